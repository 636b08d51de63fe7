/*
 * Each nested class here is a factory for one Max type. It turns native addresses into managed
 * wrappers, and some classes also build new native objects or hand managed plug-in objects over to
 * native code. Every Marshal casts a System.IntPtr to the matching global:: pointer and wraps it
 * with the flag false. Most Create methods get storage from Module1, run a native constructor
 * inside a try/finally that releases the storage if the constructor throws, and then wrap the
 * result with the flag true. A few classes also forward static calls such as
 * BroadcastATSNotification, BasisFromZDir, ClampColor and ScaleColor. Those calls convert their
 * managed interface arguments and call Module1 directly.
 */
namespace Autodesk.Max
{
    public partial class __Global : Autodesk.Max.IGlobal
    {
        /// <summary>
        /// Offers only Marshal, so ArcballDialog values reach managed code through addresses that
        /// native code already holds and are never constructed here.
        /// </summary>
        public class __GlobalArcballDialog : Autodesk.Max.IGlobal.IGlobalArcballDialog
        {
            /// <summary>
            /// The handle is reinterpreted with ToPointer and cast with no null or type check. A
            /// zero handle gives a wrapper around a null pointer, and the caller must pass the
            /// address of a live ArcballDialog. The false flag marks a pointer that this method did
            /// not allocate.
            /// </summary>
            public override unsafe Autodesk.Max.IArcballDialog Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ArcballDialog((global::ArcballDialog*) handle.ToPointer(), false);
            }
        }
        
        /// <summary>
        /// Like the ArcballDialog factory, this class only wraps existing AreaShadowGenerator
        /// addresses and allocates nothing.
        /// </summary>
        public class __GlobalAreaShadowGenerator : Autodesk.Max.IGlobal.IGlobalAreaShadowGenerator
        {
            public override unsafe Autodesk.Max.IAreaShadowGenerator Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.AreaShadowGenerator((global::AreaShadowGenerator*) handle.ToPointer(), false);
            }
        }
        
        /// <summary>
        /// Wraps existing AreaShadowSampler addresses; the same no-check cast rule applies, so a
        /// zero handle yields a wrapper over null.
        /// </summary>
        public class __GlobalAreaShadowSampler : Autodesk.Max.IGlobal.IGlobalAreaShadowSampler
        {
            public override unsafe Autodesk.Max.IAreaShadowSampler Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.AreaShadowSampler((global::AreaShadowSampler*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalArgCountError : Autodesk.Max.IGlobal.IGlobalArgCountError
        {
            /// <summary>
            /// The cast trusts the caller that the handle points at an ArgCountError; nothing here
            /// validates it.
            /// </summary>
            public override unsafe Autodesk.Max.IArgCountError Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ArgCountError((global::ArgCountError*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalArray : Autodesk.Max.IGlobal.IGlobalArray
        {
            /// <summary>
            /// global::Array is the native type here, written with the global:: prefix so that it
            /// is not resolved against System.Array.
            /// </summary>
            public override unsafe Autodesk.Max.IArray Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Array((global::Array*) handle.ToPointer(), false);
            }
        }
        
        /// <summary>
        /// Besides Marshal, this factory accepts a managed Autodesk.Max.Plugins.AssetEnumCallback
        /// so that native code can be given a counterpart for it.
        /// </summary>
        public class __GlobalAssetEnumCallback : Autodesk.Max.IGlobal.IGlobalAssetEnumCallback
        {
            /// <summary>
            /// Passes the plug-in object to AssetEnumCallback.__ConvertToUnmanaged and discards the
            /// returned value. The call is made only for its effect, and nothing is returned to the
            /// caller.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.AssetEnumCallback pluggableClass)
            {
                Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe Autodesk.Max.IAssetEnumCallback Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.AssetEnumCallback((global::AssetEnumCallback*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalAssignToConstError : Autodesk.Max.IGlobal.IGlobalAssignToConstError
        {
            public override unsafe Autodesk.Max.IAssignToConstError Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.AssignToConstError((global::AssignToConstError*) handle.ToPointer(), false);
            }
        }
        
        /// <summary>
        /// Same two-way pattern as AssetEnumCallback: a managed Atmospheric plug-in goes out
        /// through CreateUnmanagedWrapper, and native addresses come back through Marshal.
        /// </summary>
        public class __GlobalAtmospheric : Autodesk.Max.IGlobal.IGlobalAtmospheric
        {
            /// <summary>
            /// The conversion result is dropped, so a caller that needs the native pointer must
            /// obtain it some other way.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Atmospheric pluggableClass)
            {
                Autodesk.Max.Wrappers.Atmospheric.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe Autodesk.Max.IAtmospheric Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Atmospheric((global::Atmospheric*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalAttachMatDlgUser : Autodesk.Max.IGlobal.IGlobalAttachMatDlgUser
        {
            public override unsafe Autodesk.Max.IAttachMatDlgUser Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.AttachMatDlgUser((global::AttachMatDlgUser*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalAvailableFont : Autodesk.Max.IGlobal.IGlobalAvailableFont
        {
            public override unsafe Autodesk.Max.IAvailableFont Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.AvailableFont((global::AvailableFont*) handle.ToPointer(), false);
            }
        }
        
        /// <summary>
        /// Pairs CreateUnmanagedWrapper for managed AxisChangeCallback plug-ins with Marshal for
        /// native addresses.
        /// </summary>
        public class __GlobalAxisChangeCallback : Autodesk.Max.IGlobal.IGlobalAxisChangeCallback
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.AxisChangeCallback pluggableClass)
            {
                Autodesk.Max.Wrappers.AxisChangeCallback.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe Autodesk.Max.IAxisChangeCallback Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.AxisChangeCallback((global::AxisChangeCallback*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalAColor : Autodesk.Max.IGlobal.IGlobalAColor
        {
            /// <summary>
            /// Allocates and constructs a native AColor from a BMM_Color_64. The constructed
            /// pointer, or null if allocation gave null, is wrapped with the flag true because this
            /// method made the storage.
            /// </summary>
            public override unsafe Autodesk.Max.IAColor Create(Autodesk.Max.IBMM_Color_64 c)
            {
                // Declared without a value; each path through the try assigns it, either to the
                // constructor's result or to null, before it is read at the end.
                global::AColor* __unmanagedReturnValue;
                // Raw storage of size 16 is requested before any constructor runs. This is the
                // single allocation, and every AColor Create overload asks for the same size.
                global::AColor* __tmp0 = (global::AColor*)Module1.CRTOP_operator_new__dpv(16);
                {
                    // __noThrow stays false until the constructor has returned. The finally block
                    // uses it to tell normal completion apart from an exception thrown between
                    // allocation and construction.
                    bool __noThrow = false;
                    try {
                        // When the allocator returns null, the constructor is skipped and null
                        // flows on to the wrapper instead of being written through.
                        if (__tmp0 != null) {
                            // The BMM_Color_64 argument is converted to its native pointer first.
                            // That pointer is passed with the fresh storage to the native
                            // constructor, whose returned pointer becomes the result.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AColor(__tmp0, Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(c));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        // Reached only on the exception path. ___CxxCallUnwindDelDtor receives the
                        // address of CRTOP_operator_delete__Udpv___Ptr and __tmp0, so the storage
                        // is released before the exception leaves the method; on success nothing
                        // is freed.
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }

                // Trace of a normal call: the allocation returns a pointer, the constructor
                // returns, __noThrow becomes true, and finally skips the release. The pointer is
                // then wrapped with true, unlike the false that Marshal uses for addresses
                // supplied by the caller.
                return new Autodesk.Max.Wrappers.AColor(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same sequence as the BMM_Color_64 overload: allocation of size 16, guarded
            /// construction, release on throw, and wrapping with true. Only the source color type
            /// differs.
            /// </summary>
            public override unsafe Autodesk.Max.IAColor Create(Autodesk.Max.IBMM_Color_48 c)
            {
                global::AColor* __unmanagedReturnValue;
                global::AColor* __tmp0 = (global::AColor*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // The argument goes through BMM_Color_48.__ConvertToUnmanaged, so C#
                            // overload resolution on the native constructor picks the form that
                            // accepts that type.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AColor(__tmp0, Autodesk.Max.Wrappers.BMM_Color_48.__ConvertToUnmanaged(c));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            // Release on the exception path only, exactly as in the other AColor
                            // overloads, so a throwing constructor never leaves the storage
                            // behind.
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }

                return new Autodesk.Max.Wrappers.AColor(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds an AColor from a BMM_Color_32 with the same guarded allocate-then-construct
            /// steps.
            /// </summary>
            public override unsafe Autodesk.Max.IAColor Create(Autodesk.Max.IBMM_Color_32 c)
            {
                global::AColor* __unmanagedReturnValue;
                global::AColor* __tmp0 = (global::AColor*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // If __tmp0 were null this branch would not run, and the wrapper below
                            // would hold null.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AColor(__tmp0, Autodesk.Max.Wrappers.BMM_Color_32.__ConvertToUnmanaged(c));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }

                return new Autodesk.Max.Wrappers.AColor(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds an AColor from a BMM_Color_24 with the same guarded allocate-then-construct
            /// steps.
            /// </summary>
            public override unsafe Autodesk.Max.IAColor Create(Autodesk.Max.IBMM_Color_24 c)
            {
                global::AColor* __unmanagedReturnValue;
                global::AColor* __tmp0 = (global::AColor*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // Conversion of c happens inside the try, so an exception thrown while
                            // converting also releases the storage through the finally block.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AColor(__tmp0, Autodesk.Max.Wrappers.BMM_Color_24.__ConvertToUnmanaged(c));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }

                return new Autodesk.Max.Wrappers.AColor(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Takes a packed uint and a separate float. Both are passed unchanged to the native
            /// constructor, with no managed conversion step.
            /// </summary>
            public override unsafe Autodesk.Max.IAColor Create(uint rgb, float alph)
            {
                global::AColor* __unmanagedReturnValue;
                global::AColor* __tmp0 = (global::AColor*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // rgb and alph go to the two-argument native constructor in that
                            // order; any unpacking of rgb happens on the native side.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AColor(__tmp0, rgb, alph);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }

                return new Autodesk.Max.Wrappers.AColor(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// No native constructor is called. The size-16 storage is wrapped as returned by the
            /// allocator, so its contents are whatever that storage holds.
            /// </summary>
            public override unsafe Autodesk.Max.IAColor Create()
            {
                global::AColor* __unmanagedReturnValue;
                global::AColor* __tmp0 = (global::AColor*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        // Only an assignment happens inside the try, so in practice the release in
                        // finally is not reached. A null allocation is passed through unchanged.
                        __unmanagedReturnValue = __tmp0;
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }

                return new Autodesk.Max.Wrappers.AColor(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Wraps an existing AColor address with the flag false, in contrast to the true used
            /// by every Create above.
            /// </summary>
            public override unsafe Autodesk.Max.IAColor Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.AColor((global::AColor*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalATSClientInfo : Autodesk.Max.IGlobal.IGlobalATSClientInfo
        {
            /// <summary>
            /// Marshal-only factory for ATSClientInfo; no native object is created here.
            /// </summary>
            public override unsafe Autodesk.Max.IATSClientInfo Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ATSClientInfo((global::ATSClientInfo*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalATSExploreProviderParams : Autodesk.Max.IGlobal.IGlobalATSExploreProviderParams
        {
            /// <summary>
            /// Marshal-only; the caller must supply a valid ATSExploreProviderParams address.
            /// </summary>
            public override unsafe Autodesk.Max.IATSExploreProviderParams Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ATSExploreProviderParams((global::ATSExploreProviderParams*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalATSFileEntry : Autodesk.Max.IGlobal.IGlobalATSFileEntry
        {
            /// <summary>
            /// Marshal-only factory for ATSFileEntry addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IATSFileEntry Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ATSFileEntry((global::ATSFileEntry*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalATSFileList : Autodesk.Max.IGlobal.IGlobalATSFileList
        {
            /// <summary>
            /// Marshal-only factory for ATSFileList addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IATSFileList Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ATSFileList((global::ATSFileList*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalATSNotification : Autodesk.Max.IGlobal.IGlobalATSNotification
        {
            /// <summary>
            /// Allocates storage of size 1 and wraps it with true directly. There is no constructor
            /// call, no null check and no try/finally, so a null allocation becomes a wrapper over
            /// null.
            /// </summary>
            public override unsafe Autodesk.Max.IATSNotification Create()
            {
                return new Autodesk.Max.Wrappers.ATSNotification((global::ATSNotification*) Module1.CRTOP_operator_new__dpv(1), true);
            }
            /// <summary>
            /// Static-style forward: id and uProviderIndex are passed unchanged to the Module1
            /// function, whose uint result is returned as is. No ATSNotification instance is
            /// involved.
            /// </summary>
            public override uint BroadcastATSNotification(uint id, uint uProviderIndex)
            {
                return Module1.CRTOP_static_exp_BroadcastATSNotification__3IK(id, uProviderIndex);
            }
            public override unsafe Autodesk.Max.IATSNotification Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ATSNotification((global::ATSNotification*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalATSNotifyParams : Autodesk.Max.IGlobal.IGlobalATSNotifyParams
        {
            /// <summary>
            /// Marshal-only factory for ATSNotifyParams addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IATSNotifyParams Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ATSNotifyParams((global::ATSNotifyParams*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalATSUserEntry : Autodesk.Max.IGlobal.IGlobalATSUserEntry
        {
            /// <summary>
            /// Same guarded pattern as AColor, but with a size of 136 and the parameterless native
            /// constructor CRTOP_m_ctor__CPtr64_ATSUserEntry__QEAA__XZ.
            /// </summary>
            public override unsafe Autodesk.Max.IATSUserEntry Create()
            {
                global::ATSUserEntry* __unmanagedReturnValue;
                global::ATSUserEntry* __tmp0 = (global::ATSUserEntry*)Module1.CRTOP_operator_new__dpv(136);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // Only the storage pointer is passed; the constructor's returned
                            // pointer, not __tmp0 itself, is what gets wrapped.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor__CPtr64_ATSUserEntry__QEAA__XZ(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            // If construction throws, the size-136 block is released here before
                            // the exception propagates.
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }

                // Wrapped with true because this method allocated the storage; Marshal below uses
                // false for caller-owned addresses.
                return new Autodesk.Max.Wrappers.ATSUserEntry(__unmanagedReturnValue, true);
            }
            public override unsafe Autodesk.Max.IATSUserEntry Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ATSUserEntry((global::ATSUserEntry*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalATSUserList : Autodesk.Max.IGlobal.IGlobalATSUserList
        {
            public override unsafe Autodesk.Max.IATSUserList Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ATSUserList((global::ATSUserList*) handle.ToPointer(), false);
            }
        }
        
        /// <summary>
        /// Handles managed BaseBehavior plug-ins in one direction and native BaseBehavior addresses
        /// in the other.
        /// </summary>
        public class __GlobalBaseBehavior : Autodesk.Max.IGlobal.IGlobalBaseBehavior
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BaseBehavior pluggableClass)
            {
                Autodesk.Max.Wrappers.BaseBehavior.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe Autodesk.Max.IBaseBehavior Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BaseBehavior((global::BaseBehavior*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalBaseInterface : Autodesk.Max.IGlobal.IGlobalBaseInterface
        {
            /// <summary>
            /// Passes the managed BaseInterface plug-in to BaseInterface.__ConvertToUnmanaged and
            /// ignores the returned value.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BaseInterface pluggableClass)
            {
                Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe Autodesk.Max.IBaseInterface Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BaseInterface((global::BaseInterface*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalBaseInterfaceServer : Autodesk.Max.IGlobal.IGlobalBaseInterfaceServer
        {
            /// <summary>
            /// Same effect-only conversion for BaseInterfaceServer plug-ins; nothing is returned.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BaseInterfaceServer pluggableClass)
            {
                Autodesk.Max.Wrappers.BaseInterfaceServer.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe Autodesk.Max.IBaseInterfaceServer Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BaseInterfaceServer((global::BaseInterfaceServer*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBaseObject : Autodesk.Max.IGlobal.IGlobalBaseObject
        {
            /// <summary>
            /// Hands a managed BaseObject plug-in to its wrapper's converter; only the side effect
            /// of the call matters here.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BaseObject pluggableClass)
            {
                Autodesk.Max.Wrappers.BaseObject.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe Autodesk.Max.IBaseObject Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BaseObject((global::BaseObject*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBaseShader : Autodesk.Max.IGlobal.IGlobalBaseShader
        {
            /// <summary>
            /// Hands a managed BaseShader plug-in to its wrapper's converter without keeping the
            /// result.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BaseShader pluggableClass)
            {
                Autodesk.Max.Wrappers.BaseShader.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe Autodesk.Max.IBaseShader Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BaseShader((global::BaseShader*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBasisFinder : Autodesk.Max.IGlobal.IGlobalBasisFinder
        {
            /// <summary>
            /// Like ATSNotification.Create, this allocates storage of size 1 and wraps it with true
            /// without running a constructor or guarding against a throw.
            /// </summary>
            public override unsafe Autodesk.Max.IBasisFinder Create()
            {
                return new Autodesk.Max.Wrappers.BasisFinder((global::BasisFinder*) Module1.CRTOP_operator_new__dpv(1), true);
            }
            /// <summary>
            /// Static forward with no BasisFinder instance. All three points are converted in the
            /// order zDir, xDir, yDir before the single Module1 call, and their native pointers are
            /// passed in that same order.
            /// </summary>
            public override unsafe void BasisFromZDir(Autodesk.Max.IPoint3 zDir, Autodesk.Max.IPoint3 xDir, Autodesk.Max.IPoint3 yDir)
            {
                Module1.CRTDAT_static_meth_BasisFromZDir__SAXABVPoint3__0PEAV1__11Z(
                    Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(zDir), 
                    Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xDir), 
                    Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(yDir));
            }
            public override unsafe Autodesk.Max.IBasisFinder Marshal(System.IntPtr handle)
            {
                // Wraps an existing BasisFinder address with false; nothing is validated.
                return new Autodesk.Max.Wrappers.BasisFinder((global::BasisFinder*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBevelProfileCurveInterface : Autodesk.Max.IGlobal.IGlobalBevelProfileCurveInterface
        {
            /// <summary>
            /// Converts a managed BevelProfileCurveInterface plug-in for native use and discards
            /// the conversion result.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BevelProfileCurveInterface pluggableClass)
            {
                Autodesk.Max.Wrappers.BevelProfileCurveInterface.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe Autodesk.Max.IBevelProfileCurveInterface Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BevelProfileCurveInterface((global::BevelProfileCurveInterface*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBevelProfileCurveUser : Autodesk.Max.IGlobal.IGlobalBevelProfileCurveUser
        {
            /// <summary>
            /// Marshal-only factory for BevelProfileCurveUser addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBevelProfileCurveUser Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BevelProfileCurveUser((global::BevelProfileCurveUser*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBevelProfileEditorInformation : Autodesk.Max.IGlobal.IGlobalBevelProfileEditorInformation
        {
            /// <summary>
            /// Marshal-only factory for BevelProfileEditorInformation addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBevelProfileEditorInformation Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BevelProfileEditorInformation((global::BevelProfileEditorInformation*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBevelProfileUtilityInterface : Autodesk.Max.IGlobal.IGlobalBevelProfileUtilityInterface
        {
            /// <summary>
            /// Marshal-only factory for BevelProfileUtilityInterface addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBevelProfileUtilityInterface Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BevelProfileUtilityInterface((global::BevelProfileUtilityInterface*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalBezierShape : Autodesk.Max.IGlobal.IGlobalBezierShape
        {
            /// <summary>
            /// Marshal-only factory for BezierShape addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBezierShape Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BezierShape((global::BezierShape*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBezierShapeInterface_Ex41 : Autodesk.Max.IGlobal.IGlobalBezierShapeInterface_Ex41
        {
            /// <summary>
            /// The _Ex41 name is kept as it stands on both the interface and the native type being
            /// cast to.
            /// </summary>
            public override unsafe Autodesk.Max.IBezierShapeInterface_Ex41 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BezierShapeInterface_Ex41((global::BezierShapeInterface_Ex41*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalBezierShapeTopology : Autodesk.Max.IGlobal.IGlobalBezierShapeTopology
        {
            /// <summary>
            /// Marshal-only factory for BezierShapeTopology addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBezierShapeTopology Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BezierShapeTopology((global::BezierShapeTopology*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBezFont : Autodesk.Max.IGlobal.IGlobalBezFont
        {
            /// <summary>
            /// Marshal-only factory for BezFont addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBezFont Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BezFont((global::BezFont*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalBezFontDll : Autodesk.Max.IGlobal.IGlobalBezFontDll
        {
            /// <summary>
            /// Marshal-only factory for BezFontDll addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBezFontDll Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BezFontDll((global::BezFontDll*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBezFontEnumProc : Autodesk.Max.IGlobal.IGlobalBezFontEnumProc
        {
            /// <summary>
            /// Converts a managed BezFontEnumProc plug-in for native use; the return value of the
            /// converter is not used.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BezFontEnumProc pluggableClass)
            {
                Autodesk.Max.Wrappers.BezFontEnumProc.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe Autodesk.Max.IBezFontEnumProc Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BezFontEnumProc((global::BezFontEnumProc*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBezFontEX : Autodesk.Max.IGlobal.IGlobalBezFontEX
        {
            /// <summary>
            /// Marshal-only factory for BezFontEX addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBezFontEX Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BezFontEX((global::BezFontEX*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBezFontEX2 : Autodesk.Max.IGlobal.IGlobalBezFontEX2
        {
            /// <summary>
            /// Marshal-only factory for BezFontEX2 addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBezFontEX2 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BezFontEX2((global::BezFontEX2*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalBezFontInfo : Autodesk.Max.IGlobal.IGlobalBezFontInfo
        {
            /// <summary>
            /// Guarded allocation of size 112 followed by the parameterless native BezFontInfo
            /// constructor; on a throw the block is released, and on a null allocation the
            /// constructor is skipped.
            /// </summary>
            public override unsafe Autodesk.Max.IBezFontInfo Create()
            {
                global::BezFontInfo* __unmanagedReturnValue;
                global::BezFontInfo* __tmp0 = (global::BezFontInfo*)Module1.CRTOP_operator_new__dpv(112);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // The constructor receives only the storage pointer; its return value
                            // becomes the wrapped pointer.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor__CPtr64_BezFontInfo__QEAA__XZ(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }

                // Wrapped with true since this method allocated the storage.
                return new Autodesk.Max.Wrappers.BezFontInfo(__unmanagedReturnValue, true);
            }
            public override unsafe Autodesk.Max.IBezFontInfo Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BezFontInfo((global::BezFontInfo*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalBezFontManager : Autodesk.Max.IGlobal.IGlobalBezFontManager
        {
            /// <summary>
            /// Marshal-only factory for BezFontManager addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBezFontManager Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BezFontManager((global::BezFontManager*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBezFontMetrics : Autodesk.Max.IGlobal.IGlobalBezFontMetrics
        {
            /// <summary>
            /// Guarded allocation of size 76 for BezFontMetrics. The steps match
            /// BezFontInfo.Create, with only the size and constructor name differing.
            /// </summary>
            public override unsafe Autodesk.Max.IBezFontMetrics Create()
            {
                global::BezFontMetrics* __unmanagedReturnValue;
                global::BezFontMetrics* __tmp0 = (global::BezFontMetrics*)Module1.CRTOP_operator_new__dpv(76);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor__CPtr64_BezFontMetrics__QEAA__XZ(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            // Releases the size-76 block only when the constructor threw, because
                            // __noThrow is still false at that point.
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }

                // Wrapped with true; a null allocation reaches here as a wrapper around null.
                return new Autodesk.Max.Wrappers.BezFontMetrics(__unmanagedReturnValue, true);
            }
            public override unsafe Autodesk.Max.IBezFontMetrics Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BezFontMetrics((global::BezFontMetrics*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalBezFontMgrEnumProc : Autodesk.Max.IGlobal.IGlobalBezFontMgrEnumProc
        {
            /// <summary>
            /// Marshal-only factory for BezFontMgrEnumProc addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBezFontMgrEnumProc Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BezFontMgrEnumProc((global::BezFontMgrEnumProc*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalBigMatrix : Autodesk.Max.IGlobal.IGlobalBigMatrix
        {
            /// <summary>
            /// Marshal-only factory for BigMatrix addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBigMatrix Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BigMatrix((global::BigMatrix*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalBitmap : Autodesk.Max.IGlobal.IGlobalBitmap
        {
            /// <summary>
            /// in_ is converted first and held in a temporary; out_ is converted inline in the
            /// call. Both native pointers are then passed, out_ first, to the static ClampColor
            /// function.
            /// </summary>
            public override unsafe void ClampColor(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_)
            {
                global::BMM_Color_fl* __tmpin__4 = Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(in_);
                global::Module1.CRTDAT_static_meth_ClampColor__AAAXAAVBMM_Color_64__ABVBMM_Color_fl__2Z((Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_)), __tmpin__4);
            }
            public override unsafe void ScaleColor(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_)
            {
                global::BMM_Color_fl* __tmpin__1 = Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(in_);
                // Unlike ClampColor, this passes the dereferenced value *__tmpin__1 instead of the
                // pointer. The conversion of in_ must therefore yield a non-null pointer before
                // this line runs.
                global::Module1.CRTDAT_static_meth_ScaleColor__AAAXAAVBMM_Color_64__AAVBMM_Color_fl__2Z(
                    Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_), 
                    *__tmpin__1);
            }
            public override unsafe Autodesk.Max.IBitmap Marshal(System.IntPtr handle)
            {
                // Wraps an existing Bitmap address with false; ClampColor and ScaleColor above
                // need no Bitmap instance.
                return new Autodesk.Max.Wrappers.Bitmap((global::Bitmap*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBitmapControl : Autodesk.Max.IGlobal.IGlobalBitmapControl
        {
            /// <summary>
            /// Marshal-only factory for BitmapControl addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBitmapControl Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BitmapControl((global::BitmapControl*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBitmapDither : Autodesk.Max.IGlobal.IGlobalBitmapDither
        {
            /// <summary>
            /// Marshal-only factory for BitmapDither addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBitmapDither Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BitmapDither((global::BitmapDither*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBitmapDropType : Autodesk.Max.IGlobal.IGlobalBitmapDropType
        {
            /// <summary>
            /// Marshal-only factory for BitmapDropType addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBitmapDropType Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BitmapDropType((global::BitmapDropType*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBitmapFileInputDialog : Autodesk.Max.IGlobal.IGlobalBitmapFileInputDialog
        {
            /// <summary>
            /// Marshal-only factory for BitmapFileInputDialog addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBitmapFileInputDialog Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BitmapFileInputDialog((global::BitmapFileInputDialog*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBitmapFileOutputDialog : Autodesk.Max.IGlobal.IGlobalBitmapFileOutputDialog
        {
            /// <summary>
            /// Marshal-only factory for BitmapFileOutputDialog addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBitmapFileOutputDialog Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BitmapFileOutputDialog((global::BitmapFileOutputDialog*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBitmapFilter : Autodesk.Max.IGlobal.IGlobalBitmapFilter
        {
            /// <summary>
            /// Marshal-only factory for BitmapFilter addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBitmapFilter Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BitmapFilter((global::BitmapFilter*) handle.ToPointer(), false);
            }
        }
        
        public partial class __GlobalBitmapInfo : Autodesk.Max.IGlobal.IGlobalBitmapInfo
        {
            public override unsafe Autodesk.Max.IBitmapInfo Marshal(System.IntPtr handle)
            {
                // Marshal-only factory for BitmapInfo addresses; the caller must pass a live
                // BitmapInfo.
                return new Autodesk.Max.Wrappers.BitmapInfo((global::BitmapInfo*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBitmapIO : Autodesk.Max.IGlobal.IGlobalBitmapIO
        {
            /// <summary>
            /// Converts a managed BitmapIO plug-in through BitmapIO.__ConvertToUnmanaged, keeping
            /// nothing from the call.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BitmapIO pluggableClass)
            {
                Autodesk.Max.Wrappers.BitmapIO.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe Autodesk.Max.IBitmapIO Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BitmapIO((global::BitmapIO*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBitmapIOLayer : Autodesk.Max.IGlobal.IGlobalBitmapIOLayer
        {
            /// <summary>
            /// Marshal-only factory for BitmapIOLayer addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBitmapIOLayer Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BitmapIOLayer((global::BitmapIOLayer*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBitmapIOMetaData : Autodesk.Max.IGlobal.IGlobalBitmapIOMetaData
        {
            /// <summary>
            /// Marshal-only factory for BitmapIOMetaData addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBitmapIOMetaData Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BitmapIOMetaData((global::BitmapIOMetaData*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBitmapLayerUtl : Autodesk.Max.IGlobal.IGlobalBitmapLayerUtl
        {
            /// <summary>
            /// Marshal-only factory for BitmapLayerUtl addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBitmapLayerUtl Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BitmapLayerUtl((global::BitmapLayerUtl*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBitmapManager : Autodesk.Max.IGlobal.IGlobalBitmapManager
        {
            /// <summary>
            /// Marshal-only factory for BitmapManager addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBitmapManager Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BitmapManager((global::BitmapManager*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBitmapNotify : Autodesk.Max.IGlobal.IGlobalBitmapNotify
        {
            /// <summary>
            /// Marshal-only factory for BitmapNotify addresses.
            /// </summary>
            public override unsafe Autodesk.Max.IBitmapNotify Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.BitmapNotify((global::BitmapNotify*) handle.ToPointer(), false);
            }
        }
        
        public class __GlobalBitmapProxyTemporaryDisableGuard : Autodesk.Max.IGlobal.IGlobalBitmapProxyTemporaryDisableGuard
        {
            /// <summary>
            /// MarshalAs U1 makes doDisable cross as a one-byte value. It is then forwarded
            /// unchanged to the native constructor inside the same guarded allocate-then-construct
            /// steps used by AColor.
            /// </summary>
            public override unsafe Autodesk.Max.IBitmapProxyTemporaryDisableGuard Create([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool doDisable)
            {
                global::BitmapProxyTemporaryDisableGuard* __unmanagedReturnValue;
                // Storage of size 1 is requested for the guard object before construction.
                global::BitmapProxyTemporaryDisableGuard* __tmp0 = (global::BitmapProxyTemporaryDisableGuard*)Module1.CRTOP_operator_new__dpv(1);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // Both the storage and doDisable go to
                            // CRTOP_m_ctor__CPtr64_BitmapProxyTemporaryDisableGuard__QEAA__N_Z,
                            // whose returned pointer becomes the result.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor__CPtr64_BitmapProxyTemporaryDisableGuard__QEAA__N_Z(__tmp0, doDisable);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            // If that constructor throws, the size-1 block is released here and
                            // the exception continues outward.
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }

                // Wrapped with true because this method allocated the storage; null is wrapped as
                // is if allocation returned null.
                return new Autodesk.Max.Wrappers.BitmapProxyTemporaryDisableGuard(__unmanagedReturnValue, true);
            }
            public override unsafe Autodesk.Max.IBitmapProxyTemporaryDisableGuard Marshal(System.IntPtr handle)
            {
                // Wraps an existing guard address with false, without any check on the handle.
                return new Autodesk.Max.Wrappers.BitmapProxyTemporaryDisableGuard((global::BitmapProxyTemporaryDisableGuard*) handle.ToPointer(), false);
            }
        }
    }
}
