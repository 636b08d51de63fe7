/*
 * Turns raw native pointers into managed wrappers from Autodesk.Max.Wrappers, with one small
 * factory class per native type in the range from DropType to FaceCreate. Most factories offer
 * only Marshal, which casts an IntPtr to the native type and builds a wrapper with the flag false.
 * Some also offer CreateUnmanagedWrapper, which passes a managed plug-in object to that wrapper
 * type's __ConvertToUnmanaged. DBox2 and DMatrix3 add Create methods that get memory from Module1,
 * build the value in it and wrap it with the flag true. DropType is the only factory that keeps
 * state: it reads and resets slots at fixed Module1 addresses, and after Init, CurrentDataobject
 * returns null until a pointer is stored there again.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.Plugins;

namespace Autodesk.Max
{
    public partial class __Global : Autodesk.Max.IGlobal
    {

        public partial class __GlobalDropScriptFileDropType : Autodesk.Max.IGlobal.IGlobalDropScriptFileDropType
        {
        }

        /// <summary>
        /// Besides wrapping handles, this factory exposes the state behind Module1.afrq and
        /// Module1.afrp, which CurrentDataobject and Init share.
        /// </summary>
        public class __GlobalDropType : Autodesk.Max.IGlobal.IGlobalDropType
        {
            /// <summary>
            /// Reads the IDataObject pointer stored in the slot at Module1.afrq on every call, so
            /// the result follows the slot's current contents. A null slot gives null. Otherwise a
            /// new wrapper is built on each read, so two reads of the same pointer give two
            /// distinct wrapper instances, and comparing them by reference fails.
            /// </summary>
            public override unsafe Autodesk.Max.IIDataObject CurrentDataobject { get
                {
                    // afrq is used as a pointer to a pointer: it holds the address of the slot,
                    // and the slot holds the IDataObject pointer.
                    var __result0 = *(global::IDataObject**) global::Module1.afrq;
                    Autodesk.Max.Wrappers.IDataObject __result1;
                    // Uses the flag false, the same one every Marshal in this file uses for
                    // pointers it receives rather than creates.
                    if (__result0 != null) __result1 = new Autodesk.Max.Wrappers.IDataObject(__result0, false);
                    else __result1 = null;
                    return __result1;
                }
            }

            /// <summary>
            /// Resets the shared state: the slot at afrq becomes null, so a following
            /// CurrentDataobject returns null, and the byte at afrp is set to 0. Because the write
            /// goes through an sbyte pointer, exactly one byte changes. Calling Init twice leaves
            /// the same state as calling it once.
            /// </summary>
            public override unsafe void Init()
            {
                *(global::IDataObject**) global::Module1.afrq = null;
                *(sbyte*) global::Module1.afrp = 0;
            }

            /// <summary>
            /// Casts the handle straight to a DropType pointer without checking it. A zero handle
            /// still gives a non-null wrapper around a null pointer, unlike CurrentDataobject,
            /// which returns null for an empty slot.
            /// </summary>
            public override unsafe Autodesk.Max.IDropType Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DropType((global::DropType*) handle, false);
            }
        }

        public partial class __GlobalDummyObject : Autodesk.Max.IGlobal.IGlobalDummyObject
        {
            /// <summary>
            /// Reinterprets the IntPtr as a DummyObject pointer without validating it and wraps it
            /// with false.
            /// </summary>
            public override unsafe Autodesk.Max.IDummyObject Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DummyObject((global::DummyObject*) handle, false);
            }
        }

        public partial class __GlobalDynamicMenu : Autodesk.Max.IGlobal.IGlobalDynamicMenu
        {
            /// <summary>
            /// The caller must pass a handle that really points to a DynamicMenu, because the cast
            /// cannot detect a handle of another type.
            /// </summary>
            public override unsafe Autodesk.Max.IDynamicMenu Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DynamicMenu((global::DynamicMenu*) handle, false);
            }
        }

        public class __GlobalDynamicMenuCallback : Autodesk.Max.IGlobal.IGlobalDynamicMenuCallback
        {
            /// <summary>
            /// Each call returns a new DynamicMenuCallback wrapper, even for the same handle, so
            /// identity of the returned objects cannot be used to compare handles.
            /// </summary>
            public override unsafe Autodesk.Max.IDynamicMenuCallback Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DynamicMenuCallback((global::DynamicMenuCallback*) handle, false);
            }
        }

        public class __GlobalDynamHelperObject : Autodesk.Max.IGlobal.IGlobalDynamHelperObject
        {
            /// <summary>
            /// Reinterprets the handle as a DynamHelperObject pointer and wraps it with the flag
            /// false.
            /// </summary>
            public override unsafe Autodesk.Max.IDynamHelperObject Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DynamHelperObject((global::DynamHelperObject*) handle, false);
            }
        }

        public class __GlobalDynamModObject : Autodesk.Max.IGlobal.IGlobalDynamModObject
        {
            /// <summary>
            /// Passes the managed plug-in object to DynamModObject.__ConvertToUnmanaged. This
            /// method returns nothing, so the caller gets no native pointer back from it.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.DynamModObject pluggableClass)
            {
                Autodesk.Max.Wrappers.DynamModObject.__ConvertToUnmanaged(pluggableClass);
            }
            /// <summary>
            /// Works in the opposite direction to CreateUnmanagedWrapper: it starts from a native
            /// DynamModObject pointer and gives back a managed wrapper.
            /// </summary>
            public override unsafe Autodesk.Max.IDynamModObject Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DynamModObject((global::DynamModObject*) handle, false);
            }
        }

        public class __GlobalDADBitmapCarrier : Autodesk.Max.IGlobal.IGlobalDADBitmapCarrier
        {
            /// <summary>
            /// Passes the managed DADBitmapCarrier plug-in to DADBitmapCarrier.__ConvertToUnmanaged
            /// and returns nothing to the caller.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.DADBitmapCarrier pluggableClass)
            {
                Autodesk.Max.Wrappers.DADBitmapCarrier.__ConvertToUnmanaged(pluggableClass);
            }
            /// <summary>
            /// Reinterprets the handle as a DADBitmapCarrier pointer without a null check or a type
            /// check.
            /// </summary>
            public override unsafe Autodesk.Max.IDADBitmapCarrier Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DADBitmapCarrier((global::DADBitmapCarrier*) handle, false);
            }
        }

        public class __GlobalDADMgr : Autodesk.Max.IGlobal.IGlobalDADMgr
        {
            /// <summary>
            /// Like the other Marshal methods, this never returns null, even for IntPtr.Zero.
            /// </summary>
            public override unsafe Autodesk.Max.IDADMgr Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DADMgr((global::DADMgr*) handle, false);
            }
        }

        public partial class __GlobalDBox2 : Autodesk.Max.IGlobal.IGlobalDBox2
        {
            /// <summary>
            /// Builds a new native DBox2 and returns a wrapper made with the flag true, where
            /// Marshal uses false. It asks Module1.bjlo for 32 bytes, runs Module1.agwc on that
            /// memory and uses agwc's returned pointer as the box. If bjlo returns null, agwc is
            /// skipped and a wrapper is still built around the null pointer, so this method never
            /// returns null.
            /// </summary>
            public override unsafe Autodesk.Max.IDBox2 Create()
            {
                // 32 is the byte count requested from bjlo for one DBox2.
                var __allocMemory1 = (global::DBox2*) global::Module1.bjlo(32);
                // Stays false until the try block completes, which lets the finally clause tell a
                // normal exit from an exception thrown inside agwc.
                var __constructed = false;
                global::DBox2* __result0;
                try
                {
                    if (__allocMemory1 != null)
                    {
                        // The pointer that agwc returns becomes the result, not the raw buffer.
                        // DMatrix3.Create does the opposite and keeps its buffer, because it uses
                        // no return value from agwk.
                        __result0 = global::Module1.agwc(__allocMemory1);
                    }
                    else __result0 = null;
                    // Also reached when the buffer is null, so a null buffer never takes the
                    // unwind path.
                    __constructed = true;
                }
                finally
                {
                    // Runs only when agwc threw. The address of Module1.biuj and the buffer go to
                    // ___CxxCallUnwindDelDtor, the exception keeps propagating, and no wrapper is
                    // built.
                    if (!__constructed)
                        global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, __allocMemory1);
                }

                // The wrapper is built only after the try/finally has finished normally, so a
                // failed construction never produces a wrapper.
                var __result1 = new Autodesk.Max.Wrappers.DBox2(__result0, true);
                return __result1;
            }

            /// <summary>
            /// Wraps a DBox2 the caller already holds, using false instead of Create's true.
            /// </summary>
            public override unsafe Autodesk.Max.IDBox2 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DBox2((global::DBox2*) handle, false);
            }
        }

        public partial class __GlobalDMatrix3 : Autodesk.Max.IGlobal.IGlobalDMatrix3
        {
            /// <summary>
            /// Builds a native DMatrix3 from four DPoint3 rows and wraps it with the flag true. For
            /// example, with rows r0 to r3 it requests 104 bytes from bjlo and converts the rows in
            /// the order r0, r1, r2, r3. agwk then receives the buffer followed by the four
            /// converted rows in that order, so swapping two arguments here swaps two matrix rows.
            /// </summary>
            public override unsafe Autodesk.Max.IDMatrix3 Create(Autodesk.Max.IDPoint3 row0,
                Autodesk.Max.IDPoint3 row1, Autodesk.Max.IDPoint3 row2, Autodesk.Max.IDPoint3 row3)
            {
                // 104 is the byte count requested from bjlo for one DMatrix3.
                var __allocMemory1 = (global::DMatrix3*) global::Module1.bjlo(104);
                var __constructed = false;
                global::DMatrix3* __result0;
                try
                {
                    // The rows are converted only when memory was obtained. With a null buffer,
                    // none of the four conversions runs and the result is a wrapper around null.
                    if (__allocMemory1 != null)
                    {
                        // The conversions sit inside the try block, so if converting any row
                        // throws, the buffer already obtained still reaches the unwind call in
                        // finally.
                        var __arg1 = Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(row0);
                        var __arg2 = Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(row1);
                        var __arg3 = Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(row2);
                        var __arg4 = Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(row3);
                        // No return value from agwk is used; the buffer itself becomes the
                        // constructed matrix.
                        global::Module1.agwk(__allocMemory1, __arg1, __arg2, __arg3, __arg4);
                        __result0 = __allocMemory1;
                    }
                    else __result0 = null;
                    // Set only after agwk returns, so a throw from agwk or from any row conversion
                    // sends the buffer to the unwind call.
                    __constructed = true;
                }
                finally
                {
                    // Follows the same rule as DBox2.Create: biuj and the buffer go to
                    // ___CxxCallUnwindDelDtor only when an exception is in flight.
                    if (!__constructed)
                        global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, __allocMemory1);
                }

                // The flag true marks this wrapper as one around memory that Create itself
                // obtained, unlike Marshal's wrappers.
                var __result1 = new Autodesk.Max.Wrappers.DMatrix3(__result0, true);
                return __result1;
            }

            /// <summary>
            /// Wraps an existing DMatrix3 pointer; call Create when a new matrix is needed.
            /// </summary>
            public override unsafe Autodesk.Max.IDMatrix3 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DMatrix3((global::DMatrix3*) handle, false);
            }
        }

        public partial class __GlobalDOFParams : Autodesk.Max.IGlobal.IGlobalDOFParams
        {
            /// <summary>
            /// Builds a new managed wrapper around the DOFParams pointer on every call.
            /// </summary>
            public override unsafe Autodesk.Max.IDOFParams Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DOFParams((global::DOFParams*) handle, false);
            }
        }

        public partial class __GlobalDPoint2 : Autodesk.Max.IGlobal.IGlobalDPoint2
        {
            /// <summary>
            /// Casts the handle to DPoint2 without a check; IntPtr.Zero gives a wrapper around
            /// null, not null.
            /// </summary>
            public override unsafe Autodesk.Max.IDPoint2 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DPoint2((global::DPoint2*) handle, false);
            }
        }

        public partial class __GlobalDPoint3 : Autodesk.Max.IGlobal.IGlobalDPoint3
        {
            /// <summary>
            /// Goes from a native DPoint3 to a wrapper, the reverse of the
            /// DPoint3.__ConvertToUnmanaged calls that DMatrix3.Create makes for its rows.
            /// </summary>
            public override unsafe Autodesk.Max.IDPoint3 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DPoint3((global::DPoint3*) handle, false);
            }
        }

        public partial class __GlobalDRay : Autodesk.Max.IGlobal.IGlobalDRay
        {
            /// <summary>
            /// Reinterprets the handle as a DRay pointer and wraps it with false.
            /// </summary>
            public override unsafe Autodesk.Max.IDRay Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DRay((global::DRay*) handle, false);
            }
        }

        public partial class __GlobalDRay2 : Autodesk.Max.IGlobal.IGlobalDRay2
        {
            /// <summary>
            /// Uses the same pattern as DRay but for DRay2; passing a DRay handle here would not be
            /// detected.
            /// </summary>
            public override unsafe Autodesk.Max.IDRay2 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DRay2((global::DRay2*) handle, false);
            }
        }

        public partial class __GlobalDWORDTab : Autodesk.Max.IGlobal.IGlobalDWORDTab
        {
            /// <summary>
            /// Wraps a DWORDTab pointer without validating the handle.
            /// </summary>
            public override unsafe Autodesk.Max.IDWORDTab Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DWORDTab((global::DWORDTab*) handle, false);
            }
        }

        public partial class __GlobalEaseCurveAnimProp : Autodesk.Max.IGlobal.IGlobalEaseCurveAnimProp
        {
            /// <summary>
            /// Each call builds a separate EaseCurveAnimProp wrapper for the given handle.
            /// </summary>
            public override unsafe Autodesk.Max.IEaseCurveAnimProp Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EaseCurveAnimProp((global::EaseCurveAnimProp*) handle, false);
            }
        }

        public partial class __GlobalEaseCurveList : Autodesk.Max.IGlobal.IGlobalEaseCurveList
        {
            /// <summary>
            /// Passes the managed EaseCurveList plug-in to EaseCurveList.__ConvertToUnmanaged;
            /// nothing comes back to the caller.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.EaseCurveList pluggableClass)
            {
                Autodesk.Max.Wrappers.EaseCurveList.__ConvertToUnmanaged(pluggableClass);
            }
            /// <summary>
            /// Wraps a native EaseCurveList, the reverse direction of CreateUnmanagedWrapper.
            /// </summary>
            public override unsafe Autodesk.Max.IEaseCurveList Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EaseCurveList((global::EaseCurveList*) handle, false);
            }
        }

        public partial class __GlobalEdgeBondage : Autodesk.Max.IGlobal.IGlobalEdgeBondage
        {
            /// <summary>
            /// Reinterprets the handle as an EdgeBondage pointer; the handle's type is the caller's
            /// responsibility.
            /// </summary>
            public override unsafe Autodesk.Max.IEdgeBondage Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EdgeBondage((global::EdgeBondage*) handle, false);
            }
        }

        public partial class __GlobalEdgeClusterList : Autodesk.Max.IGlobal.IGlobalEdgeClusterList
        {
            /// <summary>
            /// Wraps an EdgeClusterList pointer with the flag false.
            /// </summary>
            public override unsafe Autodesk.Max.IEdgeClusterList Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EdgeClusterList((global::EdgeClusterList*) handle, false);
            }
        }

        public partial class __GlobalEdgeSelectionValue : Autodesk.Max.IGlobal.IGlobalEdgeSelectionValue
        {
            /// <summary>
            /// Casts to EdgeSelectionValue without checking; a zero handle still yields a non-null
            /// wrapper.
            /// </summary>
            public override unsafe Autodesk.Max.IEdgeSelectionValue Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EdgeSelectionValue((global::EdgeSelectionValue*) handle, false);
            }
        }

        public partial class __GlobalEdgeSelectionValueClass : Autodesk.Max.IGlobal.IGlobalEdgeSelectionValueClass
        {
            /// <summary>
            /// Wraps an EdgeSelectionValueClass pointer. This is a separate factory from
            /// EdgeSelectionValue's, so each handle must go to the Marshal that matches its native
            /// type.
            /// </summary>
            public override unsafe Autodesk.Max.IEdgeSelectionValueClass Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EdgeSelectionValueClass((global::EdgeSelectionValueClass*) handle, false);
            }
        }

        public partial class __GlobalEditorStyleDef : Autodesk.Max.IGlobal.IGlobalEditorStyleDef
        {
            /// <summary>
            /// Wraps an EditorStyleDef pointer in a new managed object on each call.
            /// </summary>
            public override unsafe Autodesk.Max.IEditorStyleDef Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EditorStyleDef((global::EditorStyleDef*) handle, false);
            }
        }

        public class __GlobalEditor_Interface : Autodesk.Max.IGlobal.IGlobalEditor_Interface
        {
            /// <summary>
            /// Reinterprets the handle as an Editor_Interface pointer with no validation.
            /// </summary>
            public override unsafe Autodesk.Max.IEditor_Interface Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Editor_Interface((global::Editor_Interface*) handle, false);
            }
        }

        public class __GlobalEditSSCB : Autodesk.Max.IGlobal.IGlobalEditSSCB
        {
            /// <summary>
            /// Wraps an EditSSCB pointer with the flag false.
            /// </summary>
            public override unsafe Autodesk.Max.IEditSSCB Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EditSSCB((global::EditSSCB*) handle, false);
            }
        }

        public partial class __GlobalEditSSMode : Autodesk.Max.IGlobal.IGlobalEditSSMode
        {
            /// <summary>
            /// Wraps an EditSSMode pointer; IntPtr.Zero is not turned into a null result.
            /// </summary>
            public override unsafe Autodesk.Max.IEditSSMode Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EditSSMode((global::EditSSMode*) handle, false);
            }
        }

        public class __GlobalEditTextControl : Autodesk.Max.IGlobal.IGlobalEditTextControl
        {
            /// <summary>
            /// Reinterprets the handle as an EditTextControl pointer and wraps it.
            /// </summary>
            public override unsafe Autodesk.Max.IEditTextControl Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EditTextControl((global::EditTextControl*) handle, false);
            }
        }

        public class __GlobalEffect : Autodesk.Max.IGlobal.IGlobalEffect
        {
            /// <summary>
            /// Passes the managed Effect plug-in to Effect.__ConvertToUnmanaged; the method returns
            /// nothing.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Effect pluggableClass)
            {
                Autodesk.Max.Wrappers.Effect.__ConvertToUnmanaged(pluggableClass);
            }
            /// <summary>
            /// Wraps an existing native Effect. The result can be handed to the Effect8 factory's
            /// GetEffect8 or SupportsBitmap.
            /// </summary>
            public override unsafe Autodesk.Max.IEffect Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Effect((global::Effect*) handle, false);
            }
        }

        public partial class __GlobalEffect8 : Autodesk.Max.IGlobal.IGlobalEffect8
        {
            /// <summary>
            /// Passes the managed Effect8 plug-in to Effect8.__ConvertToUnmanaged; unlike
            /// GetEffect8, it returns nothing.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Effect8 pluggableClass)
            {
                Autodesk.Max.Wrappers.Effect8.__ConvertToUnmanaged(pluggableClass);
            }
            /// <summary>
            /// Looks up an Effect8 for a plain effect. The effect is converted with
            /// Effect.__ConvertToUnmanaged and passed to Module1.bjvi. A null pointer from bjvi
            /// becomes a null return, so callers must check before using the result. A non-null
            /// pointer is wrapped with false, as Marshal does.
            /// </summary>
            public override unsafe Autodesk.Max.IEffect8 GetEffect8(Autodesk.Max.IEffect effect)
            {
                var __arg0 = Autodesk.Max.Wrappers.Effect.__ConvertToUnmanaged(effect);
                var __ret = global::Module1.bjvi(__arg0);
                Autodesk.Max.Wrappers.Effect8 __result0;
                if (__ret != null) __result0 = new Autodesk.Max.Wrappers.Effect8(__ret, false);
                else __result0 = null;
                return __result0;
            }
            /// <summary>
            /// Converts both the effect and the bitmap, then returns bjvh's answer for that pair.
            /// The U1 attribute marshals the bool as a single byte when the method is called across
            /// the native boundary.
            /// </summary>
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)]
            public override unsafe bool SupportsBitmap(Autodesk.Max.IEffect effect, Autodesk.Max.IBitmap bitmap)
            {
                var __arg0 = Autodesk.Max.Wrappers.Effect.__ConvertToUnmanaged(effect);
                var __arg1 = Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bitmap);
                var __ret = global::Module1.bjvh(__arg0, __arg1);
                return __ret;
            }
            /// <summary>
            /// Unlike GetEffect8, this never returns null and does no conversion; it only
            /// reinterprets the handle.
            /// </summary>
            public override unsafe Autodesk.Max.IEffect8 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Effect8((global::Effect8*) handle, false);
            }
        }

        public class __GlobalEffectDescriptor : Autodesk.Max.IGlobal.IGlobalEffectDescriptor
        {
            /// <summary>
            /// Wraps an EffectDescriptor pointer with the flag false.
            /// </summary>
            public override unsafe Autodesk.Max.IEffectDescriptor Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EffectDescriptor((global::EffectDescriptor*) handle, false);
            }
        }

        public class __GlobalEmpty : Autodesk.Max.IGlobal.IGlobalEmpty
        {
            /// <summary>
            /// Reinterprets the handle as an Empty pointer; a zero handle gives a wrapper around
            /// null.
            /// </summary>
            public override unsafe Autodesk.Max.IEmpty Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Empty((global::Empty*) handle, false);
            }
        }

        public partial class __GlobalEulerAnglesValue : Autodesk.Max.IGlobal.IGlobalEulerAnglesValue
        {
            /// <summary>
            /// Wraps an EulerAnglesValue pointer in a fresh managed object.
            /// </summary>
            public override unsafe Autodesk.Max.IEulerAnglesValue Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EulerAnglesValue((global::EulerAnglesValue*) handle, false);
            }
        }

        public partial class __GlobalEventRouter : Autodesk.Max.IGlobal.IGlobalEventRouter
        {
            /// <summary>
            /// Wraps an EventRouter pointer without checking the handle.
            /// </summary>
            public override unsafe Autodesk.Max.IEventRouter Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EventRouter((global::EventRouter*) handle, false);
            }
        }

        public class __GlobalEventUser : Autodesk.Max.IGlobal.IGlobalEventUser
        {
            /// <summary>
            /// Passes the managed EventUser plug-in to EventUser.__ConvertToUnmanaged; nothing is
            /// returned to the caller.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.EventUser pluggableClass)
            {
                Autodesk.Max.Wrappers.EventUser.__ConvertToUnmanaged(pluggableClass);
            }
            /// <summary>
            /// Wraps a native EventUser, the opposite direction of CreateUnmanagedWrapper.
            /// </summary>
            public override unsafe Autodesk.Max.IEventUser Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EventUser((global::EventUser*) handle, false);
            }
        }

        public partial class __GlobalExclList : Autodesk.Max.IGlobal.IGlobalExclList
        {
            /// <summary>
            /// Wraps an ExclList pointer with the flag false.
            /// </summary>
            public override unsafe Autodesk.Max.IExclList Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ExclList((global::ExclList*) handle, false);
            }
        }

        public class __GlobalExitMAXCallback : Autodesk.Max.IGlobal.IGlobalExitMAXCallback
        {
            /// <summary>
            /// Passes the managed ExitMAXCallback plug-in to ExitMAXCallback.__ConvertToUnmanaged
            /// and returns nothing.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ExitMAXCallback pluggableClass)
            {
                Autodesk.Max.Wrappers.ExitMAXCallback.__ConvertToUnmanaged(pluggableClass);
            }
            /// <summary>
            /// Reinterprets the handle as an ExitMAXCallback pointer.
            /// </summary>
            public override unsafe Autodesk.Max.IExitMAXCallback Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ExitMAXCallback((global::ExitMAXCallback*) handle, false);
            }
        }

        public class __GlobalExitMAXCallback2 : Autodesk.Max.IGlobal.IGlobalExitMAXCallback2
        {
            /// <summary>
            /// Does the same for ExitMAXCallback2, which has its own wrapper type, so the two
            /// callback kinds are converted separately.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ExitMAXCallback2 pluggableClass)
            {
                Autodesk.Max.Wrappers.ExitMAXCallback2.__ConvertToUnmanaged(pluggableClass);
            }
            /// <summary>
            /// Wraps an ExitMAXCallback2 pointer; an ExitMAXCallback handle passed here would not
            /// be detected.
            /// </summary>
            public override unsafe Autodesk.Max.IExitMAXCallback2 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ExitMAXCallback2((global::ExitMAXCallback2*) handle, false);
            }
        }

        public class __GlobalExposureMaterialControl : Autodesk.Max.IGlobal.IGlobalExposureMaterialControl
        {
            /// <summary>
            /// Wraps an ExposureMaterialControl pointer with no validation.
            /// </summary>
            public override unsafe Autodesk.Max.IExposureMaterialControl Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ExposureMaterialControl((global::ExposureMaterialControl*) handle, false);
            }
        }

        public partial class __GlobalExposureMaterialControlDesc : Autodesk.Max.IGlobal.IGlobalExposureMaterialControlDesc
        {
            /// <summary>
            /// Wraps an ExposureMaterialControlDesc pointer in a new managed object per call.
            /// </summary>
            public override unsafe Autodesk.Max.IExposureMaterialControlDesc Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ExposureMaterialControlDesc((global::ExposureMaterialControlDesc*) handle, false);
            }
        }

        public partial class __GlobalExpr : Autodesk.Max.IGlobal.IGlobalExpr
        {
            /// <summary>
            /// Reinterprets the handle as an Expr pointer and wraps it with false.
            /// </summary>
            public override unsafe Autodesk.Max.IExpr Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Expr((global::Expr*) handle, false);
            }
        }

        public partial class __GlobalExprVar : Autodesk.Max.IGlobal.IGlobalExprVar
        {
            /// <summary>
            /// Wraps an ExprVar pointer; IntPtr.Zero still yields a wrapper.
            /// </summary>
            public override unsafe Autodesk.Max.IExprVar Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ExprVar((global::ExprVar*) handle, false);
            }
        }

        public partial class __GlobalExpInterface : Autodesk.Max.IGlobal.IGlobalExpInterface
        {
            /// <summary>
            /// Wraps an ExpInterface pointer with the flag false.
            /// </summary>
            public override unsafe Autodesk.Max.IExpInterface Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ExpInterface((global::ExpInterface*) handle, false);
            }
        }

        public partial class __GlobalExtrudeData : Autodesk.Max.IGlobal.IGlobalExtrudeData
        {
            /// <summary>
            /// Reinterprets the handle as an ExtrudeData pointer.
            /// </summary>
            public override unsafe Autodesk.Max.IExtrudeData Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ExtrudeData((global::ExtrudeData*) handle, false);
            }
        }

        public class __GlobalEPoly : Autodesk.Max.IGlobal.IGlobalEPoly
        {
            /// <summary>
            /// Wraps an EPoly pointer. EPoly13, EPoly18 and EPoly20 each have their own factory
            /// below, and a handle must go to the factory for its exact type.
            /// </summary>
            public override unsafe Autodesk.Max.IEPoly Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EPoly((global::EPoly*) handle, false);
            }
        }

        public class __GlobalEPoly13 : Autodesk.Max.IGlobal.IGlobalEPoly13
        {
            /// <summary>
            /// Wraps an EPoly13 pointer; the cast does not check that the handle really is one.
            /// </summary>
            public override unsafe Autodesk.Max.IEPoly13 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EPoly13((global::EPoly13*) handle, false);
            }
        }

        public class __GlobalEPoly18 : Autodesk.Max.IGlobal.IGlobalEPoly18
        {
            /// <summary>
            /// Wraps an EPoly18 pointer with the flag false.
            /// </summary>
            public override unsafe Autodesk.Max.IEPoly18 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EPoly18((global::EPoly18*) handle, false);
            }
        }

        public class __GlobalEPoly20 : Autodesk.Max.IGlobal.IGlobalEPoly20
        {
            /// <summary>
            /// Wraps an EPoly20 pointer with the flag false.
            /// </summary>
            public override unsafe Autodesk.Max.IEPoly20 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EPoly20((global::EPoly20*) handle, false);
            }
        }

        public class __GlobalEPolyMod : Autodesk.Max.IGlobal.IGlobalEPolyMod
        {
            /// <summary>
            /// Wraps an EPolyMod pointer. The numbered EPolyMod types follow with separate
            /// factories.
            /// </summary>
            public override unsafe Autodesk.Max.IEPolyMod Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EPolyMod((global::EPolyMod*) handle, false);
            }
        }

        public class __GlobalEPolyMod13 : Autodesk.Max.IGlobal.IGlobalEPolyMod13
        {
            /// <summary>
            /// Wraps an EPolyMod13 pointer without validation.
            /// </summary>
            public override unsafe Autodesk.Max.IEPolyMod13 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EPolyMod13((global::EPolyMod13*) handle, false);
            }
        }

        public class __GlobalEPolyMod18 : Autodesk.Max.IGlobal.IGlobalEPolyMod18
        {
            /// <summary>
            /// Wraps an EPolyMod18 pointer in a fresh wrapper on each call.
            /// </summary>
            public override unsafe Autodesk.Max.IEPolyMod18 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EPolyMod18((global::EPolyMod18*) handle, false);
            }
        }

        public class __GlobalEP_BevelCMode : Autodesk.Max.IGlobal.IGlobalEP_BevelCMode
        {
            /// <summary>
            /// Reinterprets the handle as an EP_BevelCMode pointer.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_BevelCMode Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_BevelCMode((global::EP_BevelCMode*) handle, false);
            }
        }

        public class __GlobalEP_BevelMouseProc : Autodesk.Max.IGlobal.IGlobalEP_BevelMouseProc
        {
            /// <summary>
            /// Wraps an EP_BevelMouseProc pointer with the flag false.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_BevelMouseProc Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_BevelMouseProc((global::EP_BevelMouseProc*) handle, false);
            }
        }

        public class __GlobalEP_BevelSelectionProcessor : Autodesk.Max.IGlobal.IGlobalEP_BevelSelectionProcessor
        {
            /// <summary>
            /// Wraps an EP_BevelSelectionProcessor pointer; a zero handle still gives a wrapper.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_BevelSelectionProcessor Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_BevelSelectionProcessor((global::EP_BevelSelectionProcessor*) handle, false);
            }
        }

        public class __GlobalEP_BindCMode : Autodesk.Max.IGlobal.IGlobalEP_BindCMode
        {
            /// <summary>
            /// Reinterprets the handle as an EP_BindCMode pointer.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_BindCMode Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_BindCMode((global::EP_BindCMode*) handle, false);
            }
        }

        public class __GlobalEP_BindMouseProc : Autodesk.Max.IGlobal.IGlobalEP_BindMouseProc
        {
            /// <summary>
            /// Wraps an EP_BindMouseProc pointer with the flag false.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_BindMouseProc Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_BindMouseProc((global::EP_BindMouseProc*) handle, false);
            }
        }

        public class __GlobalEP_CopyTangentCMode : Autodesk.Max.IGlobal.IGlobalEP_CopyTangentCMode
        {
            /// <summary>
            /// Wraps an EP_CopyTangentCMode pointer without checking the handle.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_CopyTangentCMode Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_CopyTangentCMode((global::EP_CopyTangentCMode*) handle, false);
            }
        }

        public class __GlobalEP_CopyTangentMouseProc : Autodesk.Max.IGlobal.IGlobalEP_CopyTangentMouseProc
        {
            /// <summary>
            /// Wraps an EP_CopyTangentMouseProc pointer.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_CopyTangentMouseProc Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_CopyTangentMouseProc((global::EP_CopyTangentMouseProc*) handle, false);
            }
        }

        public class __GlobalEP_CreatePatchCMode : Autodesk.Max.IGlobal.IGlobalEP_CreatePatchCMode
        {
            /// <summary>
            /// Reinterprets the handle as an EP_CreatePatchCMode pointer.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_CreatePatchCMode Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_CreatePatchCMode((global::EP_CreatePatchCMode*) handle, false);
            }
        }

        public class __GlobalEP_CreatePatchMouseProc : Autodesk.Max.IGlobal.IGlobalEP_CreatePatchMouseProc
        {
            /// <summary>
            /// Wraps an EP_CreatePatchMouseProc pointer with the flag false.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_CreatePatchMouseProc Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_CreatePatchMouseProc((global::EP_CreatePatchMouseProc*) handle, false);
            }
        }

        public class __GlobalEP_CreateVertCMode : Autodesk.Max.IGlobal.IGlobalEP_CreateVertCMode
        {
            /// <summary>
            /// Wraps an EP_CreateVertCMode pointer in a new managed object.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_CreateVertCMode Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_CreateVertCMode((global::EP_CreateVertCMode*) handle, false);
            }
        }

        public class __GlobalEP_CreateVertMouseProc : Autodesk.Max.IGlobal.IGlobalEP_CreateVertMouseProc
        {
            /// <summary>
            /// Reinterprets the handle as an EP_CreateVertMouseProc pointer.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_CreateVertMouseProc Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_CreateVertMouseProc((global::EP_CreateVertMouseProc*) handle, false);
            }
        }

        public class __GlobalEP_ExtrudeCMode : Autodesk.Max.IGlobal.IGlobalEP_ExtrudeCMode
        {
            /// <summary>
            /// Wraps an EP_ExtrudeCMode pointer with no validation.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_ExtrudeCMode Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_ExtrudeCMode((global::EP_ExtrudeCMode*) handle, false);
            }
        }

        public class __GlobalEP_ExtrudeMouseProc : Autodesk.Max.IGlobal.IGlobalEP_ExtrudeMouseProc
        {
            /// <summary>
            /// Wraps an EP_ExtrudeMouseProc pointer with the flag false.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_ExtrudeMouseProc Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_ExtrudeMouseProc((global::EP_ExtrudeMouseProc*) handle, false);
            }
        }

        public class __GlobalEP_ExtrudeSelectionProcessor : Autodesk.Max.IGlobal.IGlobalEP_ExtrudeSelectionProcessor
        {
            /// <summary>
            /// Wraps an EP_ExtrudeSelectionProcessor pointer; IntPtr.Zero is not mapped to null.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_ExtrudeSelectionProcessor Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_ExtrudeSelectionProcessor((global::EP_ExtrudeSelectionProcessor*) handle, false);
            }
        }

        public class __GlobalEP_NormalFlipCMode : Autodesk.Max.IGlobal.IGlobalEP_NormalFlipCMode
        {
            /// <summary>
            /// Reinterprets the handle as an EP_NormalFlipCMode pointer.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_NormalFlipCMode Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_NormalFlipCMode((global::EP_NormalFlipCMode*) handle, false);
            }
        }

        public class __GlobalEP_NormalFlipMouseProc : Autodesk.Max.IGlobal.IGlobalEP_NormalFlipMouseProc
        {
            /// <summary>
            /// Wraps an EP_NormalFlipMouseProc pointer with the flag false.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_NormalFlipMouseProc Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_NormalFlipMouseProc((global::EP_NormalFlipMouseProc*) handle, false);
            }
        }

        public class __GlobalEP_PasteTangentCMode : Autodesk.Max.IGlobal.IGlobalEP_PasteTangentCMode
        {
            /// <summary>
            /// Wraps an EP_PasteTangentCMode pointer without checking it.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_PasteTangentCMode Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_PasteTangentCMode((global::EP_PasteTangentCMode*) handle, false);
            }
        }

        public class __GlobalEP_PasteTangentMouseProc : Autodesk.Max.IGlobal.IGlobalEP_PasteTangentMouseProc
        {
            /// <summary>
            /// Reinterprets the handle as an EP_PasteTangentMouseProc pointer.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_PasteTangentMouseProc Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_PasteTangentMouseProc((global::EP_PasteTangentMouseProc*) handle, false);
            }
        }

        public class __GlobalEP_VertWeldCMode : Autodesk.Max.IGlobal.IGlobalEP_VertWeldCMode
        {
            /// <summary>
            /// Wraps an EP_VertWeldCMode pointer in a fresh wrapper.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_VertWeldCMode Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_VertWeldCMode((global::EP_VertWeldCMode*) handle, false);
            }
        }

        public class __GlobalEP_VertWeldMouseProc : Autodesk.Max.IGlobal.IGlobalEP_VertWeldMouseProc
        {
            /// <summary>
            /// Wraps an EP_VertWeldMouseProc pointer with the flag false.
            /// </summary>
            public override unsafe Autodesk.Max.IEP_VertWeldMouseProc Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.EP_VertWeldMouseProc((global::EP_VertWeldMouseProc*) handle, false);
            }
        }

        public partial class __GlobalFace : Autodesk.Max.IGlobal.IGlobalFace
        {
            public override unsafe Autodesk.Max.IFace Marshal(System.IntPtr handle)
            {
                // Reinterprets the handle as a Face pointer; each call gives a distinct wrapper,
                // even for the same handle.
                return new Autodesk.Max.Wrappers.Face((global::Face*) handle, false);
            }
        }

        public partial class __GlobalFaceChange : Autodesk.Max.IGlobal.IGlobalFaceChange
        {
            public override unsafe Autodesk.Max.IFaceChange Marshal(System.IntPtr handle)
            {
                // Wraps a FaceChange pointer without validating the handle.
                return new Autodesk.Max.Wrappers.FaceChange((global::FaceChange*) handle, false);
            }
        }

        public partial class __GlobalFaceClusterList : Autodesk.Max.IGlobal.IGlobalFaceClusterList
        {
            public override unsafe Autodesk.Max.IFaceClusterList Marshal(System.IntPtr handle)
            {
                // Wraps a FaceClusterList pointer with the flag false.
                return new Autodesk.Max.Wrappers.FaceClusterList((global::FaceClusterList*) handle, false);
            }
        }

        public partial class __GlobalFaceCreate : Autodesk.Max.IGlobal.IGlobalFaceCreate
        {
            public override unsafe Autodesk.Max.IFaceCreate Marshal(System.IntPtr handle)
            {
                // Reinterprets the handle as a FaceCreate pointer. Like every Marshal here, it
                // returns a wrapper even for a zero handle.
                return new Autodesk.Max.Wrappers.FaceCreate((global::FaceCreate*) handle, false);
            }
        }

    }
}
