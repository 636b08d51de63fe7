/*
 * Turns native handles and managed Max objects into Autodesk.Max wrapper instances, with one
 * nested helper class per native type inside the partial __Global class. Most helpers have only a
 * Marshal method, which reinterprets an IntPtr as a typed native pointer and wraps it. Some also
 * have type tests (IsX), interface lookups (GetInterface) that return null when the native result
 * is null, CreateUnmanagedWrapper hooks for plug-in classes, or Create methods that build a new
 * native object. Data moves one way: a managed argument goes through __ConvertToUnmanaged, then to
 * a Module1 entry point, and comes back as a new wrapper. Three helpers keep a nested helper in a
 * public static field, which their property fills lazily on first read.
 */
namespace Autodesk.Max
{
    /// <summary>
	/// These are the global methods.
	/// </summary>
    public partial class __Global : Autodesk.Max.IGlobal
    {
        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalIVisualMSMgr : IGlobal.IGlobalIVisualMSMgr
        {

            /// <summary>
            /// Casts the handle with ToPointer to a global::IVisualMSMgr pointer and wraps it,
            /// passing false as the wrapper's second argument. The handle is not checked, so
            /// IntPtr.Zero gives a wrapper around a null pointer, and a handle that points to some
            /// other kind of object is not detected here. Each call builds a new wrapper, so two
            /// calls with the same handle give two distinct managed objects.
            /// </summary>
            public unsafe override Autodesk.Max.IIVisualMSMgr Marshal(System.IntPtr handle)
            {
                // The pointer type comes only from this cast; nothing at run time confirms that
                // the memory holds an IVisualMSMgr.
                return new Autodesk.Max.Wrappers.IVisualMSMgr((global::IVisualMSMgr *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalIWavePaint : IGlobal.IGlobalIWavePaint
        {

            /// <summary>
            /// Same shape as the IVisualMSMgr helper: every call gives a fresh IWavePaint wrapper
            /// with false as the second argument, and the helper keeps no reference to the handle
            /// or the wrapper.
            /// </summary>
            public unsafe override Autodesk.Max.IIWavePaint Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IWavePaint((global::IWavePaint *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalIWaveSound : IGlobal.IGlobalIWaveSound
        {

            /// <summary>
            /// Wraps the handle as an IWaveSound pointer without validation; a zero handle still
            /// produces a wrapper object rather than null.
            /// </summary>
            public unsafe override Autodesk.Max.IIWaveSound Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IWaveSound((global::IWaveSound *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalIWorkingPivot : IGlobal.IGlobalIWorkingPivot
        {

            /// <summary>
            /// Gives a new IWorkingPivot wrapper per call. Wrappers from repeated calls on one
            /// handle are different objects, so comparing them by reference does not show whether
            /// they share a native object.
            /// </summary>
            public unsafe override Autodesk.Max.IIWorkingPivot Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IWorkingPivot((global::IWorkingPivot *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalIWorkBench : IGlobal.IGlobalIWorkBench
        {

            /// <summary>
            /// Reinterprets the handle as an IWorkBench pointer; the second wrapper argument is
            /// false here as in every Marshal in this class.
            /// </summary>
            public unsafe override Autodesk.Max.IIWorkBench Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IWorkBench((global::IWorkBench *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalIWorkBench2 : IGlobal.IGlobalIWorkBench2
        {

            /// <summary>
            /// Wraps IWorkBench2 handles the same way as the IWorkBench helper. Each helper only
            /// builds wrappers of its own target type.
            /// </summary>
            public unsafe override Autodesk.Max.IIWorkBench2 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IWorkBench2((global::IWorkBench2 *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalIXRefAtmospheric : IGlobal.IGlobalIXRefAtmospheric
        {

            /// <summary>
            /// Converts the animatable to its native form through Animatable.__ConvertToUnmanaged
            /// and returns the Boolean from Module1.basg unchanged. This method adds no logic of
            /// its own to that answer.
            /// </summary>
            public unsafe override System.Boolean IsIXRefAtmospheric(Autodesk.Max.IAnimatable animatable)
            {
                return global::Module1.basg(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(animatable));
            }

            /// <summary>
            /// Looks up the native interface through Module1.basf on the converted interface
            /// server. A null native pointer becomes a null return instead of a wrapper, so callers
            /// must check the result. For example, a server for which basf yields null gives null,
            /// and any other result gives a new IXRefAtmospheric wrapper with false as the second
            /// argument.
            /// </summary>
            public unsafe override Autodesk.Max.IIXRefAtmospheric GetInterface(Autodesk.Max.IInterfaceServer is_)
            {
                global::IXRefAtmospheric * __ptr = global::Module1.basf(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(is_));
                // The null test is what separates GetInterface from Marshal, which never returns
                // null.
                return __ptr == null ? null : new Autodesk.Max.Wrappers.IXRefAtmospheric(__ptr, false);
            }

            /// <summary>
            /// Wraps an existing IXRefAtmospheric handle directly and skips the basf lookup, so the
            /// type of the handle is not confirmed.
            /// </summary>
            public unsafe override Autodesk.Max.IIXRefAtmospheric Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IXRefAtmospheric((global::IXRefAtmospheric *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalIXRefCtrl : IGlobal.IGlobalIXRefCtrl
        {

            /// <summary>
            /// Calls IXRefCtrl.__ConvertToUnmanaged on the plug-in object only for its effect.
            /// Nothing from that call is kept or returned, so the caller gets nothing back from
            /// this method.
            /// </summary>
            public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IXRefCtrl pluggableClass)
            {
                Autodesk.Max.Wrappers.IXRefCtrl.__ConvertToUnmanaged(pluggableClass);
            }

            /// <summary>
            /// Type test for the XRef controller: the animatable's native form goes to
            /// Module1.baxe, and that Boolean is returned as it is.
            /// </summary>
            public unsafe override System.Boolean IsIXRefCtrl(Autodesk.Max.IAnimatable animatable)
            {
                return global::Module1.baxe(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(animatable));
            }

            /// <summary>
            /// Uses Module1.baxd on the converted server; a null pointer maps to a null return, and
            /// anything else maps to a new IXRefCtrl wrapper.
            /// </summary>
            public unsafe override Autodesk.Max.IIXRefCtrl GetInterface(Autodesk.Max.IInterfaceServer is_)
            {
                global::IXRefCtrl * __ptr = global::Module1.baxd(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(is_));
                return __ptr == null ? null : new Autodesk.Max.Wrappers.IXRefCtrl(__ptr, false);
            }

            /// <summary>
            /// Builds an IXRefCtrl wrapper straight from the handle, with no lookup and no null
            /// mapping.
            /// </summary>
            public unsafe override Autodesk.Max.IIXRefCtrl Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IXRefCtrl((global::IXRefCtrl *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalIXRefItem : IGlobal.IGlobalIXRefItem
        {

            /// <summary>
            /// Unlike the animatable-based tests, this type test takes an IInterfaceServer and
            /// converts it through InterfaceServer.__ConvertToUnmanaged before asking Module1.baxc.
            /// </summary>
            public unsafe override System.Boolean IsIXRefItem(Autodesk.Max.IInterfaceServer is_)
            {
                return global::Module1.baxc(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(is_));
            }

            /// <summary>
            /// Wraps an IXRefItem handle; a zero handle is wrapped rather than turned into null.
            /// </summary>
            public unsafe override Autodesk.Max.IIXRefItem Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IXRefItem((global::IXRefItem *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalIXRefMaterial : IGlobal.IGlobalIXRefMaterial
        {

            /// <summary>
            /// Runs IXRefMaterial.__ConvertToUnmanaged on the plug-in instance for its effect alone
            /// and returns nothing.
            /// </summary>
            public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IXRefMaterial pluggableClass)
            {
                Autodesk.Max.Wrappers.IXRefMaterial.__ConvertToUnmanaged(pluggableClass);
            }

            /// <summary>
            /// Returns Module1.baxa's answer for the animatable's native form, with no further
            /// processing.
            /// </summary>
            public unsafe override System.Boolean IsIXRefMaterial(Autodesk.Max.IAnimatable animatable)
            {
                return global::Module1.baxa(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(animatable));
            }

            /// <summary>
            /// Looks up through Module1.bawz and returns null when the native pointer is null,
            /// otherwise a new IXRefMaterial wrapper.
            /// </summary>
            public unsafe override Autodesk.Max.IIXRefMaterial GetInterface(Autodesk.Max.IInterfaceServer is_)
            {
                global::IXRefMaterial * __ptr = global::Module1.bawz(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(is_));
                return __ptr == null ? null : new Autodesk.Max.Wrappers.IXRefMaterial(__ptr, false);
            }

            /// <summary>
            /// Wraps an IXRefMaterial handle directly; the GetInterface null mapping does not apply
            /// here.
            /// </summary>
            public unsafe override Autodesk.Max.IIXRefMaterial Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IXRefMaterial((global::IXRefMaterial *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalIXRefMaterial18 : IGlobal.IGlobalIXRefMaterial18
        {

            /// <summary>
            /// Same hook as the IXRefMaterial helper, but for IXRefMaterial18 plug-in classes; the
            /// conversion runs only for its effect.
            /// </summary>
            public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IXRefMaterial18 pluggableClass)
            {
                Autodesk.Max.Wrappers.IXRefMaterial18.__ConvertToUnmanaged(pluggableClass);
            }

            /// <summary>
            /// The lookup method here is named GetInterface_ with a trailing underscore, and
            /// callers must use that name. Otherwise it behaves like the other lookups:
            /// Module1.bawy on the converted server, with null mapped to null.
            /// </summary>
            public unsafe override Autodesk.Max.IIXRefMaterial18 GetInterface_(Autodesk.Max.IInterfaceServer is_)
            {
                global::IXRefMaterial18 * __ptr = global::Module1.bawy(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(is_));
                return __ptr == null ? null : new Autodesk.Max.Wrappers.IXRefMaterial18(__ptr, false);
            }

            /// <summary>
            /// Wraps an IXRefMaterial18 handle without checking it; this helper has no IsX type
            /// test to confirm the type first.
            /// </summary>
            public unsafe override Autodesk.Max.IIXRefMaterial18 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IXRefMaterial18((global::IXRefMaterial18 *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalIXRefObject : IGlobal.IGlobalIXRefObject
        {

            /// <summary>
            /// Only Marshal is available for IXRefObject; the lookup and type test exist on the
            /// IXRefObject8 helper.
            /// </summary>
            public unsafe override Autodesk.Max.IIXRefObject Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IXRefObject((global::IXRefObject *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalIXRefObject8 : IGlobal.IGlobalIXRefObject8
        {

            /// <summary>
            /// Type test through Module1.bawx on the native form of the animatable.
            /// </summary>
            public unsafe override System.Boolean IsIXRefObject8(Autodesk.Max.IAnimatable animatable)
            {
                return global::Module1.bawx(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(animatable));
            }

            /// <summary>
            /// Module1.baww gives the native pointer; null becomes null, and otherwise a new
            /// IXRefObject8 wrapper is returned.
            /// </summary>
            public unsafe override Autodesk.Max.IIXRefObject8 GetInterface(Autodesk.Max.IInterfaceServer is_)
            {
                global::IXRefObject8 * __ptr = global::Module1.baww(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(is_));
                return __ptr == null ? null : new Autodesk.Max.Wrappers.IXRefObject8(__ptr, false);
            }

            /// <summary>
            /// Wraps an IXRefObject8 handle; each call creates a separate wrapper object.
            /// </summary>
            public unsafe override Autodesk.Max.IIXRefObject8 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IXRefObject8((global::IXRefObject8 *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalIXRefProxy : IGlobal.IGlobalIXRefProxy
        {

            /// <summary>
            /// Takes an interface server rather than an animatable and returns Module1.bash's
            /// Boolean for its native form.
            /// </summary>
            public unsafe override System.Boolean IsIXRefProxy(Autodesk.Max.IInterfaceServer is_)
            {
                return global::Module1.bash(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(is_));
            }

            /// <summary>
            /// Wraps an IXRefProxy handle without validation.
            /// </summary>
            public unsafe override Autodesk.Max.IIXRefProxy Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IXRefProxy((global::IXRefProxy *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalIXTCAccess : IGlobal.IGlobalIXTCAccess
        {

            /// <summary>
            /// Reinterprets the handle as an IXTCAccess pointer and wraps it with false as the
            /// second argument.
            /// </summary>
            public unsafe override Autodesk.Max.IIXTCAccess Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IXTCAccess((global::IXTCAccess *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalJointDlgData : IGlobal.IGlobalJointDlgData
        {

            /// <summary>
            /// Wraps a JointDlgData handle; the helper keeps no state between calls.
            /// </summary>
            public unsafe override Autodesk.Max.IJointDlgData Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.JointDlgData((global::JointDlgData *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalJointParams : IGlobal.IGlobalJointParams
        {

            /// <summary>
            /// Wraps a JointParams handle. JointParams2 has its own helper, so handles of that type
            /// should go through that helper.
            /// </summary>
            public unsafe override Autodesk.Max.IJointParams Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.JointParams((global::JointParams *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalJointParams2 : IGlobal.IGlobalJointParams2
        {

            /// <summary>
            /// Wraps a JointParams2 handle in the same way.
            /// </summary>
            public unsafe override Autodesk.Max.IJointParams2 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.JointParams2((global::JointParams2 *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalJPLimitsRestore : IGlobal.IGlobalJPLimitsRestore
        {

            /// <summary>
            /// Wraps a JPLimitsRestore handle as a new wrapper per call.
            /// </summary>
            public unsafe override Autodesk.Max.IJPLimitsRestore Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.JPLimitsRestore((global::JPLimitsRestore *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalKeyReduceStatus : IGlobal.IGlobalKeyReduceStatus
        {

            /// <summary>
            /// Wraps a KeyReduceStatus handle; IntPtr.Zero is passed through as a null pointer.
            /// </summary>
            public unsafe override Autodesk.Max.IKeyReduceStatus Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.KeyReduceStatus((global::KeyReduceStatus *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalLabelControl : IGlobal.IGlobalLabelControl
        {

            /// <summary>
            /// Wraps a LabelControl handle without type checks.
            /// </summary>
            public unsafe override Autodesk.Max.ILabelControl Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.LabelControl((global::LabelControl *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalLagModData : IGlobal.IGlobalLagModData
        {

            /// <summary>
            /// Wraps a LagModData handle.
            /// </summary>
            public unsafe override Autodesk.Max.ILagModData Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.LagModData((global::LagModData *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalLight : IGlobal.IGlobalLight
        {

            /// <summary>
            /// Wraps a Light handle; nothing here confirms that the native object is a light.
            /// </summary>
            public unsafe override Autodesk.Max.ILight Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Light((global::Light *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalLightscapeLight : IGlobal.IGlobalLightscapeLight
        {
            /// <summary>
            /// Provides an easy extension point to this class
            /// </summary>
            public class __GlobalAreaLightCustAttrib : IGlobal.IGlobalLightscapeLight.IGlobalAreaLightCustAttrib
            {

                /// <summary>
                /// Wraps a nested LightscapeLight.AreaLightCustAttrib handle into the wrapper in
                /// the LightscapeLight.Wrappers namespace, not Autodesk.Max.Wrappers.
                /// </summary>
                public unsafe override Autodesk.Max.LightscapeLight.IAreaLightCustAttrib Marshal(System.IntPtr handle)
                {
                    return new Autodesk.Max.LightscapeLight.Wrappers.AreaLightCustAttrib((global::LightscapeLight.AreaLightCustAttrib *) handle.ToPointer(), false);
                }
            }

            /// <summary>
            /// Static, so every __GlobalLightscapeLight instance shares the same value. It starts
            /// null and the AreaLightCustAttrib property fills it on first read. Because the field
            /// is public, a value stored here directly is what the property then returns, and
            /// setting it back to null makes the next read create a new helper.
            /// </summary>
            public static IGlobal.IGlobalLightscapeLight.IGlobalAreaLightCustAttrib instanceAreaLightCustAttrib;

            /// <summary>
            /// Converts the custom attribute through CustAttrib.__ConvertToUnmanaged and asks
            /// Module1.bask for the area-light view of it. A null result gives null; otherwise the
            /// nested AreaLightCustAttrib wrapper is returned.
            /// </summary>
            public unsafe override Autodesk.Max.LightscapeLight.IAreaLightCustAttrib GetAreaLightCustAttrib(Autodesk.Max.ICustAttrib attrib)
            {
                global::LightscapeLight.AreaLightCustAttrib * __ptr = global::Module1.bask(Autodesk.Max.Wrappers.CustAttrib.__ConvertToUnmanaged(attrib));
                return __ptr == null ? null : new Autodesk.Max.LightscapeLight.Wrappers.AreaLightCustAttrib(__ptr, false);
            }

            /// <summary>
            /// Wraps a LightscapeLight handle; this is separate from the nested AreaLightCustAttrib
            /// helper reached through the property.
            /// </summary>
            public unsafe override Autodesk.Max.ILightscapeLight Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.LightscapeLight((global::LightscapeLight *) handle.ToPointer(), false);
            }

            /// <summary>
            /// Property that provides access to the local instance
            /// </summary>
            public override Autodesk.Max.IGlobal.IGlobalLightscapeLight.IGlobalAreaLightCustAttrib AreaLightCustAttrib { get { if (instanceAreaLightCustAttrib == null) { instanceAreaLightCustAttrib = new Autodesk.Max.__Global.__GlobalLightscapeLight.__GlobalAreaLightCustAttrib(); } return instanceAreaLightCustAttrib; } }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalLightscapeLight2 : IGlobal.IGlobalLightscapeLight2
        {

            /// <summary>
            /// Wraps a LightscapeLight2 handle. This helper has no nested helper or lookup of its
            /// own.
            /// </summary>
            public unsafe override Autodesk.Max.ILightscapeLight2 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.LightscapeLight2((global::LightscapeLight2 *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalLightDesc : IGlobal.IGlobalLightDesc
        {

            /// <summary>
            /// Wraps a LightDesc handle.
            /// </summary>
            public unsafe override Autodesk.Max.ILightDesc Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.LightDesc((global::LightDesc *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalLightObject : IGlobal.IGlobalLightObject
        {

            /// <summary>
            /// Runs LightObject.__ConvertToUnmanaged on the plug-in object for its effect; the
            /// result is not returned.
            /// </summary>
            public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.LightObject pluggableClass)
            {
                Autodesk.Max.Wrappers.LightObject.__ConvertToUnmanaged(pluggableClass);
            }

            /// <summary>
            /// Wraps a LightObject handle as a new wrapper with false as the second argument.
            /// </summary>
            public unsafe override Autodesk.Max.ILightObject Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.LightObject((global::LightObject *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalLightRayTraversal : IGlobal.IGlobalLightRayTraversal
        {

            /// <summary>
            /// Wraps a LightRayTraversal handle.
            /// </summary>
            public unsafe override Autodesk.Max.ILightRayTraversal Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.LightRayTraversal((global::LightRayTraversal *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalLinearShape : IGlobal.IGlobalLinearShape
        {

            /// <summary>
            /// Wraps a LinearShape handle.
            /// </summary>
            public unsafe override Autodesk.Max.ILinearShape Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.LinearShape((global::LinearShape *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalLineBuffer : IGlobal.IGlobalLineBuffer
        {

            /// <summary>
            /// Wraps a LineBuffer handle.
            /// </summary>
            public unsafe override Autodesk.Max.ILineBuffer Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.LineBuffer((global::LineBuffer *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalLinkedEntryT : IGlobal.IGlobalLinkedEntryT
        {
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalListener : IGlobal.IGlobalListener
        {

            /// <summary>
            /// Wraps a Listener handle.
            /// </summary>
            public unsafe override Autodesk.Max.IListener Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Listener((global::Listener *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalListenerMessageData : IGlobal.IGlobalListenerMessageData
        {

            /// <summary>
            /// Wraps a ListenerMessageData handle.
            /// </summary>
            public unsafe override Autodesk.Max.IListenerMessageData Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ListenerMessageData((global::ListenerMessageData *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalListenerViewWindow : IGlobal.IGlobalListenerViewWindow
        {

            /// <summary>
            /// Wraps a ListenerViewWindow handle.
            /// </summary>
            public unsafe override Autodesk.Max.IListenerViewWindow Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ListenerViewWindow((global::ListenerViewWindow *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalListBoxControl : IGlobal.IGlobalListBoxControl
        {

            /// <summary>
            /// Wraps a ListBoxControl handle.
            /// </summary>
            public unsafe override Autodesk.Max.IListBoxControl Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ListBoxControl((global::ListBoxControl *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalLoadSaveRetargetData : IGlobal.IGlobalLoadSaveRetargetData
        {

            /// <summary>
            /// Builds a new native object instead of wrapping an existing one. It takes the pointer
            /// that Module1.bjlo returns for the argument 96, passes it to Module1.awvp only when
            /// it is non-null, and keeps awvp's result. Unlike every Marshal here, it gives the
            /// wrapper true as its second argument. If bjlo returns null, awvp is skipped and a
            /// wrapper is still built around the null pointer; the method does not return null or
            /// throw.
            /// </summary>
            public unsafe override Autodesk.Max.ILoadSaveRetargetData Create()
            {
                global::LoadSaveRetargetData * __tmp = (global::LoadSaveRetargetData *) global::Module1.bjlo(96);
                // The null test guards only the awvp call. awvp's return value replaces __tmp, so
                // the wrapper holds what awvp returned, not necessarily what bjlo returned.
                if (__tmp != null)
                    __tmp = global::Module1.awvp(__tmp);

                return new Autodesk.Max.Wrappers.LoadSaveRetargetData(__tmp, true);

            }

            /// <summary>
            /// Wraps an existing LoadSaveRetargetData handle with false as the second argument, in
            /// contrast to the true passed by Create.
            /// </summary>
            public unsafe override Autodesk.Max.ILoadSaveRetargetData Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.LoadSaveRetargetData((global::LoadSaveRetargetData *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalLocalModData : IGlobal.IGlobalLocalModData
        {

            /// <summary>
            /// Wraps a LocalModData handle.
            /// </summary>
            public unsafe override Autodesk.Max.ILocalModData Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.LocalModData((global::LocalModData *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalLocalThunk : IGlobal.IGlobalLocalThunk
        {

            /// <summary>
            /// Wraps a LocalThunk handle.
            /// </summary>
            public unsafe override Autodesk.Max.ILocalThunk Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.LocalThunk((global::LocalThunk *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalLockableControl : IGlobal.IGlobalLockableControl
        {

            /// <summary>
            /// Runs LockableControl.__ConvertToUnmanaged on the plug-in object only for its effect.
            /// </summary>
            public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.LockableControl pluggableClass)
            {
                Autodesk.Max.Wrappers.LockableControl.__ConvertToUnmanaged(pluggableClass);
            }

            /// <summary>
            /// Wraps a LockableControl handle.
            /// </summary>
            public unsafe override Autodesk.Max.ILockableControl Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.LockableControl((global::LockableControl *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalLockableStdControl : IGlobal.IGlobalLockableStdControl
        {

            /// <summary>
            /// Same hook as the LockableControl helper, applied to LockableStdControl plug-in
            /// classes.
            /// </summary>
            public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.LockableStdControl pluggableClass)
            {
                Autodesk.Max.Wrappers.LockableStdControl.__ConvertToUnmanaged(pluggableClass);
            }

            /// <summary>
            /// Wraps a LockableStdControl handle.
            /// </summary>
            public unsafe override Autodesk.Max.ILockableStdControl Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.LockableStdControl((global::LockableStdControl *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalLogSys : IGlobal.IGlobalLogSys
        {

            /// <summary>
            /// Wraps a LogSys handle.
            /// </summary>
            public unsafe override Autodesk.Max.ILogSys Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.LogSys((global::LogSys *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalLoopContinue : IGlobal.IGlobalLoopContinue
        {

            /// <summary>
            /// Wraps a LoopContinue handle.
            /// </summary>
            public unsafe override Autodesk.Max.ILoopContinue Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.LoopContinue((global::LoopContinue *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalLoopExit : IGlobal.IGlobalLoopExit
        {

            /// <summary>
            /// Wraps a LoopExit handle.
            /// </summary>
            public unsafe override Autodesk.Max.ILoopExit Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.LoopExit((global::LoopExit *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalMacroButtonData : IGlobal.IGlobalMacroButtonData
        {

            /// <summary>
            /// Wraps a MacroButtonData handle.
            /// </summary>
            public unsafe override Autodesk.Max.IMacroButtonData Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.MacroButtonData((global::MacroButtonData *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalMacroDir : IGlobal.IGlobalMacroDir
        {

            /// <summary>
            /// Wraps a MacroDir handle.
            /// </summary>
            public unsafe override Autodesk.Max.IMacroDir Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.MacroDir((global::MacroDir *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalMacroEntry : IGlobal.IGlobalMacroEntry
        {
            /// <summary>
            /// Provides an easy extension point to this class
            /// </summary>
            public class __GlobalDisableCompileGuard : IGlobal.IGlobalMacroEntry.IGlobalDisableCompileGuard
            {

                /// <summary>
                /// Same shape as LoadSaveRetargetData.Create, using the argument 1 to Module1.bjlo
                /// and then Module1.bkgv. The wrapper gets true as its second argument, and a null
                /// pointer from bjlo skips bkgv but is still wrapped.
                /// </summary>
                public unsafe override Autodesk.Max.MacroEntry.IDisableCompileGuard Create()
                {
                    global::MacroEntry.DisableCompileGuard * __tmp = (global::MacroEntry.DisableCompileGuard *) global::Module1.bjlo(1);
                    if (__tmp != null)
                        __tmp = global::Module1.bkgv(__tmp);

                    return new Autodesk.Max.MacroEntry.Wrappers.DisableCompileGuard(__tmp, true);

                }

                /// <summary>
                /// Wraps an existing DisableCompileGuard handle with false, unlike the true passed
                /// by Create above.
                /// </summary>
                public unsafe override Autodesk.Max.MacroEntry.IDisableCompileGuard Marshal(System.IntPtr handle)
                {
                    return new Autodesk.Max.MacroEntry.Wrappers.DisableCompileGuard((global::MacroEntry.DisableCompileGuard *) handle.ToPointer(), false);
                }
            }

            /// <summary>
            /// Shared by all __GlobalMacroEntry instances. It is filled on the first read of the
            /// DisableCompileGuard property, and a non-null value stored here by a caller is
            /// returned from then on.
            /// </summary>
            public static IGlobal.IGlobalMacroEntry.IGlobalDisableCompileGuard instanceDisableCompileGuard;

            /// <summary>
            /// Forwards to Module1.bkgy with no arguments and no result. The helper instance holds
            /// no state, so it makes no difference which instance makes the call.
            /// </summary>
            public override void DisableCompiles()
            {
                global::Module1.bkgy();
            }

            /// <summary>
            /// Forwards to Module1.bkgx. This method does not track how many times DisableCompiles
            /// or EnableCompiles has been called, so pairing them is up to the caller.
            /// </summary>
            public override void EnableCompiles()
            {
                global::Module1.bkgx();
            }

            /// <summary>
            /// Forwards to Module1.bkgw with no arguments and returns nothing.
            /// </summary>
            public override void CompileUsed()
            {
                global::Module1.bkgw();
            }

            /// <summary>
            /// Wraps a MacroEntry handle.
            /// </summary>
            public unsafe override Autodesk.Max.IMacroEntry Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.MacroEntry((global::MacroEntry *) handle.ToPointer(), false);
            }

            /// <summary>
            /// Property that provides access to the local instance
            /// </summary>
            public override Autodesk.Max.IGlobal.IGlobalMacroEntry.IGlobalDisableCompileGuard DisableCompileGuard { get { if (instanceDisableCompileGuard == null) { instanceDisableCompileGuard = new Autodesk.Max.__Global.__GlobalMacroEntry.__GlobalDisableCompileGuard(); } return instanceDisableCompileGuard; } }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalMacroRecorder : IGlobal.IGlobalMacroRecorder
        {
            /// <summary>
            /// Provides an easy extension point to this class
            /// </summary>
            public partial class __GlobalMacroRecorderDisable : IGlobal.IGlobalMacroRecorder.IGlobalMacroRecorderDisable
            {

                /// <summary>
                /// Gets a pointer from Module1.bjlo(1). When it is non-null, the method first
                /// writes zero to the object's first byte and then, only if disableNow is true,
                /// passes the pointer to Module1.ahln. For example, disableNow false gives a
                /// wrapper whose first byte is 0 and on which ahln was never called. A null pointer
                /// skips both steps and is still wrapped, with true as the second argument.
                /// </summary>
                public unsafe override Autodesk.Max.MacroRecorder.IMacroRecorderDisable Create(System.Boolean disableNow)
                {
                    global::MacroRecorder.MacroRecorderDisable * __tmp = (global::MacroRecorder.MacroRecorderDisable *) global::Module1.bjlo(1);
                    if (__tmp != null)
                    {
                        *(sbyte *) __tmp = 0;
                        // The zero write comes before ahln, so ahln always sees a first byte of 0,
                        // and any value ahln leaves in that byte is not overwritten afterward.
                        if (disableNow)
                            global::Module1.ahln(__tmp);
                    }

                    return new Autodesk.Max.MacroRecorder.Wrappers.MacroRecorderDisable(__tmp, true);

                }

                /// <summary>
                /// Wraps an existing MacroRecorderDisable handle with false; no byte is written and
                /// ahln is not called.
                /// </summary>
                public unsafe override Autodesk.Max.MacroRecorder.IMacroRecorderDisable Marshal(System.IntPtr handle)
                {
                    return new Autodesk.Max.MacroRecorder.Wrappers.MacroRecorderDisable((global::MacroRecorder.MacroRecorderDisable *) handle.ToPointer(), false);
                }
            }

            /// <summary>
            /// Static and public like the other cached helpers here. The MacroRecorderDisable
            /// property creates the helper on its first read, and every instance shares it after
            /// that.
            /// </summary>
            public static IGlobal.IGlobalMacroRecorder.IGlobalMacroRecorderDisable instanceMacroRecorderDisable;

            /// <summary>
            /// Wraps a MacroRecorder handle.
            /// </summary>
            public unsafe override Autodesk.Max.IMacroRecorder Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.MacroRecorder((global::MacroRecorder *) handle.ToPointer(), false);
            }

            /// <summary>
            /// Property that provides access to the local instance
            /// </summary>
            public override Autodesk.Max.IGlobal.IGlobalMacroRecorder.IGlobalMacroRecorderDisable MacroRecorderDisable { get { if (instanceMacroRecorderDisable == null) { instanceMacroRecorderDisable = new Autodesk.Max.__Global.__GlobalMacroRecorder.__GlobalMacroRecorderDisable(); } return instanceMacroRecorderDisable; } }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalMainThreadTask : IGlobal.IGlobalMainThreadTask
        {

            /// <summary>
            /// Wraps a MainThreadTask handle.
            /// </summary>
            public unsafe override Autodesk.Max.IMainThreadTask Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.MainThreadTask((global::MainThreadTask *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalMaker : IGlobal.IGlobalMaker
        {

            /// <summary>
            /// Wraps a Maker handle.
            /// </summary>
            public unsafe override Autodesk.Max.IMaker Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Maker((global::Maker *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalManipulator : IGlobal.IGlobalManipulator
        {

            /// <summary>
            /// Wraps a Manipulator handle.
            /// </summary>
            public unsafe override Autodesk.Max.IManipulator Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Manipulator((global::Manipulator *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalManipulatorGizmo : IGlobal.IGlobalManipulatorGizmo
        {

            /// <summary>
            /// Each get treats Module1.afsf as an int pointer, reads the value and converts it to
            /// uint, so the native value is read again on every access and never cached. A negative
            /// int maps to a large uint in an unchecked context; for example, -1 becomes
            /// 4294967295.
            /// </summary>
            public unsafe override uint KGizmoDontDisplay { get { return (uint) (*(int *) global::Module1.afsf); } }

            /// <summary>
            /// Follows the same read-then-convert pattern as KGizmoDontDisplay, reading from
            /// Module1.afse.
            /// </summary>
            public unsafe override uint KGizmoDontHitTest { get { return (uint) (*(int *) global::Module1.afse); } }

            public unsafe override uint KGizmoScaleToViewport { get { return (uint) (*(int *) global::Module1.afsd); } }

            public unsafe override uint KGizmoUseRelativeScreenSpace { get { return (uint) (*(int *) global::Module1.afsc); } }

            public unsafe override uint KGizmoUseScreenSpace { get { return (uint) (*(int *) global::Module1.afsb); } }

            public unsafe override uint KGizmoActiveViewportOnly { get { return (uint) (*(int *) global::Module1.afsa); } }

            /// <summary>
            /// Last of the uint flags. Each flag reads its own Module1 field, so the flags do not
            /// depend on one another.
            /// </summary>
            public unsafe override uint KGizmoApplyUIScaling { get { return (uint) (*(int *) global::Module1.afrz); } }

            /// <summary>
            /// Unlike the flags, this returns the dereferenced value directly as an Int32, with no
            /// int* cast of the field and no uint conversion, so a negative value stays negative.
            /// </summary>
            public unsafe override System.Int32 KDefaultGizmoSize { get { return *global::Module1.afry; } }

            /// <summary>
            /// Wraps a ManipulatorGizmo handle. The KGizmo properties above are read from Module1
            /// fields and do not use this wrapper.
            /// </summary>
            public unsafe override Autodesk.Max.IManipulatorGizmo Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ManipulatorGizmo((global::ManipulatorGizmo *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalManipHitData : IGlobal.IGlobalManipHitData
        {

            /// <summary>
            /// Wraps a ManipHitData handle.
            /// </summary>
            public unsafe override Autodesk.Max.IManipHitData Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ManipHitData((global::ManipHitData *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public class __GlobalMappedGeneric : IGlobal.IGlobalMappedGeneric
        {

            /// <summary>
            /// Wraps a MappedGeneric handle.
            /// </summary>
            public unsafe override Autodesk.Max.IMappedGeneric Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.MappedGeneric((global::MappedGeneric *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalMappedGenericClass : IGlobal.IGlobalMappedGenericClass
        {

            /// <summary>
            /// Wraps a MappedGenericClass handle.
            /// </summary>
            public unsafe override Autodesk.Max.IMappedGenericClass Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.MappedGenericClass((global::MappedGenericClass *) handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Provides an easy extension point to this class
        /// </summary>
        public partial class __GlobalMappedPrimitive : IGlobal.IGlobalMappedPrimitive
        {

            /// <summary>
            /// Wraps a MappedPrimitive handle; like every Marshal here, it returns a new wrapper on
            /// each call and never returns null.
            /// </summary>
            public unsafe override Autodesk.Max.IMappedPrimitive Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.MappedPrimitive((global::MappedPrimitive *) handle.ToPointer(), false);
            }
        }
    }
}
