namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        public partial class __GlobalMaxJob
        {
            /// <summary>
            /// Creates a native MaxJob in a 428-byte block from operator new and returns it inside
            /// a managed wrapper. Every Create below follows the same order: allocate, construct in
            /// place, then wrap. Only the byte count, the native type and the constructor arguments
            /// change.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMaxJob Create()
            {
                // This is assigned on both branches below, so the read in the return statement
                // meets C# definite assignment.
                global::MaxJob* __unmanagedReturnValue;
                // The byte count must cover the whole native object, because the constructor
                // writes the full object into this block. A smaller number lets it write past the
                // end. Overloads that build the same type must request the same count.
                global::MaxJob* __tmp0 = (global::MaxJob*)Module1.CRTOP_operator_new__dpv(428);
                {
                    // This stays false until the constructor returns. That lets the finally block
                    // tell a thrown constructor from a normal exit without catching, and so
                    // without swallowing, the exception.
                    bool __noThrow = false;
                    try {
                        // When the block is null, construction is skipped and the wrapper is built
                        // around a null pointer.
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxJob(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        // This is reached after a successful constructor and after the null
                        // branch, so neither path frees the block.
                        __noThrow = true;
                    } finally {
                        // Only a constructor that threw gets here. The object never finished
                        // construction, so the raw block goes back through operator delete rather
                        // than through a destructor. The exception then keeps propagating to the
                        // caller.
                        if (!__noThrow) {
                            // The raw block and the address of operator delete are handed over
                            // together, so the helper releases the block with the matching
                            // deallocation function.
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                // Create passes true here. The getters, the arithmetic helpers and the string
                // factories in this file pass false for pointers they receive from native calls.
                return new global::Autodesk.Max.Wrappers.MaxJob(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMaxJobRenderElements
        {
            /// <summary>
            /// Requests 8 bytes for the native MaxJobRenderElements and runs its default
            /// constructor in that block.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMaxJobRenderElements Create()
            {
                global::MaxJobRenderElements* __unmanagedReturnValue;
                global::MaxJobRenderElements* __tmp0 = (global::MaxJobRenderElements*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxJobRenderElements(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MaxJobRenderElements(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMaxLocaleHandler
        {
            /// <summary>
            /// Requests 16 bytes. category and localeSetting go unchanged to the native
            /// constructor. If it rejects them by throwing, the block is released and the exception
            /// reaches the caller.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMaxLocaleHandler Create(int category, string localeSetting)
            {
                global::MaxLocaleHandler* __unmanagedReturnValue;
                global::MaxLocaleHandler* __tmp0 = (global::MaxLocaleHandler*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxLocaleHandler(__tmp0, category, localeSetting);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MaxLocaleHandler(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMaxMixerManager
        {
            /// <summary>
            /// Requests 8 bytes for the native MaxMixerManager and default-constructs it there.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMaxMixerManager Create()
            {
                global::MaxMixerManager* __unmanagedReturnValue;
                global::MaxMixerManager* __tmp0 = (global::MaxMixerManager*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxMixerManager(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MaxMixerManager(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMaxNetCallBack
        {
            /// <summary>
            /// Requests 8 bytes for the native MaxNetCallBack and default-constructs it there.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMaxNetCallBack Create()
            {
                global::MaxNetCallBack* __unmanagedReturnValue;
                global::MaxNetCallBack* __tmp0 = (global::MaxNetCallBack*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxNetCallBack(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MaxNetCallBack(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMaxNetEngine
        {
            /// <summary>
            /// Requests 2072 bytes, the same count used for MaxNetFile and MaxNetJob below.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMaxNetEngine Create()
            {
                global::MaxNetEngine* __unmanagedReturnValue;
                global::MaxNetEngine* __tmp0 = (global::MaxNetEngine*)Module1.CRTOP_operator_new__dpv(2072);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxNetEngine(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MaxNetEngine(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMaxNetFile
        {
            /// <summary>
            /// Requests 2072 bytes for the native MaxNetFile and default-constructs it there.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMaxNetFile Create()
            {
                global::MaxNetFile* __unmanagedReturnValue;
                global::MaxNetFile* __tmp0 = (global::MaxNetFile*)Module1.CRTOP_operator_new__dpv(2072);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxNetFile(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MaxNetFile(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMaxNetJob
        {
            /// <summary>
            /// Requests 2072 bytes for the native MaxNetJob and default-constructs it there.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMaxNetJob Create()
            {
                global::MaxNetJob* __unmanagedReturnValue;
                global::MaxNetJob* __tmp0 = (global::MaxNetJob*)Module1.CRTOP_operator_new__dpv(2072);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxNetJob(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MaxNetJob(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMaxSDK
        {
            /// <summary>
            /// Looks up a resource string by id alone. The hinstance overloads below take the
            /// module handle explicitly.
            /// </summary>
            public override unsafe string GetResourceStringAsMSTR(uint resourceId)
            {
                return Module1.MaxSDK_GetResourceStringAsMSTR(resourceId);
            }
            /// <summary>
            /// Returns the native success flag and writes the looked-up text through
            /// resourceString. On failure, whatever the native call leaves in resourceString is
            /// what the caller sees.
            /// </summary>
            public override unsafe bool GetResourceStringAsMSTR(uint resourceId, ref string resourceString)
            {
                return Module1.MaxSDK_GetResourceStringAsMSTR(resourceId, ref resourceString);
            }
            /// <summary>
            /// Same lookup as above, but against the module given by hinstance.
            /// </summary>
            public override unsafe string GetResourceStringAsMSTR(nint hinstance, uint resourceId)
            {
                return Module1.MaxSDK_GetResourceStringAsMSTR(hinstance, resourceId);
            }
            /// <summary>
            /// Combines the explicit module handle with the bool-plus-ref form.
            /// </summary>
            public override unsafe bool GetResourceStringAsMSTR(nint hinstance, uint resourceId, ref string resourceString)
            {
                return Module1.MaxSDK_GetResourceStringAsMSTR(hinstance, resourceId, ref resourceString);
            }
            /// <summary>
            /// Scalar-first form. The native result is wrapped with false, as a value returned from
            /// a call rather than a block allocated here.
            /// </summary>
            public override unsafe global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Multiply(float a, global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b)
            {
                // b is converted to its native form before the call; the float goes through
                // unchanged.
                return new global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue(Module1.MaxSDK_Multiply(a, global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue.__ConvertToUnmanaged(b)), false);
            }
            /// <summary>
            /// Scalar-last form. The operands are forwarded in the same order the caller gave them.
            /// </summary>
            public override unsafe global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Multiply(global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a, float b)
            {
                return new global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue(Module1.MaxSDK_Multiply(global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue.__ConvertToUnmanaged(a), b), false);
            }
            /// <summary>
            /// Both operands are converted to native form. The result is a new wrapper, and neither
            /// input is changed by this method.
            /// </summary>
            public override unsafe global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Multiply(global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a, global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b)
            {
                return new global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue(Module1.MaxSDK_Multiply(global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue.__ConvertToUnmanaged(a), global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue.__ConvertToUnmanaged(b)), false);
            }
            /// <summary>
            /// Adds two native RGB values and wraps the result with false.
            /// </summary>
            public override unsafe global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Add(global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a, global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b)
            {
                return new global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue(Module1.MaxSDK_Add(global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue.__ConvertToUnmanaged(a), global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue.__ConvertToUnmanaged(b)), false);
            }
            /// <summary>
            /// Computes a minus b in that order. Swapping the arguments changes the result.
            /// </summary>
            public override unsafe global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Subtract(global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a, global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b)
            {
                return new global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue(Module1.MaxSDK_Subtract(global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue.__ConvertToUnmanaged(a), global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue.__ConvertToUnmanaged(b)), false);
            }
            /// <summary>
            /// rect is changed in place through ref. The caller's Rectangle holds the scaled values
            /// once this returns.
            /// </summary>
            public override unsafe void ScaleRect(ref global::System.Drawing.Rectangle rect, int monitorID)
            {
                Module1.MaxSDK_ScaleRect(ref rect, monitorID);
            }
            /// <summary>
            /// Reverses ScaleRect for the same monitorID, also in place through ref.
            /// </summary>
            public override unsafe void UnscaleRect(ref global::System.Drawing.Rectangle rect, int monitorID)
            {
                Module1.MaxSDK_UnscaleRect(ref rect, monitorID);
            }
            /// <summary>
            /// Forwards the window handle and name and returns the native int result unchanged.
            /// </summary>
            public override unsafe int AnnotateControlName(global::System.IntPtr hWnd, string name)
            {
                return Module1.MaxSDK_AnnotateControlName(hWnd, name);
            }
            /// <summary>
            /// exRet is passed on as a raw pointer, so whatever it points to must stay valid for
            /// the whole native call.
            /// </summary>
            public override unsafe int MaxMessageBox(global::System.IntPtr parent, string text, string caption, uint type, uint exType, global::System.IntPtr exRet)
            {
                return Module1.MaxSDK_MaxMessageBox(parent, text, caption, type, exType, exRet);
            }
            /// <summary>
            /// key and szTrim are forwarded to the native combo box search. The bool result comes
            /// straight from it.
            /// </summary>
            public override unsafe bool SearchComboBox(global::System.IntPtr hWnd, char key, string szTrim)
            {
                return Module1.MaxSDK_SearchComboBox(hWnd, key, szTrim);
            }
            /// <summary>
            /// This is the list box counterpart of SearchComboBox, with the same arguments and
            /// result.
            /// </summary>
            public override unsafe bool SearchListBox(global::System.IntPtr hWnd, char key, string szTrim)
            {
                return Module1.MaxSDK_SearchListBox(hWnd, key, szTrim);
            }
            /// <summary>
            /// Returns the looked-up text directly, without the success flag of the MSTR overloads.
            /// </summary>
            public override unsafe string GetResourceString(uint resourceId)
            {
                return Module1.MaxSDK_GetResourceString(resourceId);
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalAssetManagement
            {
                public partial class __GlobalAssetId
                {
                    /// <summary>
                    /// Requests 8 bytes for the native AssetId and default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetId Create()
                    {
                        global::MaxSDK.AssetManagement.AssetId* __unmanagedReturnValue;
                        global::MaxSDK.AssetManagement.AssetId* __tmp0 = (global::MaxSDK.AssetManagement.AssetId*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_AssetManagement_AssetId(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalAssetManagement
            {
                public partial class __GlobalAssetUser
                {
                    /// <summary>
                    /// Requests 8 bytes, the same count as the two AssetUser overloads that follow.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Create()
                    {
                        global::MaxSDK.AssetManagement.AssetUser* __unmanagedReturnValue;
                        global::MaxSDK.AssetManagement.AssetUser* __tmp0 = (global::MaxSDK.AssetManagement.AssetUser*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_AssetManagement_AssetUser(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs the native AssetUser from the native form of assetId. The
                    /// conversion runs inside the try block, so if it throws, the block is freed as
                    /// well.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Create(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId)
                    {
                        global::MaxSDK.AssetManagement.AssetUser* __unmanagedReturnValue;
                        global::MaxSDK.AssetManagement.AssetUser* __tmp0 = (global::MaxSDK.AssetManagement.AssetUser*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_AssetManagement_AssetUser(__tmp0, global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId.__ConvertToUnmanaged(assetId));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a native AssetUser from the native object behind assetU, again in
                    /// an 8-byte block.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Create(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetU)
                    {
                        global::MaxSDK.AssetManagement.AssetUser* __unmanagedReturnValue;
                        global::MaxSDK.AssetManagement.AssetUser* __tmp0 = (global::MaxSDK.AssetManagement.AssetUser*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_AssetManagement_AssetUser(__tmp0, global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(assetU));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalBufferProxy
            {
                /// <summary>
                /// This is generic. The native side does the allocation, so there is no local block
                /// to release on failure.
                /// </summary>
                public override unsafe global::Autodesk.Max.MaxSDK.IBufferProxy<ElementType> Create<ElementType>()
                {
                    return Module1.MaxSDK_BufferProxy_Create<ElementType>();
                }
                /// <summary>
                /// data, numElements and stride go to the native side as given. This method does
                /// not check them against each other.
                /// </summary>
                public override unsafe global::Autodesk.Max.MaxSDK.IBufferProxy<ElementType> Create<ElementType>(global::System.IntPtr data, uint numElements, uint stride)
                {
                    return Module1.MaxSDK_BufferProxy_Create<ElementType>(data, numElements, stride);
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalCUI
            {
                /// <summary>
                /// eKey and eButton are filled through ref. Their contents count only when the bool
                /// result is true.
                /// </summary>
                public override unsafe bool GetOperationShortcut(global::Autodesk.Max.MaxSDK.CUI.OperationMode eOperation, ref global::Autodesk.Max.MaxSDK.CUI.KeyOption eKey, ref global::Autodesk.Max.MaxSDK.CUI.MouseButtonOption eButton)
                {
                    return Module1.MaxSDK_CUI_GetOperationShortcut(eOperation, ref eKey, ref eButton);
                }
                /// <summary>
                /// iValue is written through ref. The bool result tells whether a value was found
                /// for eParmeter.
                /// </summary>
                public override unsafe bool GetValueOfOperationParameter(global::Autodesk.Max.MaxSDK.CUI.OperationParameter eParmeter, ref int iValue)
                {
                    return Module1.MaxSDK_CUI_GetValueOfOperationParameter(eParmeter, ref iValue);
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalChannelData
            {
                public partial class __GlobalIInputData
                {
                    /// <summary>
                    /// Requests 8 bytes. type and data go to the native constructor unchanged, and
                    /// data stays a raw nint that is not interpreted here.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.ChannelData.IIInputData Create(global::Autodesk.Max.MaxSDK.ChannelData.InputDataType type, nint data)
                    {
                        global::MaxSDK.ChannelData.IInputData* __unmanagedReturnValue;
                        global::MaxSDK.ChannelData.IInputData* __tmp0 = (global::MaxSDK.ChannelData.IInputData*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_ChannelData_IInputData(__tmp0, type, data);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IInputData(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// This is the argument-free overload of the same native type, with the same
                    /// 8-byte request.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.ChannelData.IIInputData Create()
                    {
                        global::MaxSDK.ChannelData.IInputData* __unmanagedReturnValue;
                        global::MaxSDK.ChannelData.IInputData* __tmp0 = (global::MaxSDK.ChannelData.IInputData*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_ChannelData_IInputData(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IInputData(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalChannelData
            {
                public partial class __GlobalIOutputData
                {
                    /// <summary>
                    /// Requests 8 bytes for the native IOutputData and default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.ChannelData.IIOutputData Create()
                    {
                        global::MaxSDK.ChannelData.IOutputData* __unmanagedReturnValue;
                        global::MaxSDK.ChannelData.IOutputData* __tmp0 = (global::MaxSDK.ChannelData.IOutputData*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_ChannelData_IOutputData(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IOutputData(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// type and data go unchanged to the native constructor, the mirror of the
                    /// IInputData overload.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.ChannelData.IIOutputData Create(global::Autodesk.Max.MaxSDK.ChannelData.OutputDataType type, nint data)
                    {
                        global::MaxSDK.ChannelData.IOutputData* __unmanagedReturnValue;
                        global::MaxSDK.ChannelData.IOutputData* __tmp0 = (global::MaxSDK.ChannelData.IOutputData*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_ChannelData_IOutputData(__tmp0, type, data);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IOutputData(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalCustomFileStreamAPI
            {
                /// <summary>
                /// Returns the native answer for fileName unchanged.
                /// </summary>
                public override unsafe bool DoesCustomFileStreamStorageExist(string fileName)
                {
                    return Module1.MaxSDK_CustomFileStreamAPI_DoesCustomFileStreamStorageExist(fileName);
                }
                /// <summary>
                /// pFileIStorage goes by ref, so the native call can replace the caller's
                /// reference. The returned storage pointer is wrapped with false.
                /// </summary>
                public override unsafe global::Autodesk.Max.IIStorage OpenStorageForWrite(string fileName, ref global::Autodesk.Max.IIStorage pFileIStorage)
                {
                    return new global::Autodesk.Max.Wrappers.IStorage(Module1.MaxSDK_CustomFileStreamAPI_OpenStorageForWrite(fileName, ref pFileIStorage), false);
                }
                /// <summary>
                /// This is the read counterpart of OpenStorageForWrite, with the same ref parameter
                /// and the same false wrapper.
                /// </summary>
                public override unsafe global::Autodesk.Max.IIStorage OpenStorageForRead(string fileName, ref global::Autodesk.Max.IIStorage pFileIStorage)
                {
                    return new global::Autodesk.Max.Wrappers.IStorage(Module1.MaxSDK_CustomFileStreamAPI_OpenStorageForRead(fileName, ref pFileIStorage), false);
                }
                /// <summary>
                /// Returns the native result enum for deleting streamName from fileName unchanged.
                /// </summary>
                public override unsafe global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.kDeleteStream_result DeleteFileStream(string fileName, string streamName)
                {
                    return Module1.MaxSDK_CustomFileStreamAPI_DeleteFileStream(fileName, streamName);
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalCustomFileStreamAPI
            {
                public partial class __GlobalCustomFileStreamHeader
                {
                    /// <summary>
                    /// Requests 12 bytes for the native CustomFileStreamHeader and
                    /// default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader Create()
                    {
                        global::MaxSDK.CustomFileStreamAPI.CustomFileStreamHeader* __unmanagedReturnValue;
                        global::MaxSDK.CustomFileStreamAPI.CustomFileStreamHeader* __tmp0 = (global::MaxSDK.CustomFileStreamAPI.CustomFileStreamHeader*)Module1.CRTOP_operator_new__dpv(12);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_CustomFileStreamAPI_CustomFileStreamHeader(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.CustomFileStreamHeader(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGeomBind
            {
                public partial class __GlobalIContext
                {
                    /// <summary>
                    /// Hands the native object behind param0 to the native dispose routine. The
                    /// managed wrapper param0 itself is not changed here.
                    /// </summary>
                    public override unsafe void Dispose(global::Autodesk.Max.MaxSDK.GeomBind.IIContext param0)
                    {
                        Module1.MaxSDK_GeomBind_IContext_Dispose(global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.IContext.__ConvertToUnmanaged(param0));
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGeomBind
            {
                public partial class __GlobalIMesh
                {
                    /// <summary>
                    /// Same pattern as the IContext dispose, for the native object behind a
                    /// GeomBind IMesh.
                    /// </summary>
                    public override unsafe void Dispose(global::Autodesk.Max.MaxSDK.GeomBind.IIMesh param0)
                    {
                        Module1.MaxSDK_GeomBind_IMesh_Dispose(global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.IMesh.__ConvertToUnmanaged(param0));
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGeomBind
            {
                public partial class __GlobalISparseVertexWeights
                {
                    public partial class __GlobalInfluence
                    {
                        /// <summary>
                        /// Requests 16 bytes. The index i and the weight w go to the native
                        /// constructor as given.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence Create(uint i, double w)
                        {
                            global::MaxSDK.GeomBind.ISparseVertexWeights.Influence* __unmanagedReturnValue;
                            global::MaxSDK.GeomBind.ISparseVertexWeights.Influence* __tmp0 = (global::MaxSDK.GeomBind.ISparseVertexWeights.Influence*)Module1.CRTOP_operator_new__dpv(16);
                            {
                                bool __noThrow = false;
                                try {
                                    if (__tmp0 != null) {
                                        __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_GeomBind_ISparseVertexWeights_Influence(__tmp0, i, w);
                                    } else {
                                        __unmanagedReturnValue = null;
                                    }
                                    __noThrow = true;
                                } finally {
                                    if (!__noThrow) {
                                        Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                    }
                                }
                            }
                            return new global::Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.Wrappers.Influence(__unmanagedReturnValue, true);
                        }
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGeomBind
            {
                public partial class __GlobalITransformHierarchy
                {
                    /// <summary>
                    /// Hands the native object behind param0 to the native dispose routine for
                    /// ITransformHierarchy.
                    /// </summary>
                    public override unsafe void Dispose(global::Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy param0)
                    {
                        Module1.MaxSDK_GeomBind_ITransformHierarchy_Dispose(global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.ITransformHierarchy.__ConvertToUnmanaged(param0));
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                /// <summary>
                /// Converts vpt to its native form and returns the native answer.
                /// </summary>
                public override unsafe bool IsHardwareHitTesting(global::Autodesk.Max.IViewExp vpt)
                {
                    return Module1.MaxSDK_Graphics_IsHardwareHitTesting(global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
                }
                /// <summary>
                /// The native result is returned as is, with no wrapper built here, unlike the
                /// Class_ID properties below.
                /// </summary>
                public override unsafe global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalINormalMappingManager INormalMappingManager
                {
                    get
                    {
                        return Module1.MaxSDK_Graphics_get_INormalMappingManager();
                    }
                }
                /// <summary>
                /// Each read builds a new Class_ID wrapper with false, so two reads never give the
                /// same reference. The same holds for every TypeId property that follows.
                /// </summary>
                public override unsafe global::Autodesk.Max.IClass_ID TypeIdChar
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_get_TypeIdChar(), false);
                    }
                }
                public override unsafe global::Autodesk.Max.IClass_ID TypeIdUnsignedChar
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_get_TypeIdUnsignedChar(), false);
                    }
                }
                public override unsafe global::Autodesk.Max.IClass_ID TypeIdWideChar
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_get_TypeIdWideChar(), false);
                    }
                }
                public override unsafe global::Autodesk.Max.IClass_ID TypeIdShort
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_get_TypeIdShort(), false);
                    }
                }
                public override unsafe global::Autodesk.Max.IClass_ID TypeIdUnsignedShort
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_get_TypeIdUnsignedShort(), false);
                    }
                }
                public override unsafe global::Autodesk.Max.IClass_ID TypeIdInt
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_get_TypeIdInt(), false);
                    }
                }
                public override unsafe global::Autodesk.Max.IClass_ID TypeIdUnsignedInt
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_get_TypeIdUnsignedInt(), false);
                    }
                }
                public override unsafe global::Autodesk.Max.IClass_ID TypeIdLong
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_get_TypeIdLong(), false);
                    }
                }
                public override unsafe global::Autodesk.Max.IClass_ID TypeIdUnsignedLong
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_get_TypeIdUnsignedLong(), false);
                    }
                }
                public override unsafe global::Autodesk.Max.IClass_ID TypeIdInt64
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_get_TypeIdInt64(), false);
                    }
                }
                public override unsafe global::Autodesk.Max.IClass_ID TypeIdUnsignedInt64
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_get_TypeIdUnsignedInt64(), false);
                    }
                }
                public override unsafe global::Autodesk.Max.IClass_ID TypeIdFloat
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_get_TypeIdFloat(), false);
                    }
                }
                public override unsafe global::Autodesk.Max.IClass_ID TypeIdDouble
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_get_TypeIdDouble(), false);
                    }
                }
                public override unsafe global::Autodesk.Max.IClass_ID TypeIdStringA
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_get_TypeIdStringA(), false);
                    }
                }
                public override unsafe global::Autodesk.Max.IClass_ID TypeIdStringW
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_get_TypeIdStringW(), false);
                    }
                }
                public override unsafe global::Autodesk.Max.IClass_ID TypeIdDictionary
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_get_TypeIdDictionary(), false);
                    }
                }
                /// <summary>
                /// This value is returned as the native call gives it. EmptyTargetHandle and
                /// EmptyVertexBufferHandle below are wrapped here instead.
                /// </summary>
                public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle EmptyIndexBufferHandle
                {
                    get
                    {
                        return Module1.MaxSDK_Graphics_get_EmptyIndexBufferHandle();
                    }
                }
                /// <summary>
                /// A new TargetHandle wrapper is built with false on every read.
                /// </summary>
                public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ITargetHandle EmptyTargetHandle
                {
                    get
                    {
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TargetHandle(Module1.MaxSDK_Graphics_get_EmptyTargetHandle(), false);
                    }
                }
                /// <summary>
                /// A new VertexBufferHandle wrapper is built with false on every read.
                /// </summary>
                public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle EmptyVertexBufferHandle
                {
                    get
                    {
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexBufferHandle(Module1.MaxSDK_Graphics_get_EmptyVertexBufferHandle(), false);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalAutoRestoreRenderNodeMaterial
                {
                    /// <summary>
                    /// Requests 8 bytes and passes the native forms of node and
                    /// newSolidMeshMaterial to the constructor. Both conversions run inside the try
                    /// block.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial Create(global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle node, global::Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle newSolidMeshMaterial)
                    {
                        global::MaxSDK.Graphics.AutoRestoreRenderNodeMaterial* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.AutoRestoreRenderNodeMaterial* __tmp0 = (global::MaxSDK.Graphics.AutoRestoreRenderNodeMaterial*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_AutoRestoreRenderNodeMaterial(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeHandle.__ConvertToUnmanaged(node), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseMaterialHandle.__ConvertToUnmanaged(newSolidMeshMaterial));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.AutoRestoreRenderNodeMaterial(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalAutoRestoreWorldMatrix
                {
                    /// <summary>
                    /// Requests 8 bytes and constructs the native object from the native form of
                    /// render.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IAutoRestoreWorldMatrix Create(global::Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer render)
                    {
                        global::MaxSDK.Graphics.AutoRestoreWorldMatrix* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.AutoRestoreWorldMatrix* __tmp0 = (global::MaxSDK.Graphics.AutoRestoreWorldMatrix*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_AutoRestoreWorldMatrix(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IPrimitiveRenderer.__ConvertToUnmanaged(render));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.AutoRestoreWorldMatrix(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalBaseMaterialHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native BaseMaterialHandle and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle Create()
                    {
                        global::MaxSDK.Graphics.BaseMaterialHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.BaseMaterialHandle* __tmp0 = (global::MaxSDK.Graphics.BaseMaterialHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_BaseMaterialHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseMaterialHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native BaseMaterialHandle from the native object behind
                    /// from, with the same 8 bytes as the default overload.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle Create(global::Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle from)
                    {
                        global::MaxSDK.Graphics.BaseMaterialHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.BaseMaterialHandle* __tmp0 = (global::MaxSDK.Graphics.BaseMaterialHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_BaseMaterialHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseMaterialHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseMaterialHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalBaseRasterHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native BaseRasterHandle and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle Create()
                    {
                        global::MaxSDK.Graphics.BaseRasterHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.BaseRasterHandle* __tmp0 = (global::MaxSDK.Graphics.BaseRasterHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_BaseRasterHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseRasterHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native BaseRasterHandle from the native object behind from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle Create(global::Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle from)
                    {
                        global::MaxSDK.Graphics.BaseRasterHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.BaseRasterHandle* __tmp0 = (global::MaxSDK.Graphics.BaseRasterHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_BaseRasterHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseRasterHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseRasterHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// A new Class_ID wrapper is built with false on each read.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.IClass_ID ClassID
                    {
                        get
                        {
                            return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_BaseRasterHandle_get_ClassID(), false);
                        }
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalCustomRenderItemHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native CustomRenderItemHandle and
                    /// default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle Create()
                    {
                        global::MaxSDK.Graphics.CustomRenderItemHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.CustomRenderItemHandle* __tmp0 = (global::MaxSDK.Graphics.CustomRenderItemHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_CustomRenderItemHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.CustomRenderItemHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native CustomRenderItemHandle from the native object behind
                    /// from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle Create(global::Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle from)
                    {
                        global::MaxSDK.Graphics.CustomRenderItemHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.CustomRenderItemHandle* __tmp0 = (global::MaxSDK.Graphics.CustomRenderItemHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_CustomRenderItemHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.CustomRenderItemHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.CustomRenderItemHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalCustomRenderStageHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native CustomRenderStageHandle and
                    /// default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle Create()
                    {
                        global::MaxSDK.Graphics.CustomRenderStageHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.CustomRenderStageHandle* __tmp0 = (global::MaxSDK.Graphics.CustomRenderStageHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_CustomRenderStageHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.CustomRenderStageHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native CustomRenderStageHandle from the native object
                    /// behind from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle Create(global::Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle from)
                    {
                        global::MaxSDK.Graphics.CustomRenderStageHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.CustomRenderStageHandle* __tmp0 = (global::MaxSDK.Graphics.CustomRenderStageHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_CustomRenderStageHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.CustomRenderStageHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.CustomRenderStageHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalDeviceCaps
                {
                    /// <summary>
                    /// Requests 8 bytes for the native DeviceCaps and default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IDeviceCaps Create()
                    {
                        global::MaxSDK.Graphics.DeviceCaps* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.DeviceCaps* __tmp0 = (global::MaxSDK.Graphics.DeviceCaps*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_DeviceCaps(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.DeviceCaps(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalEffectHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native EffectHandle and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IEffectHandle Create()
                    {
                        global::MaxSDK.Graphics.EffectHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.EffectHandle* __tmp0 = (global::MaxSDK.Graphics.EffectHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_EffectHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.EffectHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native EffectHandle from the native object behind from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IEffectHandle Create(global::Autodesk.Max.MaxSDK.Graphics.IEffectHandle from)
                    {
                        global::MaxSDK.Graphics.EffectHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.EffectHandle* __tmp0 = (global::MaxSDK.Graphics.EffectHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_EffectHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.EffectHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.EffectHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalEffectInstanceHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native EffectInstanceHandle and default-constructs
                    /// it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle Create()
                    {
                        global::MaxSDK.Graphics.EffectInstanceHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.EffectInstanceHandle* __tmp0 = (global::MaxSDK.Graphics.EffectInstanceHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_EffectInstanceHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.EffectInstanceHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native EffectInstanceHandle from the native object behind
                    /// from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle Create(global::Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle from)
                    {
                        global::MaxSDK.Graphics.EffectInstanceHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.EffectInstanceHandle* __tmp0 = (global::MaxSDK.Graphics.EffectInstanceHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_EffectInstanceHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.EffectInstanceHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.EffectInstanceHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalEvaluationContext
                {
                    /// <summary>
                    /// Requests 8 bytes for the native EvaluationContext and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IEvaluationContext Create()
                    {
                        global::MaxSDK.Graphics.EvaluationContext* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.EvaluationContext* __tmp0 = (global::MaxSDK.Graphics.EvaluationContext*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_EvaluationContext(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.EvaluationContext(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalFragmentGraph
                {
                    /// <summary>
                    /// Requests 8 bytes for the native FragmentGraph and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IFragmentGraph Create()
                    {
                        global::MaxSDK.Graphics.FragmentGraph* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.FragmentGraph* __tmp0 = (global::MaxSDK.Graphics.FragmentGraph*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_FragmentGraph(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.FragmentGraph(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalFragmentMessageParameter
                {
                    /// <summary>
                    /// Requests 8 bytes for the native FragmentMessageParameter and
                    /// default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter Create()
                    {
                        global::MaxSDK.Graphics.FragmentMessageParameter* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.FragmentMessageParameter* __tmp0 = (global::MaxSDK.Graphics.FragmentMessageParameter*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_FragmentMessageParameter(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.FragmentMessageParameter(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalGenerateMeshRenderItemsContext
                {
                    /// <summary>
                    /// Requests 8 bytes for the native GenerateMeshRenderItemsContext and
                    /// default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext Create()
                    {
                        global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* __tmp0 = (global::MaxSDK.Graphics.GenerateMeshRenderItemsContext*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_GenerateMeshRenderItemsContext(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.GenerateMeshRenderItemsContext(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalGeometryRenderItemHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native GeometryRenderItemHandle and
                    /// default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle Create()
                    {
                        global::MaxSDK.Graphics.GeometryRenderItemHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.GeometryRenderItemHandle* __tmp0 = (global::MaxSDK.Graphics.GeometryRenderItemHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_GeometryRenderItemHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.GeometryRenderItemHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native GeometryRenderItemHandle from the native object
                    /// behind from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle Create(global::Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle from)
                    {
                        global::MaxSDK.Graphics.GeometryRenderItemHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.GeometryRenderItemHandle* __tmp0 = (global::MaxSDK.Graphics.GeometryRenderItemHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_GeometryRenderItemHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.GeometryRenderItemHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.GeometryRenderItemHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalHLSLMaterialHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native HLSLMaterialHandle and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle Create()
                    {
                        global::MaxSDK.Graphics.HLSLMaterialHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.HLSLMaterialHandle* __tmp0 = (global::MaxSDK.Graphics.HLSLMaterialHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_HLSLMaterialHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.HLSLMaterialHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native HLSLMaterialHandle from the native object behind
                    /// from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle Create(global::Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle from)
                    {
                        global::MaxSDK.Graphics.HLSLMaterialHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.HLSLMaterialHandle* __tmp0 = (global::MaxSDK.Graphics.HLSLMaterialHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_HLSLMaterialHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.HLSLMaterialHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.HLSLMaterialHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalHLSLMaterialHandle
                {
                    public partial class __GlobalParameterDesc
                    {
                        /// <summary>
                        /// Requests 8 bytes for the nested native ParameterDesc and
                        /// default-constructs it there.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc Create()
                        {
                            global::MaxSDK.Graphics.HLSLMaterialHandle.ParameterDesc* __unmanagedReturnValue;
                            global::MaxSDK.Graphics.HLSLMaterialHandle.ParameterDesc* __tmp0 = (global::MaxSDK.Graphics.HLSLMaterialHandle.ParameterDesc*)Module1.CRTOP_operator_new__dpv(8);
                            {
                                bool __noThrow = false;
                                try {
                                    if (__tmp0 != null) {
                                        __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_HLSLMaterialHandle_ParameterDesc(__tmp0);
                                    } else {
                                        __unmanagedReturnValue = null;
                                    }
                                    __noThrow = true;
                                } finally {
                                    if (!__noThrow) {
                                        Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                    }
                                }
                            }
                            return new global::Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.Wrappers.ParameterDesc(__unmanagedReturnValue, true);
                        }
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalIDisposable
                {
                    /// <summary>
                    /// This builds the native MaxSDK.Graphics.IDisposable, not System.IDisposable.
                    /// The returned wrapper is an IIDisposable.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.IIDisposable Create()
                    {
                        global::MaxSDK.Graphics.IDisposable* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.IDisposable* __tmp0 = (global::MaxSDK.Graphics.IDisposable*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_IDisposable(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IDisposable(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalIPrimitiveRenderer
                {
                    /// <summary>
                    /// A new Color wrapper is built with false on each read.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.IColor DefaultMarkerColor
                    {
                        get
                        {
                            return new global::Autodesk.Max.Wrappers.Color(Module1.MaxSDK_Graphics_IPrimitiveRenderer_get_DefaultMarkerColor(), false);
                        }
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalImmediateFragment
                {
                    /// <summary>
                    /// Requests 8 bytes for the native ImmediateFragment and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.IImmediateFragment Create()
                    {
                        global::MaxSDK.Graphics.ImmediateFragment* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.ImmediateFragment* __tmp0 = (global::MaxSDK.Graphics.ImmediateFragment*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_ImmediateFragment(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.ImmediateFragment(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native ImmediateFragment from the native object behind
                    /// from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.IImmediateFragment Create(global::Autodesk.Max.IImmediateFragment from)
                    {
                        global::MaxSDK.Graphics.ImmediateFragment* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.ImmediateFragment* __tmp0 = (global::MaxSDK.Graphics.ImmediateFragment*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_ImmediateFragment(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.ImmediateFragment.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.ImmediateFragment(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalImmediateRenderItemHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native ImmediateRenderItemHandle and
                    /// default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.IImmediateRenderItemHandle Create()
                    {
                        global::MaxSDK.Graphics.ImmediateRenderItemHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.ImmediateRenderItemHandle* __tmp0 = (global::MaxSDK.Graphics.ImmediateRenderItemHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_ImmediateRenderItemHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.ImmediateRenderItemHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native ImmediateRenderItemHandle from the native object
                    /// behind from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.IImmediateRenderItemHandle Create(global::Autodesk.Max.IImmediateRenderItemHandle from)
                    {
                        global::MaxSDK.Graphics.ImmediateRenderItemHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.ImmediateRenderItemHandle* __tmp0 = (global::MaxSDK.Graphics.ImmediateRenderItemHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_ImmediateRenderItemHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.ImmediateRenderItemHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.ImmediateRenderItemHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalIndexBufferHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native IndexBufferHandle and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.IIndexBufferHandle Create()
                    {
                        global::MaxSDK.Graphics.IndexBufferHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.IndexBufferHandle* __tmp0 = (global::MaxSDK.Graphics.IndexBufferHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_IndexBufferHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IndexBufferHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native IndexBufferHandle from the native object behind
                    /// from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.IIndexBufferHandle Create(global::Autodesk.Max.IIndexBufferHandle from)
                    {
                        global::MaxSDK.Graphics.IndexBufferHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.IndexBufferHandle* __tmp0 = (global::MaxSDK.Graphics.IndexBufferHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_IndexBufferHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IndexBufferHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IndexBufferHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalLockedRect
                {
                    /// <summary>
                    /// Requests 8 bytes for the native LockedRect and default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ILockedRect Create()
                    {
                        global::MaxSDK.Graphics.LockedRect* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.LockedRect* __tmp0 = (global::MaxSDK.Graphics.LockedRect*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_LockedRect(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.LockedRect(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalMaterialRequiredStreams
                {
                    /// <summary>
                    /// Requests 8 bytes for the native MaterialRequiredStreams and
                    /// default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams Create()
                    {
                        global::MaxSDK.Graphics.MaterialRequiredStreams* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.MaterialRequiredStreams* __tmp0 = (global::MaxSDK.Graphics.MaterialRequiredStreams*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_MaterialRequiredStreams(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MaterialRequiredStreams(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native MaterialRequiredStreams from the native object
                    /// behind from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams Create(global::Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams from)
                    {
                        global::MaxSDK.Graphics.MaterialRequiredStreams* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.MaterialRequiredStreams* __tmp0 = (global::MaxSDK.Graphics.MaterialRequiredStreams*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_MaterialRequiredStreams(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MaterialRequiredStreams.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MaterialRequiredStreams(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalMemoryTargetHandle
                {
                    /// <summary>
                    /// The trailing underscore separates this property from the other ClassID
                    /// members in this file. A new wrapper is built with false on each read.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.IClass_ID ClassID_
                    {
                        get
                        {
                            return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_MemoryTargetHandle_get_ClassID_(), false);
                        }
                    }
                    /// <summary>
                    /// Requests 8 bytes for the native MemoryTargetHandle and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle Create()
                    {
                        global::MaxSDK.Graphics.MemoryTargetHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.MemoryTargetHandle* __tmp0 = (global::MaxSDK.Graphics.MemoryTargetHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_MemoryTargetHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MemoryTargetHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native MemoryTargetHandle from the native object behind
                    /// from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle Create(global::Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle from)
                    {
                        global::MaxSDK.Graphics.MemoryTargetHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.MemoryTargetHandle* __tmp0 = (global::MaxSDK.Graphics.MemoryTargetHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_MemoryTargetHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MemoryTargetHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MemoryTargetHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalPresentableTargetHandle
                {
                    /// <summary>
                    /// The name carries two trailing underscores. A new wrapper is built with false
                    /// on each read.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.IClass_ID ClassID__
                    {
                        get
                        {
                            return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_PresentableTargetHandle_get_ClassID__(), false);
                        }
                    }
                    /// <summary>
                    /// Requests 8 bytes for the native PresentableTargetHandle and
                    /// default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IPresentableTargetHandle Create()
                    {
                        global::MaxSDK.Graphics.PresentableTargetHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.PresentableTargetHandle* __tmp0 = (global::MaxSDK.Graphics.PresentableTargetHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_PresentableTargetHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.PresentableTargetHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalQueryHandle
                {
                    /// <summary>
                    /// The overload taking from comes first here, but both overloads request 8
                    /// bytes and follow the same cleanup.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IQueryHandle Create(global::Autodesk.Max.MaxSDK.Graphics.IQueryHandle from)
                    {
                        global::MaxSDK.Graphics.QueryHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.QueryHandle* __tmp0 = (global::MaxSDK.Graphics.QueryHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_QueryHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.QueryHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.QueryHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Requests 8 bytes for the native QueryHandle and default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IQueryHandle Create()
                    {
                        global::MaxSDK.Graphics.QueryHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.QueryHandle* __tmp0 = (global::MaxSDK.Graphics.QueryHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_QueryHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.QueryHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalQuery_Data_SO_Statistics
                {
                    /// <summary>
                    /// Requests 16 bytes, more than most graphics handles in this file, which
                    /// request 8.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IQuery_Data_SO_Statistics Create()
                    {
                        global::MaxSDK.Graphics.Query_Data_SO_Statistics* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.Query_Data_SO_Statistics* __tmp0 = (global::MaxSDK.Graphics.Query_Data_SO_Statistics*)Module1.CRTOP_operator_new__dpv(16);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_Query_Data_SO_Statistics(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Query_Data_SO_Statistics(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalRasterizerState
                {
                    /// <summary>
                    /// Requests 8 bytes for the native RasterizerState and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRasterizerState Create()
                    {
                        global::MaxSDK.Graphics.RasterizerState* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.RasterizerState* __tmp0 = (global::MaxSDK.Graphics.RasterizerState*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_RasterizerState(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RasterizerState(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalRectangleSize
                {
                    /// <summary>
                    /// Requests 16 bytes for the native RectangleSize and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRectangleSize Create()
                    {
                        global::MaxSDK.Graphics.RectangleSize* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.RectangleSize* __tmp0 = (global::MaxSDK.Graphics.RectangleSize*)Module1.CRTOP_operator_new__dpv(16);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_RectangleSize(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RectangleSize(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalRenderItemHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native RenderItemHandle and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle Create()
                    {
                        global::MaxSDK.Graphics.RenderItemHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.RenderItemHandle* __tmp0 = (global::MaxSDK.Graphics.RenderItemHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_RenderItemHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native RenderItemHandle from the native object behind from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle Create(global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle from)
                    {
                        global::MaxSDK.Graphics.RenderItemHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.RenderItemHandle* __tmp0 = (global::MaxSDK.Graphics.RenderItemHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_RenderItemHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalRenderItemHandleArray
                {
                    /// <summary>
                    /// Requests 8 bytes for the native RenderItemHandleArray and default-constructs
                    /// it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray Create()
                    {
                        global::MaxSDK.Graphics.RenderItemHandleArray* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.RenderItemHandleArray* __tmp0 = (global::MaxSDK.Graphics.RenderItemHandleArray*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_RenderItemHandleArray(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleArray(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native RenderItemHandleArray from the native object behind
                    /// from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray Create(global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray from)
                    {
                        global::MaxSDK.Graphics.RenderItemHandleArray* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.RenderItemHandleArray* __tmp0 = (global::MaxSDK.Graphics.RenderItemHandleArray*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_RenderItemHandleArray(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleArray.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleArray(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalRenderItemHandleDecorator
                {
                    /// <summary>
                    /// Requests 8 bytes for the native RenderItemHandleDecorator and
                    /// default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator Create()
                    {
                        global::MaxSDK.Graphics.RenderItemHandleDecorator* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.RenderItemHandleDecorator* __tmp0 = (global::MaxSDK.Graphics.RenderItemHandleDecorator*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_RenderItemHandleDecorator(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleDecorator(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native RenderItemHandleDecorator from the native object
                    /// behind from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator Create(global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator from)
                    {
                        global::MaxSDK.Graphics.RenderItemHandleDecorator* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.RenderItemHandleDecorator* __tmp0 = (global::MaxSDK.Graphics.RenderItemHandleDecorator*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_RenderItemHandleDecorator(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleDecorator.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleDecorator(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalRenderNodeHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native RenderNodeHandle and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle Create()
                    {
                        global::MaxSDK.Graphics.RenderNodeHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.RenderNodeHandle* __tmp0 = (global::MaxSDK.Graphics.RenderNodeHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_RenderNodeHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native RenderNodeHandle from the native object behind from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle Create(global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle from)
                    {
                        global::MaxSDK.Graphics.RenderNodeHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.RenderNodeHandle* __tmp0 = (global::MaxSDK.Graphics.RenderNodeHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_RenderNodeHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalRenderNodeIterator
                {
                    /// <summary>
                    /// This is the only Create offered for RenderNodeIterator, so a new one can be
                    /// built only from the native object behind an existing rhs.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator Create(global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator rhs)
                    {
                        global::MaxSDK.Graphics.RenderNodeIterator* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.RenderNodeIterator* __tmp0 = (global::MaxSDK.Graphics.RenderNodeIterator*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_RenderNodeIterator(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeIterator.__ConvertToUnmanaged(rhs));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeIterator(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalRenderRegion
                {
                    /// <summary>
                    /// Requests 36 bytes. The conversions of scale, rect and offset run inside the
                    /// try block, so a throwing conversion also frees the block.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderRegion Create(bool bScalingBeforeClipping, global::Autodesk.Max.IPoint2 scale, global::Autodesk.Max.IFBox2 rect, global::Autodesk.Max.IPoint2 offset)
                    {
                        global::MaxSDK.Graphics.RenderRegion* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.RenderRegion* __tmp0 = (global::MaxSDK.Graphics.RenderRegion*)Module1.CRTOP_operator_new__dpv(36);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    // The bool goes first, followed by scale, rect and offset, in
                                    // the order the native constructor takes them.
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_RenderRegion(__tmp0, bScalingBeforeClipping, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(scale), global::Autodesk.Max.Wrappers.FBox2.__ConvertToUnmanaged(rect), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(offset));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderRegion(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalRenderWorldHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native RenderWorldHandle and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle Create()
                    {
                        global::MaxSDK.Graphics.RenderWorldHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.RenderWorldHandle* __tmp0 = (global::MaxSDK.Graphics.RenderWorldHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_RenderWorldHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderWorldHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native RenderWorldHandle from the native object behind
                    /// from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle Create(global::Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle from)
                    {
                        global::MaxSDK.Graphics.RenderWorldHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.RenderWorldHandle* __tmp0 = (global::MaxSDK.Graphics.RenderWorldHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_RenderWorldHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderWorldHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderWorldHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// A new Class_ID wrapper is built with false on each read.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.IClass_ID ClassID
                    {
                        get
                        {
                            return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_RenderWorldHandle_get_ClassID(), false);
                        }
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalSimpleRenderGeometry
                {
                    /// <summary>
                    /// Requests 8 bytes for the native SimpleRenderGeometry and default-constructs
                    /// it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ISimpleRenderGeometry Create()
                    {
                        global::MaxSDK.Graphics.SimpleRenderGeometry* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.SimpleRenderGeometry* __tmp0 = (global::MaxSDK.Graphics.SimpleRenderGeometry*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_SimpleRenderGeometry(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SimpleRenderGeometry(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalSmartHandle
                {
                    /// <summary>
                    /// This is the only Create offered for SmartHandle, and it needs an existing
                    /// param0 to build from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle Create(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle param0)
                    {
                        global::MaxSDK.Graphics.SmartHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.SmartHandle* __tmp0 = (global::MaxSDK.Graphics.SmartHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_SmartHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(param0));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalSolidColorMaterialHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native SolidColorMaterialHandle and
                    /// default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle Create()
                    {
                        global::MaxSDK.Graphics.SolidColorMaterialHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.SolidColorMaterialHandle* __tmp0 = (global::MaxSDK.Graphics.SolidColorMaterialHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_SolidColorMaterialHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SolidColorMaterialHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native SolidColorMaterialHandle from the native object
                    /// behind from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle Create(global::Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle from)
                    {
                        global::MaxSDK.Graphics.SolidColorMaterialHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.SolidColorMaterialHandle* __tmp0 = (global::MaxSDK.Graphics.SolidColorMaterialHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_SolidColorMaterialHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SolidColorMaterialHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SolidColorMaterialHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalStandardMaterialHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native StandardMaterialHandle and
                    /// default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle Create()
                    {
                        global::MaxSDK.Graphics.StandardMaterialHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.StandardMaterialHandle* __tmp0 = (global::MaxSDK.Graphics.StandardMaterialHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_StandardMaterialHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.StandardMaterialHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native StandardMaterialHandle from the native object behind
                    /// from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle Create(global::Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle from)
                    {
                        global::MaxSDK.Graphics.StandardMaterialHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.StandardMaterialHandle* __tmp0 = (global::MaxSDK.Graphics.StandardMaterialHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_StandardMaterialHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.StandardMaterialHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.StandardMaterialHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalTargetHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native TargetHandle and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ITargetHandle Create()
                    {
                        global::MaxSDK.Graphics.TargetHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.TargetHandle* __tmp0 = (global::MaxSDK.Graphics.TargetHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_TargetHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TargetHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native TargetHandle from the native object behind from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ITargetHandle Create(global::Autodesk.Max.MaxSDK.Graphics.ITargetHandle from)
                    {
                        global::MaxSDK.Graphics.TargetHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.TargetHandle* __tmp0 = (global::MaxSDK.Graphics.TargetHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_TargetHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TargetHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TargetHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// A new Class_ID wrapper is built with false on each read.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.IClass_ID ClassID_
                    {
                        get
                        {
                            return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_Graphics_TargetHandle_get_ClassID_(), false);
                        }
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalTextureCoordStream
                {
                    /// <summary>
                    /// Requests 8 bytes for the native TextureCoordStream and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream Create()
                    {
                        global::MaxSDK.Graphics.TextureCoordStream* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.TextureCoordStream* __tmp0 = (global::MaxSDK.Graphics.TextureCoordStream*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_TextureCoordStream(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TextureCoordStream(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalTextureHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native TextureHandle and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle Create()
                    {
                        global::MaxSDK.Graphics.TextureHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.TextureHandle* __tmp0 = (global::MaxSDK.Graphics.TextureHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_TextureHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TextureHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Unlike the other overloads that take from, this one converts through the
                    /// base type's helper. The result is then cast to the native TextureHandle
                    /// pointer.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle Create(global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle from)
                    {
                        global::MaxSDK.Graphics.TextureHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.TextureHandle* __tmp0 = (global::MaxSDK.Graphics.TextureHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    // The pointer from BaseRasterHandle.__ConvertToUnmanaged is
                                    // cast to TextureHandle* before it reaches the constructor.
                                    // That is correct only when from really stands for a native
                                    // TextureHandle.
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_TextureHandle(__tmp0, (global::MaxSDK.Graphics.TextureHandle*)global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseRasterHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TextureHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalTextureHandleUtility
                {
                    /// <summary>
                    /// t is forwarded unchanged, and the native call's result is returned with no
                    /// wrapper built here.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle CreateTextureHandle(global::Autodesk.Max.ITexmap pTexmap, int t)
                    {
                        return Module1.MaxSDK_Graphics_TextureHandleUtility_CreateTextureHandle(global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(pTexmap), t);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalTextureMaterialHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native TextureMaterialHandle and default-constructs
                    /// it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle Create()
                    {
                        global::MaxSDK.Graphics.TextureMaterialHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.TextureMaterialHandle* __tmp0 = (global::MaxSDK.Graphics.TextureMaterialHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_TextureMaterialHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TextureMaterialHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native TextureMaterialHandle from the native object behind
                    /// from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle Create(global::Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle from)
                    {
                        global::MaxSDK.Graphics.TextureMaterialHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.TextureMaterialHandle* __tmp0 = (global::MaxSDK.Graphics.TextureMaterialHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_TextureMaterialHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TextureMaterialHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TextureMaterialHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalUpdateDisplayContext
                {
                    /// <summary>
                    /// Requests 8 bytes for the native UpdateDisplayContext and default-constructs
                    /// it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext Create()
                    {
                        global::MaxSDK.Graphics.UpdateDisplayContext* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.UpdateDisplayContext* __tmp0 = (global::MaxSDK.Graphics.UpdateDisplayContext*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_UpdateDisplayContext(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateDisplayContext(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalUpdateNodeContext
                {
                    /// <summary>
                    /// Requests 8 bytes for the native UpdateNodeContext and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext Create()
                    {
                        global::MaxSDK.Graphics.UpdateNodeContext* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.UpdateNodeContext* __tmp0 = (global::MaxSDK.Graphics.UpdateNodeContext*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_UpdateNodeContext(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateNodeContext(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalUpdateViewContext
                {
                    /// <summary>
                    /// Requests 8 bytes for the native UpdateViewContext and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext Create()
                    {
                        global::MaxSDK.Graphics.UpdateViewContext* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.UpdateViewContext* __tmp0 = (global::MaxSDK.Graphics.UpdateViewContext*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_UpdateViewContext(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateViewContext(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalUtilities
                {
                    public partial class __GlobalMarkerRenderItem
                    {
                        /// <summary>
                        /// Requests 8 bytes for the native MarkerRenderItem and default-constructs
                        /// it there.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem Create()
                        {
                            global::MaxSDK.Graphics.Utilities.MarkerRenderItem* __unmanagedReturnValue;
                            global::MaxSDK.Graphics.Utilities.MarkerRenderItem* __tmp0 = (global::MaxSDK.Graphics.Utilities.MarkerRenderItem*)Module1.CRTOP_operator_new__dpv(8);
                            {
                                bool __noThrow = false;
                                try {
                                    if (__tmp0 != null) {
                                        __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_Utilities_MarkerRenderItem(__tmp0);
                                    } else {
                                        __unmanagedReturnValue = null;
                                    }
                                    __noThrow = true;
                                } finally {
                                    if (!__noThrow) {
                                        Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                    }
                                }
                            }
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.MarkerRenderItem(__unmanagedReturnValue, true);
                        }
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalUtilities
                {
                    public partial class __GlobalMeshEdgeRenderItem
                    {
                        /// <summary>
                        /// fixedSize and copyMesh go to the native constructor unchanged. This
                        /// method does not copy pMesh itself.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem Create(global::Autodesk.Max.IMesh pMesh, bool fixedSize, bool copyMesh)
                        {
                            global::MaxSDK.Graphics.Utilities.MeshEdgeRenderItem* __unmanagedReturnValue;
                            global::MaxSDK.Graphics.Utilities.MeshEdgeRenderItem* __tmp0 = (global::MaxSDK.Graphics.Utilities.MeshEdgeRenderItem*)Module1.CRTOP_operator_new__dpv(8);
                            {
                                bool __noThrow = false;
                                try {
                                    if (__tmp0 != null) {
                                        __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_Utilities_MeshEdgeRenderItem(__tmp0, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(pMesh), fixedSize, copyMesh);
                                    } else {
                                        __unmanagedReturnValue = null;
                                    }
                                    __noThrow = true;
                                } finally {
                                    if (!__noThrow) {
                                        Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                    }
                                }
                            }
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.MeshEdgeRenderItem(__unmanagedReturnValue, true);
                        }
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalUtilities
                {
                    public partial class __GlobalSplineRenderItem
                    {
                        /// <summary>
                        /// Requests 8 bytes for the native SplineRenderItem and default-constructs
                        /// it there.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineRenderItem Create()
                        {
                            global::MaxSDK.Graphics.Utilities.SplineRenderItem* __unmanagedReturnValue;
                            global::MaxSDK.Graphics.Utilities.SplineRenderItem* __tmp0 = (global::MaxSDK.Graphics.Utilities.SplineRenderItem*)Module1.CRTOP_operator_new__dpv(8);
                            {
                                bool __noThrow = false;
                                try {
                                    if (__tmp0 != null) {
                                        __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_Utilities_SplineRenderItem(__tmp0);
                                    } else {
                                        __unmanagedReturnValue = null;
                                    }
                                    __noThrow = true;
                                } finally {
                                    if (!__noThrow) {
                                        Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                    }
                                }
                            }
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.SplineRenderItem(__unmanagedReturnValue, true);
                        }
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalVariable
                {
                    /// <summary>
                    /// Requests 16 bytes and passes str straight to the native constructor.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IVariable Create(string str)
                    {
                        global::MaxSDK.Graphics.Variable* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.Variable* __tmp0 = (global::MaxSDK.Graphics.Variable*)Module1.CRTOP_operator_new__dpv(16);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_Variable(__tmp0, str);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalVertexBufferHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native VertexBufferHandle and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle Create()
                    {
                        global::MaxSDK.Graphics.VertexBufferHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.VertexBufferHandle* __tmp0 = (global::MaxSDK.Graphics.VertexBufferHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_VertexBufferHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexBufferHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native VertexBufferHandle from the native object behind
                    /// from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle Create(global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle from)
                    {
                        global::MaxSDK.Graphics.VertexBufferHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.VertexBufferHandle* __tmp0 = (global::MaxSDK.Graphics.VertexBufferHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_VertexBufferHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexBufferHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexBufferHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalVertexColorMaterialHandle
                {
                    /// <summary>
                    /// Requests 8 bytes for the native VertexColorMaterialHandle and
                    /// default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle Create()
                    {
                        global::MaxSDK.Graphics.VertexColorMaterialHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.VertexColorMaterialHandle* __tmp0 = (global::MaxSDK.Graphics.VertexColorMaterialHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_VertexColorMaterialHandle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexColorMaterialHandle(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native VertexColorMaterialHandle from the native object
                    /// behind from.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle Create(global::Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle from)
                    {
                        global::MaxSDK.Graphics.VertexColorMaterialHandle* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.VertexColorMaterialHandle* __tmp0 = (global::MaxSDK.Graphics.VertexColorMaterialHandle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_VertexColorMaterialHandle(__tmp0, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexColorMaterialHandle.__ConvertToUnmanaged(from));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexColorMaterialHandle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalGraphics
            {
                public partial class __GlobalViewParameter
                {
                    /// <summary>
                    /// Requests 8 bytes for the native ViewParameter and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IViewParameter Create()
                    {
                        global::MaxSDK.Graphics.ViewParameter* __unmanagedReturnValue;
                        global::MaxSDK.Graphics.ViewParameter* __tmp0 = (global::MaxSDK.Graphics.ViewParameter*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Graphics_ViewParameter(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.ViewParameter(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalHoldBegin
            {
                /// <summary>
                /// Requests 16 bytes. The native constructor receives message and runs when Create
                /// is called.
                /// </summary>
                public override unsafe global::Autodesk.Max.MaxSDK.IHoldBegin Create(string message)
                {
                    global::MaxSDK.HoldBegin* __unmanagedReturnValue;
                    global::MaxSDK.HoldBegin* __tmp0 = (global::MaxSDK.HoldBegin*)Module1.CRTOP_operator_new__dpv(16);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_HoldBegin(__tmp0, message);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.MaxSDK.Wrappers.HoldBegin(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalIHairModifier
            {
                public partial class __GlobalShadingParameters
                {
                    /// <summary>
                    /// Requests 48 bytes for the native ShadingParameters and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.IHairModifier.IShadingParameters Create()
                    {
                        global::MaxSDK.IHairModifier.ShadingParameters* __unmanagedReturnValue;
                        global::MaxSDK.IHairModifier.ShadingParameters* __tmp0 = (global::MaxSDK.IHairModifier.ShadingParameters*)Module1.CRTOP_operator_new__dpv(48);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_IHairModifier_ShadingParameters(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.IHairModifier.Wrappers.ShadingParameters(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalIPhysicalCamera
            {
                /// <summary>
                /// A new Class_ID wrapper is built with false on each read.
                /// </summary>
                public override unsafe global::Autodesk.Max.IClass_ID ClassID
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_IPhysicalCamera_get_ClassID(), false);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalIPhysicalCameraToneOperator
            {
                /// <summary>
                /// A new Class_ID wrapper is built with false on each read.
                /// </summary>
                public override unsafe global::Autodesk.Max.IClass_ID ClassID
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_IPhysicalCameraToneOperator_get_ClassID(), false);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalIPhysicalCameraToneOperator
            {
                public partial class __GlobalParameters
                {
                    /// <summary>
                    /// Requests 48 bytes, the same count as ShadingParameters above.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters Create()
                    {
                        global::MaxSDK.IPhysicalCameraToneOperator.Parameters* __unmanagedReturnValue;
                        global::MaxSDK.IPhysicalCameraToneOperator.Parameters* __tmp0 = (global::MaxSDK.IPhysicalCameraToneOperator.Parameters*)Module1.CRTOP_operator_new__dpv(48);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_IPhysicalCameraToneOperator_Parameters(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.Wrappers.Parameters(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalIPhysicalCamera_BitmapApertureSampler
            {
                /// <summary>
                /// Requests 8 bytes. center_bias and bitmap_affects_exposure go to the native
                /// constructor unchanged.
                /// </summary>
                public override unsafe global::Autodesk.Max.MaxSDK.IIPhysicalCamera_BitmapApertureSampler Create(global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IIApertureBitmapAccess aperture_bitmap_access, float center_bias, bool bitmap_affects_exposure)
                {
                    global::MaxSDK.IPhysicalCamera_BitmapApertureSampler* __unmanagedReturnValue;
                    global::MaxSDK.IPhysicalCamera_BitmapApertureSampler* __tmp0 = (global::MaxSDK.IPhysicalCamera_BitmapApertureSampler*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_IPhysicalCamera_BitmapApertureSampler(__tmp0, global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.IApertureBitmapAccess.__ConvertToUnmanaged(aperture_bitmap_access), center_bias, bitmap_affects_exposure);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.MaxSDK.Wrappers.IPhysicalCamera_BitmapApertureSampler(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalIPhysicalCamera_BitmapApertureSampler
            {
                public partial class __GlobalRGBValue
                {
                    /// <summary>
                    /// Requests 12 bytes and passes r, g and b in that order.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Create(float r, float g, float b)
                    {
                        global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue* __unmanagedReturnValue;
                        global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue* __tmp0 = (global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue*)Module1.CRTOP_operator_new__dpv(12);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_IPhysicalCamera_BitmapApertureSampler_RGBValue(__tmp0, r, g, b);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalISunPositioner
            {
                /// <summary>
                /// A new Class_ID wrapper is built with false on each read.
                /// </summary>
                public override unsafe global::Autodesk.Max.IClass_ID ClassID
                {
                    get
                    {
                        return new global::Autodesk.Max.Wrappers.Class_ID(Module1.MaxSDK_ISunPositioner_get_ClassID(), false);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalNotificationAPI
            {
                public partial class __GlobalParamBlockData
                {
                    /// <summary>
                    /// Requests 104 bytes for the native ParamBlockData and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData Create()
                    {
                        global::MaxSDK.NotificationAPI.ParamBlockData* __unmanagedReturnValue;
                        global::MaxSDK.NotificationAPI.ParamBlockData* __tmp0 = (global::MaxSDK.NotificationAPI.ParamBlockData*)Module1.CRTOP_operator_new__dpv(104);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_NotificationAPI_ParamBlockData(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.ParamBlockData(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalNotificationAPI
            {
                public partial class __GlobalParamBlockData
                {
                    public partial class __GlobalContainerTypeAndIndex
                    {
                        /// <summary>
                        /// Requests 8 bytes for the nested native ContainerTypeAndIndex and
                        /// default-constructs it there.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex Create()
                        {
                            global::MaxSDK.NotificationAPI.ParamBlockData.ContainerTypeAndIndex* __unmanagedReturnValue;
                            global::MaxSDK.NotificationAPI.ParamBlockData.ContainerTypeAndIndex* __tmp0 = (global::MaxSDK.NotificationAPI.ParamBlockData.ContainerTypeAndIndex*)Module1.CRTOP_operator_new__dpv(8);
                            {
                                bool __noThrow = false;
                                try {
                                    if (__tmp0 != null) {
                                        __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_NotificationAPI_ParamBlockData_ContainerTypeAndIndex(__tmp0);
                                    } else {
                                        __unmanagedReturnValue = null;
                                    }
                                    __noThrow = true;
                                } finally {
                                    if (!__noThrow) {
                                        Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                    }
                                }
                            }
                            return new global::Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.Wrappers.ContainerTypeAndIndex(__unmanagedReturnValue, true);
                        }
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalNotificationAPIUtils
            {
                /// <summary>
                /// outIsAnExtendedView is written through ref. The returned view is wrapped with
                /// false.
                /// </summary>
                public override unsafe global::Autodesk.Max.IViewExp GetActiveViewExpIncludingExtendedViews(ref bool outIsAnExtendedView)
                {
                    return new global::Autodesk.Max.Wrappers.ViewExp(Module1.MaxSDK_NotificationAPIUtils_GetActiveViewExpIncludingExtendedViews(ref outIsAnExtendedView), false);
                }
                /// <summary>
                /// Looks the view up by viewUndoID, and also reports through ref whether it is an
                /// extended view.
                /// </summary>
                public override unsafe global::Autodesk.Max.IViewExp GetViewExpFromUndoIDIncludingExtendedViews(int viewUndoID, ref bool outIsAnExtendedView)
                {
                    return new global::Autodesk.Max.Wrappers.ViewExp(Module1.MaxSDK_NotificationAPIUtils_GetViewExpFromUndoIDIncludingExtendedViews(viewUndoID, ref outIsAnExtendedView), false);
                }
                /// <summary>
                /// The label comes back only through outViewportLabel, since this method returns
                /// nothing.
                /// </summary>
                public override unsafe void GetViewportLabelFromUndoIDIncludingExtendedViews(int viewUndoID, ref string outViewportLabel)
                {
                    Module1.MaxSDK_NotificationAPIUtils_GetViewportLabelFromUndoIDIncludingExtendedViews(viewUndoID, ref outViewportLabel);
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalOSL
            {
                public partial class __GlobalNodeProperties
                {
                    /// <summary>
                    /// Requests 8 bytes for the native NodeProperties and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.OSL.INodeProperties Create()
                    {
                        global::MaxSDK.OSL.NodeProperties* __unmanagedReturnValue;
                        global::MaxSDK.OSL.NodeProperties* __tmp0 = (global::MaxSDK.OSL.NodeProperties*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_OSL_NodeProperties(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.OSL.Wrappers.NodeProperties(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalParticleFlow
            {
                public partial class __GlobalSlateModelWrapper
                {
                    /// <summary>
                    /// Requests 8 bytes for the native SlateModelWrapper and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper Create()
                    {
                        global::MaxSDK.ParticleFlow.SlateModelWrapper* __unmanagedReturnValue;
                        global::MaxSDK.ParticleFlow.SlateModelWrapper* __tmp0 = (global::MaxSDK.ParticleFlow.SlateModelWrapper*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_ParticleFlow_SlateModelWrapper(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.ParticleFlow.Wrappers.SlateModelWrapper(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs a new native SlateModelWrapper from the native object behind
                    /// slateModelWrapper.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper Create(global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper slateModelWrapper)
                    {
                        global::MaxSDK.ParticleFlow.SlateModelWrapper* __unmanagedReturnValue;
                        global::MaxSDK.ParticleFlow.SlateModelWrapper* __tmp0 = (global::MaxSDK.ParticleFlow.SlateModelWrapper*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_ParticleFlow_SlateModelWrapper(__tmp0, global::Autodesk.Max.MaxSDK.ParticleFlow.Wrappers.SlateModelWrapper.__ConvertToUnmanaged(slateModelWrapper));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.ParticleFlow.Wrappers.SlateModelWrapper(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalPerformanceTools
            {
                public partial class __GlobalTimer
                {
                    /// <summary>
                    /// Requests 8 bytes for the native Timer and default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.PerformanceTools.ITimer Create()
                    {
                        global::MaxSDK.PerformanceTools.Timer* __unmanagedReturnValue;
                        global::MaxSDK.PerformanceTools.Timer* __tmp0 = (global::MaxSDK.PerformanceTools.Timer*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_PerformanceTools_Timer(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.PerformanceTools.Wrappers.Timer(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalPointCloud
            {
                public partial class __GlobalDoublePoint3
                {
                    /// <summary>
                    /// Requests 8 bytes for the native DoublePoint3 and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3 Create()
                    {
                        global::MaxSDK.PointCloud.DoublePoint3* __unmanagedReturnValue;
                        global::MaxSDK.PointCloud.DoublePoint3* __tmp0 = (global::MaxSDK.PointCloud.DoublePoint3*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_PointCloud_DoublePoint3(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.PointCloud.Wrappers.DoublePoint3(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalPointCloud
            {
                public partial class __GlobalPointCloudVertex
                {
                    /// <summary>
                    /// Requests 8 bytes for the native PointCloudVertex and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.PointCloud.IPointCloudVertex Create()
                    {
                        global::MaxSDK.PointCloud.PointCloudVertex* __unmanagedReturnValue;
                        global::MaxSDK.PointCloud.PointCloudVertex* __tmp0 = (global::MaxSDK.PointCloud.PointCloudVertex*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_PointCloud_PointCloudVertex(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.PointCloud.Wrappers.PointCloudVertex(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalPointCloud
            {
                public partial class __GlobalUBytePoint4
                {
                    /// <summary>
                    /// Requests 8 bytes for the native UBytePoint4 and default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4 Create()
                    {
                        global::MaxSDK.PointCloud.UBytePoint4* __unmanagedReturnValue;
                        global::MaxSDK.PointCloud.UBytePoint4* __tmp0 = (global::MaxSDK.PointCloud.UBytePoint4*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_PointCloud_UBytePoint4(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.PointCloud.Wrappers.UBytePoint4(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalPopulate
            {
                public partial class __GlobalIPopulate
                {
                    /// <summary>
                    /// Every read wraps the native instance pointer in a new wrapper with false, so
                    /// reads never share a reference.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Populate.IIPopulate Instance
                    {
                        get
                        {
                            return new global::Autodesk.Max.MaxSDK.Populate.Wrappers.IPopulate(Module1.MaxSDK_Populate_IPopulate_get_Instance(), false);
                        }
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalPopulate
            {
                public partial class __GlobalIPopulateIdleArea
                {
                    /// <summary>
                    /// Requests 8 bytes for the native IPopulateIdleArea and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Populate.IIPopulateIdleArea Create()
                    {
                        global::MaxSDK.Populate.IPopulateIdleArea* __unmanagedReturnValue;
                        global::MaxSDK.Populate.IPopulateIdleArea* __tmp0 = (global::MaxSDK.Populate.IPopulateIdleArea*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Populate_IPopulateIdleArea(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Populate.Wrappers.IPopulateIdleArea(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalRenderingAPI
            {
                public partial class __GlobalIRenderSession
                {
                    /// <summary>
                    /// Requests 8 bytes for the native IRenderSession and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession Create()
                    {
                        global::MaxSDK.RenderingAPI.IRenderSession* __unmanagedReturnValue;
                        global::MaxSDK.RenderingAPI.IRenderSession* __tmp0 = (global::MaxSDK.RenderingAPI.IRenderSession*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_RenderingAPI_IRenderSession(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.IRenderSession(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalRenderingAPI
            {
                public partial class __GlobalIRenderingProcess
                {
                    public partial class __GlobalNamedTimerGuard
                    {
                        /// <summary>
                        /// timer_name and pause go unchanged to the native constructor, together
                        /// with the native form of rendering_process.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.INamedTimerGuard Create(string timer_name, global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess rendering_process, bool pause)
                        {
                            global::MaxSDK.RenderingAPI.IRenderingProcess.NamedTimerGuard* __unmanagedReturnValue;
                            global::MaxSDK.RenderingAPI.IRenderingProcess.NamedTimerGuard* __tmp0 = (global::MaxSDK.RenderingAPI.IRenderingProcess.NamedTimerGuard*)Module1.CRTOP_operator_new__dpv(8);
                            {
                                bool __noThrow = false;
                                try {
                                    if (__tmp0 != null) {
                                        __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_RenderingAPI_IRenderingProcess_NamedTimerGuard(__tmp0, timer_name, global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.IRenderingProcess.__ConvertToUnmanaged(rendering_process), pause);
                                    } else {
                                        __unmanagedReturnValue = null;
                                    }
                                    __noThrow = true;
                                } finally {
                                    if (!__noThrow) {
                                        Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                    }
                                }
                            }
                            return new global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.Wrappers.NamedTimerGuard(__unmanagedReturnValue, true);
                        }
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalRenderingAPI
            {
                public partial class __GlobalMotionBlurSettings
                {
                    /// <summary>
                    /// Requests 8 bytes for the native MotionBlurSettings and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings Create()
                    {
                        global::MaxSDK.RenderingAPI.MotionBlurSettings* __unmanagedReturnValue;
                        global::MaxSDK.RenderingAPI.MotionBlurSettings* __tmp0 = (global::MaxSDK.RenderingAPI.MotionBlurSettings*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_RenderingAPI_MotionBlurSettings(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.MotionBlurSettings(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// duration and offset go to the native constructor in that order, with the
                    /// same 8 bytes as the default overload.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings Create(int duration, int offset)
                    {
                        global::MaxSDK.RenderingAPI.MotionBlurSettings* __unmanagedReturnValue;
                        global::MaxSDK.RenderingAPI.MotionBlurSettings* __tmp0 = (global::MaxSDK.RenderingAPI.MotionBlurSettings*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_RenderingAPI_MotionBlurSettings(__tmp0, duration, offset);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.MotionBlurSettings(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalRenderingAPI
            {
                public partial class __GlobalTranslatorStatistics
                {
                    /// <summary>
                    /// Requests 24 bytes for the native TranslatorStatistics and default-constructs
                    /// it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorStatistics Create()
                    {
                        global::MaxSDK.RenderingAPI.TranslatorStatistics* __unmanagedReturnValue;
                        global::MaxSDK.RenderingAPI.TranslatorStatistics* __tmp0 = (global::MaxSDK.RenderingAPI.TranslatorStatistics*)Module1.CRTOP_operator_new__dpv(24);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_RenderingAPI_TranslatorStatistics(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.TranslatorStatistics(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalSingleWeakRefMaker
            {
                /// <summary>
                /// Requests 8 bytes and constructs the native object from the native form of
                /// refTarg.
                /// </summary>
                public override unsafe global::Autodesk.Max.MaxSDK.ISingleWeakRefMaker Create(global::Autodesk.Max.IReferenceTarget refTarg)
                {
                    global::MaxSDK.SingleWeakRefMaker* __unmanagedReturnValue;
                    global::MaxSDK.SingleWeakRefMaker* __tmp0 = (global::MaxSDK.SingleWeakRefMaker*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_SingleWeakRefMaker(__tmp0, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(refTarg));
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.MaxSDK.Wrappers.SingleWeakRefMaker(__unmanagedReturnValue, true);
                }
                /// <summary>
                /// The pointer returned by __ConvertToUnmanaged is not kept here. Only the effect
                /// of the conversion on pluggableClass remains.
                /// </summary>
                public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.MaxSDK.SingleWeakRefMaker pluggableClass)
                {
                    global::Autodesk.Max.MaxSDK.Wrappers.SingleWeakRefMaker.__ConvertToUnmanaged(pluggableClass);
                }
                /// <summary>
                /// Requests 8 bytes for the native SingleWeakRefMaker and default-constructs it
                /// there.
                /// </summary>
                public override unsafe global::Autodesk.Max.MaxSDK.ISingleWeakRefMaker Create()
                {
                    global::MaxSDK.SingleWeakRefMaker* __unmanagedReturnValue;
                    global::MaxSDK.SingleWeakRefMaker* __tmp0 = (global::MaxSDK.SingleWeakRefMaker*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_SingleWeakRefMaker(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.MaxSDK.Wrappers.SingleWeakRefMaker(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalSkinEngine
            {
                public partial class __GlobalCBoneDataClass
                {
                    /// <summary>
                    /// Requests 164 bytes for the native CBoneDataClass and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.SkinEngine.ICBoneDataClass Create()
                    {
                        global::MaxSDK.SkinEngine.CBoneDataClass* __unmanagedReturnValue;
                        global::MaxSDK.SkinEngine.CBoneDataClass* __tmp0 = (global::MaxSDK.SkinEngine.CBoneDataClass*)Module1.CRTOP_operator_new__dpv(164);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_SkinEngine_CBoneDataClass(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.SkinEngine.Wrappers.CBoneDataClass(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalSkinEngine
            {
                public partial class __GlobalCSkinEngine
                {
                    /// <summary>
                    /// Requests 8 bytes for the native CSkinEngine and default-constructs it there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.SkinEngine.ICSkinEngine Create()
                    {
                        global::MaxSDK.SkinEngine.CSkinEngine* __unmanagedReturnValue;
                        global::MaxSDK.SkinEngine.CSkinEngine* __tmp0 = (global::MaxSDK.SkinEngine.CSkinEngine*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_SkinEngine_CSkinEngine(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.SkinEngine.Wrappers.CSkinEngine(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalSkinEngine
            {
                public partial class __GlobalPointDataClass
                {
                    /// <summary>
                    /// Requests 128 bytes for the native PointDataClass and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IPointDataClass Create()
                    {
                        global::MaxSDK.SkinEngine.PointDataClass* __unmanagedReturnValue;
                        global::MaxSDK.SkinEngine.PointDataClass* __tmp0 = (global::MaxSDK.SkinEngine.PointDataClass*)Module1.CRTOP_operator_new__dpv(128);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_SkinEngine_PointDataClass(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.SkinEngine.Wrappers.PointDataClass(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalSkinEngine
            {
                public partial class __GlobalStrideArray
                {
                    /// <summary>
                    /// This is generic, and the native side does the allocation. pT and stride are
                    /// forwarded unchecked.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> Create<T>(global::System.IntPtr pT, uint stride)
                    {
                        return Module1.MaxSDK_SkinEngine_StrideArray_Create<T>(pT, stride);
                    }
                    /// <summary>
                    /// This is the argument-free generic form, also built entirely on the native
                    /// side.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> Create<T>()
                    {
                        return Module1.MaxSDK_SkinEngine_StrideArray_Create<T>();
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalThreadingDebuggingTools
            {
                public partial class __GlobalWorkerThreadSet
                {
                    public override unsafe global::Autodesk.Max.MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet Create(uint threadID)
                    {
                        global::MaxSDK.ThreadingDebuggingTools.WorkerThreadSet* __unmanagedReturnValue;
                        global::MaxSDK.ThreadingDebuggingTools.WorkerThreadSet* __tmp0 = (global::MaxSDK.ThreadingDebuggingTools.WorkerThreadSet*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_ThreadingDebuggingTools_WorkerThreadSet(__tmp0, threadID);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.ThreadingDebuggingTools.Wrappers.WorkerThreadSet(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                /// <summary>
                /// maxVersion is written through ref, in addition to the returned window handle.
                /// </summary>
                public override unsafe global::System.IntPtr FindProcessMainWindow(uint processId, ref uint maxVersion)
                {
                    return Module1.MaxSDK_Util_FindProcessMainWindow(processId, ref maxVersion);
                }
                /// <summary>
                /// Returns the native success flag for placing text on the clipboard through hwnd.
                /// </summary>
                public override unsafe bool CopyToClipBoard(string text, global::System.IntPtr hwnd)
                {
                    return Module1.MaxSDK_Util_CopyToClipBoard(text, hwnd);
                }
                /// <summary>
                /// targetpath is written through ref. Rely on it only when the result is true.
                /// </summary>
                public override unsafe bool ScanDirectoryTree(string treeroot, string filename, ref string targetpath)
                {
                    return Module1.MaxSDK_Util_ScanDirectoryTree(treeroot, filename, ref targetpath);
                }
                /// <summary>
                /// skipFirstNStackLevels and maxStackLevels go to the native capture routine as
                /// given.
                /// </summary>
                public override unsafe string CaptureCallStack(int skipFirstNStackLevels, int maxStackLevels)
                {
                    return Module1.MaxSDK_Util_CaptureCallStack(skipFirstNStackLevels, maxStackLevels);
                }
                /// <summary>
                /// Returns the native result for fileName unchanged.
                /// </summary>
                public override unsafe string GetVersionOfFile(string fileName)
                {
                    return Module1.MaxSDK_Util_GetVersionOfFile(fileName);
                }
                /// <summary>
                /// Each read calls the native side again, and nothing is cached here.
                /// </summary>
                public override unsafe string MaxBuildNumber
                {
                    get
                    {
                        return Module1.MaxSDK_Util_get_MaxBuildNumber();
                    }
                }
                /// <summary>
                /// The four strings go to the native profile writer in section, key, value, file
                /// order.
                /// </summary>
                public override unsafe bool WritePrivateProfileStringW(string pSection, string pKeyName, string pString, string pFileName)
                {
                    return Module1.MaxSDK_Util_WritePrivateProfileStringW(pSection, pKeyName, pString, pFileName);
                }
                /// <summary>
                /// pStruct is a raw pointer. uSizeStruct must match the number of bytes it points
                /// to, because the native call works from the size it is given.
                /// </summary>
                public override unsafe bool WritePrivateProfileStructW(string pSection, string pKeyName, global::System.IntPtr pStruct, uint uSizeStruct, string pFileName)
                {
                    return Module1.MaxSDK_Util_WritePrivateProfileStructW(pSection, pKeyName, pStruct, uSizeStruct, pFileName);
                }
                /// <summary>
                /// Writes a whole section's text to pFileName through the native call.
                /// </summary>
                public override unsafe bool WritePrivateProfileSectionW(string pSection, string pString, string pFileName)
                {
                    return Module1.MaxSDK_Util_WritePrivateProfileSectionW(pSection, pString, pFileName);
                }
                /// <summary>
                /// nSize is passed to the native call as the buffer size for pReturnedString. The
                /// uint result is the native count.
                /// </summary>
                public override unsafe uint GetPrivateProfileStringW(string pSection, string pKeyName, string pDefault, string pReturnedString, uint nSize, string pFileName)
                {
                    return Module1.MaxSDK_Util_GetPrivateProfileStringW(pSection, pKeyName, pDefault, pReturnedString, nSize, pFileName);
                }
                /// <summary>
                /// This overload reads into an IArray&lt;char&gt; instead of taking a separate size
                /// argument.
                /// </summary>
                public override unsafe uint GetPrivateProfileStringW(string pSection, string pKeyName, string pDefault, global::Autodesk.Max.MaxSDK.IArray<char> returnedString, string pFileName)
                {
                    return Module1.MaxSDK_Util_GetPrivateProfileStringW(pSection, pKeyName, pDefault, returnedString, pFileName);
                }
                /// <summary>
                /// uSizeStruct tells the native reader how many bytes to place at pStruct, so that
                /// buffer must hold at least that many.
                /// </summary>
                public override unsafe bool GetPrivateProfileStructW(string pSection, string pKeyName, global::System.IntPtr pStruct, uint uSizeStruct, string pFileName)
                {
                    return Module1.MaxSDK_Util_GetPrivateProfileStructW(pSection, pKeyName, pStruct, uSizeStruct, pFileName);
                }
                /// <summary>
                /// nSize is forwarded unchanged as the capacity for the returned names.
                /// </summary>
                public override unsafe uint GetPrivateProfileSectionNamesW(string pReturnedString, uint nSize, string pFileName)
                {
                    return Module1.MaxSDK_Util_GetPrivateProfileSectionNamesW(pReturnedString, nSize, pFileName);
                }
                /// <summary>
                /// This reads the section names into an IArray&lt;char&gt; instead of a sized
                /// string.
                /// </summary>
                public override unsafe uint GetPrivateProfileSectionNamesW(global::Autodesk.Max.MaxSDK.IArray<char> returnedString, string pFileName)
                {
                    return Module1.MaxSDK_Util_GetPrivateProfileSectionNamesW(returnedString, pFileName);
                }
                /// <summary>
                /// nSize is forwarded unchanged as the capacity for the returned section text.
                /// </summary>
                public override unsafe uint GetPrivateProfileSectionW(string pSection, string pReturnedString, uint nSize, string pFileName)
                {
                    return Module1.MaxSDK_Util_GetPrivateProfileSectionW(pSection, pReturnedString, nSize, pFileName);
                }
                /// <summary>
                /// This reads the section text into an IArray&lt;char&gt; instead of a sized
                /// string.
                /// </summary>
                public override unsafe uint GetPrivateProfileSectionW(string pSection, global::Autodesk.Max.MaxSDK.IArray<char> returnedString, string pFileName)
                {
                    return Module1.MaxSDK_Util_GetPrivateProfileSectionW(pSection, returnedString, pFileName);
                }
                /// <summary>
                /// nDefault goes to the native reader as the value to use when the key is not
                /// found.
                /// </summary>
                public override unsafe uint GetPrivateProfileIntW(string pSection, string pKeyName, int nDefault, string pFileName)
                {
                    return Module1.MaxSDK_Util_GetPrivateProfileIntW(pSection, pKeyName, nDefault, pFileName);
                }
                /// <summary>
                /// This forwards to the native routine with no arguments and returns nothing.
                /// </summary>
                public override unsafe void UseLanguagePackLocale()
                {
                    Module1.MaxSDK_Util_UseLanguagePackLocale();
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalBinaryStream
                {
                    /// <summary>
                    /// Returns the native flag value parsed from streamMode unchanged.
                    /// </summary>
                    public override unsafe uint ParseStreamMode(string streamMode)
                    {
                        return Module1.MaxSDK_Util_BinaryStream_ParseStreamMode(streamMode);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalChar
                {
                    /// <summary>
                    /// Requests only 4 bytes, the smallest count in this file.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IChar Create(string param0)
                    {
                        global::MaxSDK.Util.Char* __unmanagedReturnValue;
                        global::MaxSDK.Util.Char* __tmp0 = (global::MaxSDK.Util.Char*)Module1.CRTOP_operator_new__dpv(4);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_Char(__tmp0, param0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// code_page goes before param1, the same order the native constructor takes
                    /// them, with the same 4 bytes.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IChar Create(uint code_page, string param1)
                    {
                        global::MaxSDK.Util.Char* __unmanagedReturnValue;
                        global::MaxSDK.Util.Char* __tmp0 = (global::MaxSDK.Util.Char*)Module1.CRTOP_operator_new__dpv(4);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_Char(__tmp0, code_page, param1);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalCharIterator
                {
                    /// <summary>
                    /// This is generic and built on the native side, so there is no local cleanup.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> Create<ChType>()
                    {
                        return Module1.MaxSDK_Util_CharIterator_Create<ChType>();
                    }
                    /// <summary>
                    /// ptr is forwarded as a raw nint and is not checked here.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> Create<ChType>(nint ptr)
                    {
                        return Module1.MaxSDK_Util_CharIterator_Create<ChType>(ptr);
                    }
                    /// <summary>
                    /// Builds a new iterator from p on the native side.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> Create<ChType>(global::Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> p)
                    {
                        return Module1.MaxSDK_Util_CharIterator_Create<ChType>(p);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalDebugHelpers
                {
                    /// <summary>
                    /// Names the thread given by dwThreadID.
                    /// </summary>
                    public override unsafe void SetThreadName(uint dwThreadID, string pcszThreadName)
                    {
                        Module1.MaxSDK_Util_DebugHelpers_SetThreadName(dwThreadID, pcszThreadName);
                    }
                    /// <summary>
                    /// This overload takes no thread id, so which thread gets the name is decided
                    /// on the native side.
                    /// </summary>
                    public override unsafe void SetThreadName(string pcszThreadName)
                    {
                        Module1.MaxSDK_Util_DebugHelpers_SetThreadName(pcszThreadName);
                    }
                    /// <summary>
                    /// This is the Debug-named variant, with the same arguments as SetThreadName.
                    /// </summary>
                    public override unsafe void SetThreadNameDebug(uint dwThreadID, string pcszThreadName)
                    {
                        Module1.MaxSDK_Util_DebugHelpers_SetThreadNameDebug(dwThreadID, pcszThreadName);
                    }
                    /// <summary>
                    /// This is the Debug-named variant without a thread id.
                    /// </summary>
                    public override unsafe void SetThreadNameDebug(string pcszThreadName)
                    {
                        Module1.MaxSDK_Util_DebugHelpers_SetThreadNameDebug(pcszThreadName);
                    }
                    /// <summary>
                    /// param1 is forwarded as a params array, so its items are formatted on the
                    /// native side against lpctszMsg.
                    /// </summary>
                    public override unsafe void Trace(string lpctszMsg, params object[] param1)
                    {
                        Module1.MaxSDK_Util_DebugHelpers_Trace(lpctszMsg, param1);
                    }
                    /// <summary>
                    /// This takes the message only, with no format arguments.
                    /// </summary>
                    public override unsafe void Trace0(string lpctszMsg)
                    {
                        Module1.MaxSDK_Util_DebugHelpers_Trace0(lpctszMsg);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalDebugHelpers
                {
                    public partial class __GlobalTHREADNAME_INFO
                    {
                        /// <summary>
                        /// Requests 24 bytes. pcszThreadName and dwID go to the native constructor
                        /// in that order.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO Create(string pcszThreadName, uint dwID)
                        {
                            global::MaxSDK.Util.DebugHelpers.THREADNAME_INFO* __unmanagedReturnValue;
                            global::MaxSDK.Util.DebugHelpers.THREADNAME_INFO* __tmp0 = (global::MaxSDK.Util.DebugHelpers.THREADNAME_INFO*)Module1.CRTOP_operator_new__dpv(24);
                            {
                                bool __noThrow = false;
                                try {
                                    if (__tmp0 != null) {
                                        __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_DebugHelpers_THREADNAME_INFO(__tmp0, pcszThreadName, dwID);
                                    } else {
                                        __unmanagedReturnValue = null;
                                    }
                                    __noThrow = true;
                                } finally {
                                    if (!__noThrow) {
                                        Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                    }
                                }
                            }
                            return new global::Autodesk.Max.MaxSDK.Util.DebugHelpers.Wrappers.THREADNAME_INFO(__unmanagedReturnValue, true);
                        }
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalException
                {
                    /// <summary>
                    /// Builds the native exception object only. Nothing in this method throws it.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IException Create(string message)
                    {
                        global::MaxSDK.Util.Exception* __unmanagedReturnValue;
                        global::MaxSDK.Util.Exception* __tmp0 = (global::MaxSDK.Util.Exception*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_Exception(__tmp0, message);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Exception(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs the native exception from the native object behind param0. This
                    /// is still only construction, not a throw.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IException Create(global::Autodesk.Max.MaxSDK.Util.IException param0)
                    {
                        global::MaxSDK.Util.Exception* __unmanagedReturnValue;
                        global::MaxSDK.Util.Exception* __tmp0 = (global::MaxSDK.Util.Exception*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_Exception(__tmp0, global::Autodesk.Max.MaxSDK.Util.Wrappers.Exception.__ConvertToUnmanaged(param0));
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Exception(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalFileMutexObject
                {
                    /// <summary>
                    /// lpFileName and timeOut go to the native constructor, which runs as part of
                    /// Create.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IFileMutexObject Create(string lpFileName, uint timeOut)
                    {
                        global::MaxSDK.Util.FileMutexObject* __unmanagedReturnValue;
                        global::MaxSDK.Util.FileMutexObject* __tmp0 = (global::MaxSDK.Util.FileMutexObject*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_FileMutexObject(__tmp0, lpFileName, timeOut);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.FileMutexObject(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalMaxString
                {
                    /// <summary>
                    /// The native result is wrapped with false, the same as the other MaxString
                    /// factories below.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IMaxString FromWin32Error(uint err)
                    {
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString(Module1.MaxSDK_Util_MaxString_FromWin32Error(err), false);
                    }
                    /// <summary>
                    /// Takes an int error code, while FromWin32Error takes a uint.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IMaxString FromAnsiError(int err)
                    {
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString(Module1.MaxSDK_Util_MaxString_FromAnsiError(err), false);
                    }
                    /// <summary>
                    /// length is passed alongside string_, so the native side reads up to that
                    /// length.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IMaxString FromMCHAR(string string_, uint length)
                    {
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString(Module1.MaxSDK_Util_MaxString_FromMCHAR(string_, length), false);
                    }
                    /// <summary>
                    /// Same shape as FromMCHAR, for BSTR input.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IMaxString FromBSTR(string string_, uint length)
                    {
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString(Module1.MaxSDK_Util_MaxString_FromBSTR(string_, length), false);
                    }
                    /// <summary>
                    /// Same shape as FromMCHAR, for OLESTR input.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IMaxString FromOLESTR(string string_, uint length)
                    {
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString(Module1.MaxSDK_Util_MaxString_FromOLESTR(string_, length), false);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalMaxStringCast
                {
                    /// <summary>
                    /// This is generic and built on the native side.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<ChType> Create<ChType>()
                    {
                        return Module1.MaxSDK_Util_MaxStringCast_Create<ChType>();
                    }
                    /// <summary>
                    /// Passes the native form of string_ together with w, which stays a raw nint.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<ChType> Create<ChType>(global::Autodesk.Max.MaxSDK.Util.IMaxString string_, nint w)
                    {
                        return Module1.MaxSDK_Util_MaxStringCast_Create<ChType>(global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString.__ConvertToUnmanaged(string_), w);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalMaxStringCastCP
                {
                    /// <summary>
                    /// Requests 8 bytes for the native MaxStringCastCP and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCastCP Create()
                    {
                        global::MaxSDK.Util.MaxStringCastCP* __unmanagedReturnValue;
                        global::MaxSDK.Util.MaxStringCastCP* __tmp0 = (global::MaxSDK.Util.MaxStringCastCP*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_MaxStringCastCP(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxStringCastCP(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs from the native form of string_ and passes w through.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCastCP Create(global::Autodesk.Max.MaxSDK.Util.IMaxString string_, string w)
                    {
                        global::MaxSDK.Util.MaxStringCastCP* __unmanagedReturnValue;
                        global::MaxSDK.Util.MaxStringCastCP* __tmp0 = (global::MaxSDK.Util.MaxStringCastCP*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_MaxStringCastCP(__tmp0, global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString.__ConvertToUnmanaged(string_), w);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxStringCastCP(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalMaxStringCastUTF8
                {
                    /// <summary>
                    /// Requests 8 bytes for the native MaxStringCastUTF8 and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8 Create()
                    {
                        global::MaxSDK.Util.MaxStringCastUTF8* __unmanagedReturnValue;
                        global::MaxSDK.Util.MaxStringCastUTF8* __tmp0 = (global::MaxSDK.Util.MaxStringCastUTF8*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_MaxStringCastUTF8(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxStringCastUTF8(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Constructs from the native form of string_ and passes w through, mirroring
                    /// the CP overload.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8 Create(global::Autodesk.Max.MaxSDK.Util.IMaxString string_, string w)
                    {
                        global::MaxSDK.Util.MaxStringCastUTF8* __unmanagedReturnValue;
                        global::MaxSDK.Util.MaxStringCastUTF8* __tmp0 = (global::MaxSDK.Util.MaxStringCastUTF8*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_MaxStringCastUTF8(__tmp0, global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString.__ConvertToUnmanaged(string_), w);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxStringCastUTF8(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalNullDereferenceException
                {
                    /// <summary>
                    /// Only builds the native exception object, and does not throw it.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.INullDereferenceException Create(string message)
                    {
                        global::MaxSDK.Util.NullDereferenceException* __unmanagedReturnValue;
                        global::MaxSDK.Util.NullDereferenceException* __tmp0 = (global::MaxSDK.Util.NullDereferenceException*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_NullDereferenceException(__tmp0, message);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.NullDereferenceException(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalOutOfRangeException
                {
                    /// <summary>
                    /// Only builds the native exception object, and does not throw it.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IOutOfRangeException Create(string message)
                    {
                        global::MaxSDK.Util.OutOfRangeException* __unmanagedReturnValue;
                        global::MaxSDK.Util.OutOfRangeException* __tmp0 = (global::MaxSDK.Util.OutOfRangeException*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_OutOfRangeException(__tmp0, message);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.OutOfRangeException(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalPath
                {
                    /// <summary>
                    /// Requests 8 bytes and passes pathString to the native constructor.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IPath Create(string pathString)
                    {
                        global::MaxSDK.Util.Path* __unmanagedReturnValue;
                        global::MaxSDK.Util.Path* __tmp0 = (global::MaxSDK.Util.Path*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_Path(__tmp0, pathString);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalProcessData3dsMax
                {
                    /// <summary>
                    /// Requests 16 bytes for the native ProcessData3dsMax and default-constructs it
                    /// there.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IProcessData3dsMax Create()
                    {
                        global::MaxSDK.Util.ProcessData3dsMax* __unmanagedReturnValue;
                        global::MaxSDK.Util.ProcessData3dsMax* __tmp0 = (global::MaxSDK.Util.ProcessData3dsMax*)Module1.CRTOP_operator_new__dpv(16);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_ProcessData3dsMax(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.ProcessData3dsMax(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalRunTimeException
                {
                    /// <summary>
                    /// Only builds the native exception object, and does not throw it.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IRunTimeException Create(string message)
                    {
                        global::MaxSDK.Util.RunTimeException* __unmanagedReturnValue;
                        global::MaxSDK.Util.RunTimeException* __tmp0 = (global::MaxSDK.Util.RunTimeException*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_RunTimeException(__tmp0, message);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.RunTimeException(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalScopedTrace
                {
                    /// <summary>
                    /// Requests 8 bytes. The native constructor receives function_name when Create
                    /// runs.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IScopedTrace Create(string function_name)
                    {
                        global::MaxSDK.Util.ScopedTrace* __unmanagedReturnValue;
                        global::MaxSDK.Util.ScopedTrace* __tmp0 = (global::MaxSDK.Util.ScopedTrace*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_ScopedTrace(__tmp0, function_name);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.ScopedTrace(__unmanagedReturnValue, true);
                    }
                    /// <summary>
                    /// Adds extra_message after function_name, with the same 8 bytes.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.IScopedTrace Create(string function_name, string extra_message)
                    {
                        global::MaxSDK.Util.ScopedTrace* __unmanagedReturnValue;
                        global::MaxSDK.Util.ScopedTrace* __tmp0 = (global::MaxSDK.Util.ScopedTrace*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_ScopedTrace(__tmp0, function_name, extra_message);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.ScopedTrace(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalTabOutOfRangeException
                {
                    /// <summary>
                    /// Only builds the native exception object, and does not throw it.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.MaxSDK.Util.ITabOutOfRangeException Create(string message)
                    {
                        global::MaxSDK.Util.TabOutOfRangeException* __unmanagedReturnValue;
                        global::MaxSDK.Util.TabOutOfRangeException* __tmp0 = (global::MaxSDK.Util.TabOutOfRangeException*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_TabOutOfRangeException(__tmp0, message);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.MaxSDK.Util.Wrappers.TabOutOfRangeException(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalTextFile
                {
                    /// <summary>
                    /// codePage is written through ref. Rely on it only when the result is true.
                    /// </summary>
                    public override unsafe bool GetCodePageNumberFromString(string codePageName, ref uint codePage)
                    {
                        return Module1.MaxSDK_Util_TextFile_GetCodePageNumberFromString(codePageName, ref codePage);
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalTextFile
                {
                    public partial class __GlobalReader
                    {
                        /// <summary>
                        /// Requests 8 bytes for the native Reader and default-constructs it there.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.Util.TextFile.IReader Create()
                        {
                            global::MaxSDK.Util.TextFile.Reader* __unmanagedReturnValue;
                            global::MaxSDK.Util.TextFile.Reader* __tmp0 = (global::MaxSDK.Util.TextFile.Reader*)Module1.CRTOP_operator_new__dpv(8);
                            {
                                bool __noThrow = false;
                                try {
                                    if (__tmp0 != null) {
                                        __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_TextFile_Reader(__tmp0);
                                    } else {
                                        __unmanagedReturnValue = null;
                                    }
                                    __noThrow = true;
                                } finally {
                                    if (!__noThrow) {
                                        Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                    }
                                }
                            }
                            return new global::Autodesk.Max.MaxSDK.Util.TextFile.Wrappers.Reader(__unmanagedReturnValue, true);
                        }
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalTextFile
                {
                    public partial class __GlobalReaderWriter
                    {
                        /// <summary>
                        /// Requests 8 bytes for the native ReaderWriter and default-constructs it
                        /// there.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.Util.TextFile.IReaderWriter Create()
                        {
                            global::MaxSDK.Util.TextFile.ReaderWriter* __unmanagedReturnValue;
                            global::MaxSDK.Util.TextFile.ReaderWriter* __tmp0 = (global::MaxSDK.Util.TextFile.ReaderWriter*)Module1.CRTOP_operator_new__dpv(8);
                            {
                                bool __noThrow = false;
                                try {
                                    if (__tmp0 != null) {
                                        __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_TextFile_ReaderWriter(__tmp0);
                                    } else {
                                        __unmanagedReturnValue = null;
                                    }
                                    __noThrow = true;
                                } finally {
                                    if (!__noThrow) {
                                        Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                    }
                                }
                            }
                            return new global::Autodesk.Max.MaxSDK.Util.TextFile.Wrappers.ReaderWriter(__unmanagedReturnValue, true);
                        }
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalUtil
            {
                public partial class __GlobalTextFile
                {
                    public partial class __GlobalWriter
                    {
                        /// <summary>
                        /// Requests 8 bytes for the native Writer and default-constructs it there.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.Util.TextFile.IWriter Create()
                        {
                            global::MaxSDK.Util.TextFile.Writer* __unmanagedReturnValue;
                            global::MaxSDK.Util.TextFile.Writer* __tmp0 = (global::MaxSDK.Util.TextFile.Writer*)Module1.CRTOP_operator_new__dpv(8);
                            {
                                bool __noThrow = false;
                                try {
                                    if (__tmp0 != null) {
                                        __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_Util_TextFile_Writer(__tmp0);
                                    } else {
                                        __unmanagedReturnValue = null;
                                    }
                                    __noThrow = true;
                                } finally {
                                    if (!__noThrow) {
                                        Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                    }
                                }
                            }
                            return new global::Autodesk.Max.MaxSDK.Util.TextFile.Wrappers.Writer(__unmanagedReturnValue, true);
                        }
                    }
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalVertexNormal
            {
                /// <summary>
                /// Requests 8 bytes, the same as the other two VertexNormal overloads.
                /// </summary>
                public override unsafe global::Autodesk.Max.MaxSDK.IVertexNormal Create()
                {
                    global::MaxSDK.VertexNormal* __unmanagedReturnValue;
                    global::MaxSDK.VertexNormal* __tmp0 = (global::MaxSDK.VertexNormal*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_VertexNormal(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.MaxSDK.Wrappers.VertexNormal(__unmanagedReturnValue, true);
                }
                /// <summary>
                /// Constructs from the native form of n and the value s.
                /// </summary>
                public override unsafe global::Autodesk.Max.MaxSDK.IVertexNormal Create(global::Autodesk.Max.IPoint3 n, uint s)
                {
                    global::MaxSDK.VertexNormal* __unmanagedReturnValue;
                    global::MaxSDK.VertexNormal* __tmp0 = (global::MaxSDK.VertexNormal*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_VertexNormal(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(n), s);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.MaxSDK.Wrappers.VertexNormal(__unmanagedReturnValue, true);
                }
                /// <summary>
                /// Constructs a new native VertexNormal from the native object behind copyVNormal.
                /// </summary>
                public override unsafe global::Autodesk.Max.MaxSDK.IVertexNormal Create(global::Autodesk.Max.MaxSDK.IVertexNormal copyVNormal)
                {
                    global::MaxSDK.VertexNormal* __unmanagedReturnValue;
                    global::MaxSDK.VertexNormal* __tmp0 = (global::MaxSDK.VertexNormal*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_VertexNormal(__tmp0, global::Autodesk.Max.MaxSDK.Wrappers.VertexNormal.__ConvertToUnmanaged(copyVNormal));
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.MaxSDK.Wrappers.VertexNormal(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalMaxSDK
        {
            public partial class __GlobalWindowsMessageFilter
            {
                /// <summary>
                /// Requests 8 bytes for the native WindowsMessageFilter and default-constructs it
                /// there.
                /// </summary>
                public override unsafe global::Autodesk.Max.MaxSDK.IWindowsMessageFilter Create()
                {
                    global::MaxSDK.WindowsMessageFilter* __unmanagedReturnValue;
                    global::MaxSDK.WindowsMessageFilter* __tmp0 = (global::MaxSDK.WindowsMessageFilter*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxSDK_WindowsMessageFilter(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.MaxSDK.Wrappers.WindowsMessageFilter(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalMenuEvent
        {
            /// <summary>
            /// Requests 8 bytes for the native MenuEvent and default-constructs it there.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMenuEvent Create()
            {
                global::MenuEvent* __unmanagedReturnValue;
                global::MenuEvent* __tmp0 = (global::MenuEvent*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MenuEvent(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MenuEvent(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMesh
        {
            /// <summary>
            /// Requests 680 bytes. The overload taking fromMesh must request the same count.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMesh Create()
            {
                global::Mesh* __unmanagedReturnValue;
                global::Mesh* __tmp0 = (global::Mesh*)Module1.CRTOP_operator_new__dpv(680);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Mesh(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Mesh(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Constructs a new native Mesh in 680 bytes from the native object behind fromMesh.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMesh Create(global::Autodesk.Max.IMesh fromMesh)
            {
                global::Mesh* __unmanagedReturnValue;
                global::Mesh* __tmp0 = (global::Mesh*)Module1.CRTOP_operator_new__dpv(680);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Mesh(__tmp0, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(fromMesh));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Mesh(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMeshAccess
        {
            /// <summary>
            /// Requests 16 bytes and constructs from the native form of somemesh.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshAccess Create(global::Autodesk.Max.IMesh somemesh)
            {
                global::MeshAccess* __unmanagedReturnValue;
                global::MeshAccess* __tmp0 = (global::MeshAccess*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshAccess(__tmp0, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(somemesh));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshAccess(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// This is the IMNMesh overload, with the same 16 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshAccess Create(global::Autodesk.Max.IMNMesh somemesh)
            {
                global::MeshAccess* __unmanagedReturnValue;
                global::MeshAccess* __tmp0 = (global::MeshAccess*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshAccess(__tmp0, global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(somemesh));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshAccess(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMeshCapInfo
        {
            /// <summary>
            /// Requests 80 bytes for the native MeshCapInfo and default-constructs it there.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshCapInfo Create()
            {
                global::MeshCapInfo* __unmanagedReturnValue;
                global::MeshCapInfo* __tmp0 = (global::MeshCapInfo*)Module1.CRTOP_operator_new__dpv(80);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshCapInfo(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshCapInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMeshCapPoly
        {
            /// <summary>
            /// Requests 16 bytes for the native MeshCapPoly and default-constructs it there.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshCapPoly Create()
            {
                global::MeshCapPoly* __unmanagedReturnValue;
                global::MeshCapPoly* __tmp0 = (global::MeshCapPoly*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshCapPoly(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshCapPoly(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMeshCapVert
        {
            /// <summary>
            /// Requests 16 bytes. t, p, i and nv go to the native constructor in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshCapVert Create(int t, int p, int i, int nv)
            {
                global::MeshCapVert* __unmanagedReturnValue;
                global::MeshCapVert* __tmp0 = (global::MeshCapVert*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshCapVert(__tmp0, t, p, i, nv);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshCapVert(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMeshCapper
        {
            /// <summary>
            /// Requests 16 bytes and constructs from the native form of shape.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshCapper Create(global::Autodesk.Max.IPolyShape shape)
            {
                global::MeshCapper* __unmanagedReturnValue;
                global::MeshCapper* __tmp0 = (global::MeshCapper*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshCapper(__tmp0, global::Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(shape));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshCapper(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMeshChamferData
        {
            /// <summary>
            /// Requests 72 bytes, the same as the overload that takes a mesh.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshChamferData Create()
            {
                global::MeshChamferData* __unmanagedReturnValue;
                global::MeshChamferData* __tmp0 = (global::MeshChamferData*)Module1.CRTOP_operator_new__dpv(72);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshChamferData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshChamferData(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Constructs from the native form of m in the same 72 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshChamferData Create(global::Autodesk.Max.IMesh m)
            {
                global::MeshChamferData* __unmanagedReturnValue;
                global::MeshChamferData* __tmp0 = (global::MeshChamferData*)Module1.CRTOP_operator_new__dpv(72);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshChamferData(__tmp0, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshChamferData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMeshData
        {
            /// <summary>
            /// Requests 256 bytes for the native MeshData and default-constructs it there.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshData Create()
            {
                global::MeshData* __unmanagedReturnValue;
                global::MeshData* __tmp0 = (global::MeshData*)Module1.CRTOP_operator_new__dpv(256);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMeshDelta
        {
            /// <summary>
            /// Requests 456 bytes, the same as the overload that takes a mesh.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshDelta Create()
            {
                global::MeshDelta* __unmanagedReturnValue;
                global::MeshDelta* __tmp0 = (global::MeshDelta*)Module1.CRTOP_operator_new__dpv(456);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshDelta(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshDelta(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Constructs from the native form of m in the same 456 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshDelta Create(global::Autodesk.Max.IMesh m)
            {
                global::MeshDelta* __unmanagedReturnValue;
                global::MeshDelta* __tmp0 = (global::MeshDelta*)Module1.CRTOP_operator_new__dpv(456);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshDelta(__tmp0, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshDelta(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMeshFaceData
        {
            /// <summary>
            /// Requests 8 bytes for the native MeshFaceData and default-constructs it there.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshFaceData Create()
            {
                global::MeshFaceData* __unmanagedReturnValue;
                global::MeshFaceData* __tmp0 = (global::MeshFaceData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshFaceData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshFaceData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMeshMap
        {
            /// <summary>
            /// Requests 8 bytes for the native MeshMap and default-constructs it there.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshMap Create()
            {
                global::MeshMap* __unmanagedReturnValue;
                global::MeshMap* __tmp0 = (global::MeshMap*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshMap(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshMap(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMeshNamedSelClip
        {
            /// <summary>
            /// n goes by ref, so the native constructor can change the caller's string.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshNamedSelClip Create(ref string n)
            {
                global::MeshNamedSelClip* __unmanagedReturnValue;
                global::MeshNamedSelClip* __tmp0 = (global::MeshNamedSelClip*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshNamedSelClip(__tmp0, ref n);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshNamedSelClip(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMeshNormalFace
        {
            /// <summary>
            /// Requests 8 bytes for the native MeshNormalFace and default-constructs it there.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshNormalFace Create()
            {
                global::MeshNormalFace* __unmanagedReturnValue;
                global::MeshNormalFace* __tmp0 = (global::MeshNormalFace*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshNormalFace(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshNormalFace(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMeshNormalSpec
        {
            /// <summary>
            /// Requests 8 bytes for the native MeshNormalSpec and default-constructs it there.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshNormalSpec Create()
            {
                global::MeshNormalSpec* __unmanagedReturnValue;
                global::MeshNormalSpec* __tmp0 = (global::MeshNormalSpec*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshNormalSpec(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshNormalSpec(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMeshSelectionConverter
        {
            /// <summary>
            /// Requests 8 bytes for the native MeshSelectionConverter and default-constructs it
            /// there.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshSelectionConverter Create()
            {
                global::MeshSelectionConverter* __unmanagedReturnValue;
                global::MeshSelectionConverter* __tmp0 = (global::MeshSelectionConverter*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshSelectionConverter(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshSelectionConverter(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMeshSubHitRec
        {
            /// <summary>
            /// Requests 12 bytes. dist and index go to the native constructor in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshSubHitRec Create(uint dist, int index)
            {
                global::MeshSubHitRec* __unmanagedReturnValue;
                global::MeshSubHitRec* __tmp0 = (global::MeshSubHitRec*)Module1.CRTOP_operator_new__dpv(12);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshSubHitRec(__tmp0, dist, index);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshSubHitRec(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Also links in the native form of next, with the same 12 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshSubHitRec Create(uint dist, int index, global::Autodesk.Max.IMeshSubHitRec next)
            {
                global::MeshSubHitRec* __unmanagedReturnValue;
                global::MeshSubHitRec* __tmp0 = (global::MeshSubHitRec*)Module1.CRTOP_operator_new__dpv(12);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshSubHitRec(__tmp0, dist, index, global::Autodesk.Max.Wrappers.MeshSubHitRec.__ConvertToUnmanaged(next));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshSubHitRec(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMeshTempData
        {
            /// <summary>
            /// Requests 8 bytes, the same as the overload that takes a mesh.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshTempData Create()
            {
                global::MeshTempData* __unmanagedReturnValue;
                global::MeshTempData* __tmp0 = (global::MeshTempData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshTempData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshTempData(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Constructs from the native form of m.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMeshTempData Create(global::Autodesk.Max.IMesh m)
            {
                global::MeshTempData* __unmanagedReturnValue;
                global::MeshTempData* __tmp0 = (global::MeshTempData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MeshTempData(__tmp0, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MeshTempData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalModContext
        {
            /// <summary>
            /// Requests 8 bytes, the same as the other two ModContext overloads.
            /// </summary>
            public override unsafe global::Autodesk.Max.IModContext Create()
            {
                global::ModContext* __unmanagedReturnValue;
                global::ModContext* __tmp0 = (global::ModContext*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ModContext(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ModContext(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Constructs a new native ModContext from the native object behind mc.
            /// </summary>
            public override unsafe global::Autodesk.Max.IModContext Create(global::Autodesk.Max.IModContext mc)
            {
                global::ModContext* __unmanagedReturnValue;
                global::ModContext* __tmp0 = (global::ModContext*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ModContext(__tmp0, global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ModContext(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// All three conversions, tm, box and localData, run inside the try block, so a
            /// throwing conversion also frees the block.
            /// </summary>
            public override unsafe global::Autodesk.Max.IModContext Create(global::Autodesk.Max.IMatrix3 tm, global::Autodesk.Max.IBox3 box, global::Autodesk.Max.ILocalModData localData)
            {
                global::ModContext* __unmanagedReturnValue;
                global::ModContext* __tmp0 = (global::ModContext*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ModContext(__tmp0, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box), global::Autodesk.Max.Wrappers.LocalModData.__ConvertToUnmanaged(localData));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ModContext(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalModContextList
        {
            /// <summary>
            /// Requests 8 bytes for the native ModContextList and default-constructs it there.
            /// </summary>
            public override unsafe global::Autodesk.Max.IModContextList Create()
            {
                global::ModContextList* __unmanagedReturnValue;
                global::ModContextList* __tmp0 = (global::ModContextList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ModContextList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ModContextList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMotionTrackerClass
        {
            /// <summary>
            /// Requests 8 bytes and passes name to the native constructor.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMotionTrackerClass Create(string name)
            {
                global::MotionTrackerClass* __unmanagedReturnValue;
                global::MotionTrackerClass* __tmp0 = (global::MotionTrackerClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MotionTrackerClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MotionTrackerClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMouseCallBack
        {
            /// <summary>
            /// Requests 8 bytes for the native MouseCallBack and default-constructs it there.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMouseCallBack Create()
            {
                global::MouseCallBack* __unmanagedReturnValue;
                global::MouseCallBack* __tmp0 = (global::MouseCallBack*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MouseCallBack(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MouseCallBack(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMouseManager
        {
            /// <summary>
            /// Requests 8 bytes for the native MouseManager and default-constructs it there.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMouseManager Create()
            {
                global::MouseManager* __unmanagedReturnValue;
                global::MouseManager* __tmp0 = (global::MouseManager*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MouseManager(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MouseManager(__unmanagedReturnValue, true);
            }
        }
    }
}
