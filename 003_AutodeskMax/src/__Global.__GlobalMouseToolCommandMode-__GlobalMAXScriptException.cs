/*
 * Turns native pointers into managed wrapper objects from Autodesk.Max.Wrappers, and in a few
 * places turns managed objects back into native form. Most nested factory classes offer only
 * Marshal, which casts an IntPtr to a typed native pointer and wraps it with the flag false.
 * Intern and MakeWrapperFor convert a managed argument with a wrapper's __ConvertToUnmanaged, pass
 * it to a Module1 function, and wrap the Value pointer that comes back, or return null. The two
 * Create methods take a pointer from Module1.bjlo, run a Module1 routine on it and wrap the result
 * with the flag true, handing the pointer to an unwind helper if an exception escapes.
 * __GlobalMAXScriptException also forwards callstack-capture switches to Module1 and hands out
 * lazily made factories held in static fields.
 */
namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        /// <summary>
        /// Holds no fields, so every instance behaves the same and calls to it need no particular
        /// order.
        /// </summary>
        public class __GlobalMouseToolCommandMode : IGlobalMouseToolCommandMode
        {
            /// <summary>
            /// Gets its result by reinterpreting the handle's address as a MouseToolCommandMode
            /// pointer. Nothing checks that the handle is non-zero or that it really points at that
            /// native type, so the caller must supply a matching handle; for example, IntPtr.Zero
            /// yields a wrapper whose pointer is null, not an exception or a null return.
            /// </summary>
            public override IMouseToolCommandMode Marshal(System.IntPtr handle)
            {
                // C# requires an unsafe context for the pointer type, the ToPointer cast and the
                // pointer-taking wrapper constructor; the same reason applies wherever a pointer
                // is cast below.
                unsafe
                {
                    // ToPointer yields a void pointer, and the explicit cast gives it the native
                    // type the wrapper constructor expects; the address itself is unchanged.
                    global::MouseToolCommandMode* unmangedPointer = (global::MouseToolCommandMode*)handle.ToPointer();
                    // The second argument is false here, as in every Marshal method among these
                    // factories, while the Create methods pass true for pointers they obtained
                    // themselves.
                    Autodesk.Max.Wrappers.MouseToolCommandMode _MouseToolCommandMode__ = new Autodesk.Max.Wrappers.MouseToolCommandMode(unmangedPointer, false);
                    // A new wrapper is built on each call, so marshalling one handle twice gives
                    // two managed objects over the same address that are not reference-equal.
                    return _MouseToolCommandMode__;
                }
            }
        }

        public partial class __GlobalMoveCtrlApparatus : IGlobalMoveCtrlApparatus
        {
            /// <summary>
            /// Same cast-and-wrap for MoveCtrlApparatus handles; the result is typed as the
            /// IMoveCtrlApparatus interface, while the object is the concrete Wrappers class.
            /// </summary>
            public override IMoveCtrlApparatus Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MoveCtrlApparatus* unmangedPointer = (global::MoveCtrlApparatus*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MoveCtrlApparatus _MoveCtrlApparatus__ = new Autodesk.Max.Wrappers.MoveCtrlApparatus(unmangedPointer, false);
                    return _MoveCtrlApparatus__;
                }
            }
        }

        public partial class __GlobalMoveCtrlApparatusCMode : IGlobalMoveCtrlApparatusCMode
        {
            /// <summary>
            /// The cast accepts any handle, so nothing here tells a MoveCtrlApparatus handle apart
            /// from a MoveCtrlApparatusCMode one; picking the right factory is up to the caller.
            /// </summary>
            public override IMoveCtrlApparatusCMode Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MoveCtrlApparatusCMode* unmangedPointer = (global::MoveCtrlApparatusCMode*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MoveCtrlApparatusCMode _MoveCtrlApparatusCMode__ = new Autodesk.Max.Wrappers.MoveCtrlApparatusCMode(unmangedPointer, false);
                    return _MoveCtrlApparatusCMode__;
                }
            }
        }

        public partial class __GlobalMoveModBox : IGlobalMoveModBox
        {
            /// <summary>
            /// Wraps a MoveModBox handle; as with every Marshal here, the wrapper is created even
            /// when the address is zero.
            /// </summary>
            public override IMoveModBox Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MoveModBox* unmangedPointer = (global::MoveModBox*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MoveModBox _MoveModBox__ = new Autodesk.Max.Wrappers.MoveModBox(unmangedPointer, false);
                    return _MoveModBox__;
                }
            }
        }

        public partial class __GlobalMoveModBoxCMode : IGlobalMoveModBoxCMode
        {
            /// <summary>
            /// MoveModBoxCMode counterpart of the method above; the handle carries no type
            /// information, so choosing between the two is left to the caller.
            /// </summary>
            public override IMoveModBoxCMode Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MoveModBoxCMode* unmangedPointer = (global::MoveModBoxCMode*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MoveModBoxCMode _MoveModBoxCMode__ = new Autodesk.Max.Wrappers.MoveModBoxCMode(unmangedPointer, false);
                    return _MoveModBoxCMode__;
                }
            }
        }

        public partial class __GlobalMoveTransformer : IGlobalMoveTransformer
        {
            /// <summary>
            /// This method touches no member of the native object itself; it only passes the
            /// address on to the wrapper constructor.
            /// </summary>
            public override IMoveTransformer Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MoveTransformer* unmangedPointer = (global::MoveTransformer*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MoveTransformer _MoveTransformer__ = new Autodesk.Max.Wrappers.MoveTransformer(unmangedPointer, false);
                    return _MoveTransformer__;
                }
            }
        }

        public partial class __GlobalMsgFromMax : IGlobalMsgFromMax
        {
            /// <summary>
            /// Wraps a MsgFromMax handle; the MsgFromSrv factory below follows the identical
            /// pattern with its own native type.
            /// </summary>
            public override IMsgFromMax Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MsgFromMax* unmangedPointer = (global::MsgFromMax*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MsgFromMax _MsgFromMax__ = new Autodesk.Max.Wrappers.MsgFromMax(unmangedPointer, false);
                    return _MsgFromMax__;
                }
            }
        }

        public partial class __GlobalMsgFromSrv : IGlobalMsgFromSrv
        {
            public override IMsgFromSrv Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MsgFromSrv* unmangedPointer = (global::MsgFromSrv*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MsgFromSrv _MsgFromSrv__ = new Autodesk.Max.Wrappers.MsgFromSrv(unmangedPointer, false);
                    return _MsgFromSrv__;
                }
            }
        }

        /// <summary>
        /// Unlike the Marshal-only factories, this one also works in the managed-to-native
        /// direction for Autodesk.Max.Plugins.Mtl objects; it has no fields.
        /// </summary>
        public class __GlobalMtl : IGlobalMtl
        {
            /// <summary>
            /// Takes a plug-in object written in managed code and hands it to
            /// Wrappers.Mtl.__ConvertToUnmanaged; the method returns void, so the caller gets no
            /// wrapper or handle back.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Mtl pluggableClass)
            {
                unsafe
                {
                    // The same __ConvertToUnmanaged name that __GlobalMAXMaterial.Intern applies
                    // to an IMtl argument, here given the plug-in type. Its return value is
                    // discarded, so only what the call does with pluggableClass remains.
                    Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(pluggableClass);
                }
            }

            /// <summary>
            /// Reverse of CreateUnmanagedWrapper: goes from an existing native Mtl address to a
            /// managed IMtl, with no null check on the handle.
            /// </summary>
            public override IMtl Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::Mtl* unmangedPointer = (global::Mtl*)handle.ToPointer();
                    Autodesk.Max.Wrappers.Mtl _Mtl__ = new Autodesk.Max.Wrappers.Mtl(unmangedPointer, false);
                    return _Mtl__;
                }
            }
        }

        /// <summary>
        /// Offers the same two directions as __GlobalMtl, for MtlBase; the converter used here is
        /// also the one __GlobalMAXMtlBase.Intern calls.
        /// </summary>
        public class __GlobalMtlBase : IGlobalMtlBase
        {
            /// <summary>
            /// Returns nothing; the result of Wrappers.MtlBase.__ConvertToUnmanaged is dropped, as
            /// in the Mtl version.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MtlBase pluggableClass)
            {
                unsafe
                {
                    Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(pluggableClass);
                }
            }

            /// <summary>
            /// Builds an MtlBase wrapper; a zero handle still yields a wrapper, not null.
            /// </summary>
            public override IMtlBase Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MtlBase* unmangedPointer = (global::MtlBase*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MtlBase _MtlBase__ = new Autodesk.Max.Wrappers.MtlBase(unmangedPointer, false);
                    return _MtlBase__;
                }
            }
        }

        public partial class __GlobalMtlBaseLib : IGlobalMtlBaseLib
        {
            /// <summary>
            /// Wraps an MtlBaseLib; __GlobalMAXMaterialLibrary.Intern goes the other way for the
            /// same type through Wrappers.MtlBaseLib.__ConvertToUnmanaged.
            /// </summary>
            public override IMtlBaseLib Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MtlBaseLib* unmangedPointer = (global::MtlBaseLib*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MtlBaseLib _MtlBaseLib__ = new Autodesk.Max.Wrappers.MtlBaseLib(unmangedPointer, false);
                    return _MtlBaseLib__;
                }
            }
        }

        public partial class __GlobalMtlBaseList : IGlobalMtlBaseList
        {
            /// <summary>
            /// Only the list's address is wrapped; nothing here reads its contents or size.
            /// </summary>
            public override IMtlBaseList Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MtlBaseList* unmangedPointer = (global::MtlBaseList*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MtlBaseList _MtlBaseList__ = new Autodesk.Max.Wrappers.MtlBaseList(unmangedPointer, false);
                    return _MtlBaseList__;
                }
            }
        }

        public class __GlobalMtlButtonControl : IGlobalMtlButtonControl
        {
            public override IMtlButtonControl Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MtlButtonControl* unmangedPointer = (global::MtlButtonControl*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MtlButtonControl _MtlButtonControl__ = new Autodesk.Max.Wrappers.MtlButtonControl(unmangedPointer, false);
                    return _MtlButtonControl__;
                }
            }
        }

        public partial class __GlobalMtlDADMgr : IGlobalMtlDADMgr
        {
            public override IMtlDADMgr Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MtlDADMgr* unmangedPointer = (global::MtlDADMgr*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MtlDADMgr _MtlDADMgr__ = new Autodesk.Max.Wrappers.MtlDADMgr(unmangedPointer, false);
                    return _MtlDADMgr__;
                }
            }
        }

        public partial class __GlobalMtlLib : IGlobalMtlLib
        {
            /// <summary>
            /// MtlLib and MtlBaseLib have separate factories and separate native types, and this
            /// cast does not convert one into the other.
            /// </summary>
            public override IMtlLib Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MtlLib* unmangedPointer = (global::MtlLib*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MtlLib _MtlLib__ = new Autodesk.Max.Wrappers.MtlLib(unmangedPointer, false);
                    return _MtlLib__;
                }
            }
        }

        public partial class __GlobalMtlList : IGlobalMtlList
        {
            public override IMtlList Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MtlList* unmangedPointer = (global::MtlList*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MtlList _MtlList__ = new Autodesk.Max.Wrappers.MtlList(unmangedPointer, false);
                    return _MtlList__;
                }
            }
        }

        public class __GlobalMtlMakerCallback : IGlobalMtlMakerCallback
        {
            public override IMtlMakerCallback Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MtlMakerCallback* unmangedPointer = (global::MtlMakerCallback*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MtlMakerCallback _MtlMakerCallback__ = new Autodesk.Max.Wrappers.MtlMakerCallback(unmangedPointer, false);
                    return _MtlMakerCallback__;
                }
            }
        }

        /// <summary>
        /// Pairs CreateUnmanagedWrapper with Marshal, like __GlobalMtl;
        /// __GlobalMAXMultiMaterial.Intern uses the same Wrappers.MultiMtl converter.
        /// </summary>
        public class __GlobalMultiMtl : IGlobalMultiMtl
        {
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MultiMtl pluggableClass)
            {
                unsafe
                {
                    Autodesk.Max.Wrappers.MultiMtl.__ConvertToUnmanaged(pluggableClass);
                }
            }

            public override IMultiMtl Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MultiMtl* unmangedPointer = (global::MultiMtl*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MultiMtl _MultiMtl__ = new Autodesk.Max.Wrappers.MultiMtl(unmangedPointer, false);
                    return _MultiMtl__;
                }
            }
        }

        public class __GlobalMultiSelectCallback : IGlobalMultiSelectCallback
        {
            public override IMultiSelectCallback Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MultiSelectCallback* unmangedPointer = (global::MultiSelectCallback*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MultiSelectCallback _MultiSelectCallback__ = new Autodesk.Max.Wrappers.MultiSelectCallback(unmangedPointer, false);
                    return _MultiSelectCallback__;
                }
            }
        }

        /// <summary>
        /// Offers the same managed-to-native and native-to-managed pair for MultiTex, again
        /// discarding the converter's result.
        /// </summary>
        public class __GlobalMultiTex : IGlobalMultiTex
        {
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MultiTex pluggableClass)
            {
                unsafe
                {
                    Autodesk.Max.Wrappers.MultiTex.__ConvertToUnmanaged(pluggableClass);
                }
            }

            public override IMultiTex Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MultiTex* unmangedPointer = (global::MultiTex*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MultiTex _MultiTex__ = new Autodesk.Max.Wrappers.MultiTex(unmangedPointer, false);
                    return _MultiTex__;
                }
            }
        }

        public partial class __GlobalMultCurveAnimProp : IGlobalMultCurveAnimProp
        {
            public override IMultCurveAnimProp Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MultCurveAnimProp* unmangedPointer = (global::MultCurveAnimProp*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MultCurveAnimProp _MultCurveAnimProp__ = new Autodesk.Max.Wrappers.MultCurveAnimProp(unmangedPointer, false);
                    return _MultCurveAnimProp__;
                }
            }
        }

        public partial class __GlobalMultCurveList : IGlobalMultCurveList
        {
            /// <summary>
            /// Unlike most Marshal-only partial classes, this one also converts managed
            /// Plugins.MultCurveList objects; the converter's return value is not kept.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MultCurveList pluggableClass)
            {
                unsafe
                {
                    Autodesk.Max.Wrappers.MultCurveList.__ConvertToUnmanaged(pluggableClass);
                }
            }

            public override IMultCurveList Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MultCurveList* unmangedPointer = (global::MultCurveList*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MultCurveList _MultCurveList__ = new Autodesk.Max.Wrappers.MultCurveList(unmangedPointer, false);
                    return _MultCurveList__;
                }
            }
        }

        /// <summary>
        /// Besides the scoped-disable factory in __GlobalMAXScriptException, this is the only
        /// factory with a Create method; it has no fields.
        /// </summary>
        public class __GlobalMultFprintParams : IGlobalMultFprintParams
        {
            /// <summary>
            /// Builds a new native MultFprintParams from gait rather than wrapping an existing one:
            /// the pointer from Module1.bjlo is passed with gait to Module1.bhab and then wrapped
            /// with the flag true.
            /// </summary>
            public override IMultFprintParams Create(int gait)
            {
                unsafe
                {
                    // bjlo is called with 60ul and its result is reinterpreted as a
                    // MultFprintParams pointer; the constant is passed as given.
                    global::MultFprintParams* unmangedPointer_ = (global::MultFprintParams*)global::Module1.bjlo(60ul);
                    global::MultFprintParams* newInstancePtr_ = null;
                    try
                    {
                        // A null from bjlo skips bhab entirely and leaves newInstancePtr_ null, so
                        // no exception is raised and the wrapper built below receives a null
                        // pointer.
                        if (unmangedPointer_ != null)
                        {
                            // bhab runs before newInstancePtr_ is assigned, so if it throws,
                            // newInstancePtr_ is still null and control reaches the catch block
                            // with the bjlo pointer intact.
                            global::Module1.bhab(unmangedPointer_, gait);
                            newInstancePtr_ = unmangedPointer_;
                        }
                    }
                    catch (System.Exception exp_)
                    {
                        // On failure the bjlo pointer is given to ___CxxCallUnwindDelDtor along
                        // with the address of Module1.biuj as a function pointer taking void*. The
                        // bare throw then rethrows the same exception with its stack trace, so a
                        // failed call never builds a wrapper.
                        global::Module1.___CxxCallUnwindDelDtor((delegate*<void*,void>) &global::Module1.biuj, unmangedPointer_);
                        throw;
                    }
                    // The flag is true here, whereas Marshal below passes false for an address it
                    // did not obtain itself.
                    Autodesk.Max.Wrappers.MultFprintParams _MultFprintParams_ = new Autodesk.Max.Wrappers.MultFprintParams(newInstancePtr_, true);
                    return _MultFprintParams_;
                }
            }

            /// <summary>
            /// Wraps an existing MultFprintParams address with false; unlike Create, it calls
            /// neither bjlo nor bhab.
            /// </summary>
            public override IMultFprintParams Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MultFprintParams* unmangedPointer = (global::MultFprintParams*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MultFprintParams _MultFprintParams__ = new Autodesk.Max.Wrappers.MultFprintParams(unmangedPointer, false);
                    return _MultFprintParams__;
                }
            }
        }

        public class __GlobalMAXBitMap : IGlobalMAXBitMap
        {
            public override IMAXBitMap Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXBitMap* unmangedPointer = (global::MAXBitMap*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXBitMap _MAXBitMap__ = new Autodesk.Max.Wrappers.MAXBitMap(unmangedPointer, false);
                    return _MAXBitMap__;
                }
            }
        }

        public partial class __GlobalMAXBitMapClass : IGlobalMAXBitMapClass
        {
            /// <summary>
            /// MAXBitMapClass has its own factory, separate from MAXBitMap; the same Class and
            /// instance split recurs below for MAXKey, MAXMaterial, MAXModifier, MAXNamedSet,
            /// MAXNode, MAXObject and others.
            /// </summary>
            public override IMAXBitMapClass Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXBitMapClass* unmangedPointer = (global::MAXBitMapClass*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXBitMapClass _MAXBitMapClass__ = new Autodesk.Max.Wrappers.MAXBitMapClass(unmangedPointer, false);
                    return _MAXBitMapClass__;
                }
            }
        }

        public partial class __GlobalMAXClass : IGlobalMAXClass
        {
            /// <summary>
            /// Builds an IValue for a reference target: ref_ is converted with
            /// Wrappers.ReferenceTarget.__ConvertToUnmanaged and passed to Module1.bkgj, and the
            /// Value pointer that comes back is wrapped.
            /// </summary>
            public override IValue MakeWrapperFor(IReferenceTarget ref_)
            {
                unsafe
                {
                    global::Value* unmangedPointer = global::Module1.bkgj(Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(ref_));
                    // Unlike Marshal, this checks for null: a null pointer from bkgj becomes a
                    // null return instead of a wrapper, so callers must test the result. The
                    // wrapper gets false, as in Marshal.
                    Autodesk.Max.Wrappers.Value _Value__ = unmangedPointer != null ? new Autodesk.Max.Wrappers.Value(unmangedPointer, false) : null;
                    return _Value__;
                }
            }
            public override IMAXClass Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXClass* unmangedPointer = (global::MAXClass*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXClass _MAXClass__ = new Autodesk.Max.Wrappers.MAXClass(unmangedPointer, false);
                    return _MAXClass__;
                }
            }
        }

        public partial class __GlobalMAXControlClass : IGlobalMAXControlClass
        {
            public override IMAXControlClass Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXControlClass* unmangedPointer = (global::MAXControlClass*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXControlClass _MAXControlClass__ = new Autodesk.Max.Wrappers.MAXControlClass(unmangedPointer, false);
                    return _MAXControlClass__;
                }
            }
        }

        public partial class __GlobalMAXException : IGlobalMAXException
        {
            /// <summary>
            /// Wraps an existing MAXException address; nothing here creates or throws a managed
            /// exception.
            /// </summary>
            public override IMAXException Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXException* unmangedPointer = (global::MAXException*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXException _MAXException__ = new Autodesk.Max.Wrappers.MAXException(unmangedPointer, false);
                    return _MAXException__;
                }
            }
        }

        public class __GlobalMAXFileOpenDialog : IGlobalMAXFileOpenDialog
        {
            public override IMAXFileOpenDialog Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXFileOpenDialog* unmangedPointer = (global::MAXFileOpenDialog*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXFileOpenDialog _MAXFileOpenDialog__ = new Autodesk.Max.Wrappers.MAXFileOpenDialog(unmangedPointer, false);
                    return _MAXFileOpenDialog__;
                }
            }
        }

        public class __GlobalMAXFileSaveDialog : IGlobalMAXFileSaveDialog
        {
            public override IMAXFileSaveDialog Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXFileSaveDialog* unmangedPointer = (global::MAXFileSaveDialog*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXFileSaveDialog _MAXFileSaveDialog__ = new Autodesk.Max.Wrappers.MAXFileSaveDialog(unmangedPointer, false);
                    return _MAXFileSaveDialog__;
                }
            }
        }

        public partial class __GlobalMAXKey : IGlobalMAXKey
        {
            public override IMAXKey Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXKey* unmangedPointer = (global::MAXKey*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXKey _MAXKey__ = new Autodesk.Max.Wrappers.MAXKey(unmangedPointer, false);
                    return _MAXKey__;
                }
            }
        }

        public partial class __GlobalMAXKeyArray : IGlobalMAXKeyArray
        {
            /// <summary>
            /// MAXKeyArray is wrapped as a whole; no element is read or copied in this method.
            /// </summary>
            public override IMAXKeyArray Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXKeyArray* unmangedPointer = (global::MAXKeyArray*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXKeyArray _MAXKeyArray__ = new Autodesk.Max.Wrappers.MAXKeyArray(unmangedPointer, false);
                    return _MAXKeyArray__;
                }
            }
        }

        public partial class __GlobalMAXKeyArrayClass : IGlobalMAXKeyArrayClass
        {
            public override IMAXKeyArrayClass Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXKeyArrayClass* unmangedPointer = (global::MAXKeyArrayClass*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXKeyArrayClass _MAXKeyArrayClass__ = new Autodesk.Max.Wrappers.MAXKeyArrayClass(unmangedPointer, false);
                    return _MAXKeyArrayClass__;
                }
            }
        }

        public partial class __GlobalMAXKeyClass : IGlobalMAXKeyClass
        {
            public override IMAXKeyClass Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXKeyClass* unmangedPointer = (global::MAXKeyClass*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXKeyClass _MAXKeyClass__ = new Autodesk.Max.Wrappers.MAXKeyClass(unmangedPointer, false);
                    return _MAXKeyClass__;
                }
            }
        }

        /// <summary>
        /// Pairs Intern, which goes from a managed IMtl to an IValue, with the usual Marshal.
        /// </summary>
        public class __GlobalMAXMaterial : IGlobalMAXMaterial
        {
            /// <summary>
            /// imat is turned into a native pointer with Wrappers.Mtl.__ConvertToUnmanaged and
            /// passed to Module1.bkgg. The result is typed IValue, so getting an IMAXMaterial goes
            /// through Marshal instead.
            /// </summary>
            public override IValue Intern(IMtl imat)
            {
                unsafe
                {
                    global::Value* unmangedPointer = global::Module1.bkgg(Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(imat));
                    // A null from bkgg yields null, not a wrapper; a non-null pointer is wrapped
                    // with false.
                    Autodesk.Max.Wrappers.Value _Value__ = unmangedPointer != null ? new Autodesk.Max.Wrappers.Value(unmangedPointer, false) : null;
                    return _Value__;
                }
            }
            public override IMAXMaterial Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXMaterial* unmangedPointer = (global::MAXMaterial*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXMaterial _MAXMaterial__ = new Autodesk.Max.Wrappers.MAXMaterial(unmangedPointer, false);
                    return _MAXMaterial__;
                }
            }
        }

        public partial class __GlobalMAXMaterialClass : IGlobalMAXMaterialClass
        {
            public override IMAXMaterialClass Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXMaterialClass* unmangedPointer = (global::MAXMaterialClass*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXMaterialClass _MAXMaterialClass__ = new Autodesk.Max.Wrappers.MAXMaterialClass(unmangedPointer, false);
                    return _MAXMaterialClass__;
                }
            }
        }

        public partial class __GlobalMAXMaterialLibrary : IGlobalMAXMaterialLibrary
        {
            /// <summary>
            /// Same Intern pattern for a material library: ilib goes through
            /// Wrappers.MtlBaseLib.__ConvertToUnmanaged into Module1.bulv, and a null result is
            /// returned as null.
            /// </summary>
            public override IValue Intern(IMtlBaseLib ilib)
            {
                unsafe
                {
                    global::Value* unmangedPointer = global::Module1.bulv(Autodesk.Max.Wrappers.MtlBaseLib.__ConvertToUnmanaged(ilib));
                    Autodesk.Max.Wrappers.Value _Value__ = unmangedPointer != null ? new Autodesk.Max.Wrappers.Value(unmangedPointer, false) : null;
                    return _Value__;
                }
            }
            public override IMAXMaterialLibrary Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXMaterialLibrary* unmangedPointer = (global::MAXMaterialLibrary*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXMaterialLibrary _MAXMaterialLibrary__ = new Autodesk.Max.Wrappers.MAXMaterialLibrary(unmangedPointer, false);
                    return _MAXMaterialLibrary__;
                }
            }
        }

        public partial class __GlobalMAXMaterialLibraryClass : IGlobalMAXMaterialLibraryClass
        {
            public override IMAXMaterialLibraryClass Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXMaterialLibraryClass* unmangedPointer = (global::MAXMaterialLibraryClass*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXMaterialLibraryClass _MAXMaterialLibraryClass__ = new Autodesk.Max.Wrappers.MAXMaterialLibraryClass(unmangedPointer, false);
                    return _MAXMaterialLibraryClass__;
                }
            }
        }

        public class __GlobalMAXMeditMaterials : IGlobalMAXMeditMaterials
        {
            public override IMAXMeditMaterials Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXMeditMaterials* unmangedPointer = (global::MAXMeditMaterials*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXMeditMaterials _MAXMeditMaterials__ = new Autodesk.Max.Wrappers.MAXMeditMaterials(unmangedPointer, false);
                    return _MAXMeditMaterials__;
                }
            }
        }

        public partial class __GlobalMAXMeditMaterialsClass : IGlobalMAXMeditMaterialsClass
        {
            public override IMAXMeditMaterialsClass Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXMeditMaterialsClass* unmangedPointer = (global::MAXMeditMaterialsClass*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXMeditMaterialsClass _MAXMeditMaterialsClass__ = new Autodesk.Max.Wrappers.MAXMeditMaterialsClass(unmangedPointer, false);
                    return _MAXMeditMaterialsClass__;
                }
            }
        }

        public partial class __GlobalMAXModifier : IGlobalMAXModifier
        {
            /// <summary>
            /// Interns a modifier through Wrappers.Modifier.__ConvertToUnmanaged and Module1.bkgd;
            /// each call builds a fresh Value wrapper, even for the same modifier.
            /// </summary>
            public override IValue Intern(IModifier imod)
            {
                unsafe
                {
                    global::Value* unmangedPointer = global::Module1.bkgd(Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(imod));
                    Autodesk.Max.Wrappers.Value _Value__ = unmangedPointer != null ? new Autodesk.Max.Wrappers.Value(unmangedPointer, false) : null;
                    return _Value__;
                }
            }
            public override IMAXModifier Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXModifier* unmangedPointer = (global::MAXModifier*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXModifier _MAXModifier__ = new Autodesk.Max.Wrappers.MAXModifier(unmangedPointer, false);
                    return _MAXModifier__;
                }
            }
        }

        public partial class __GlobalMAXModifierArray : IGlobalMAXModifierArray
        {
            public override IMAXModifierArray Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXModifierArray* unmangedPointer = (global::MAXModifierArray*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXModifierArray _MAXModifierArray__ = new Autodesk.Max.Wrappers.MAXModifierArray(unmangedPointer, false);
                    return _MAXModifierArray__;
                }
            }
        }

        public partial class __GlobalMAXModifierArrayClass : IGlobalMAXModifierArrayClass
        {
            public override IMAXModifierArrayClass Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXModifierArrayClass* unmangedPointer = (global::MAXModifierArrayClass*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXModifierArrayClass _MAXModifierArrayClass__ = new Autodesk.Max.Wrappers.MAXModifierArrayClass(unmangedPointer, false);
                    return _MAXModifierArrayClass__;
                }
            }
        }

        public partial class __GlobalMAXModifierClass : IGlobalMAXModifierClass
        {
            public override IMAXModifierClass Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXModifierClass* unmangedPointer = (global::MAXModifierClass*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXModifierClass _MAXModifierClass__ = new Autodesk.Max.Wrappers.MAXModifierClass(unmangedPointer, false);
                    return _MAXModifierClass__;
                }
            }
        }

        public class __GlobalMAXMtlBase : IGlobalMAXMtlBase
        {
            /// <summary>
            /// Takes an IMtlBase and routes it through Wrappers.MtlBase.__ConvertToUnmanaged and
            /// Module1.bkgb, a different native function from the bkgg that
            /// __GlobalMAXMaterial.Intern uses for IMtl.
            /// </summary>
            public override IValue Intern(IMtlBase imtl)
            {
                unsafe
                {
                    global::Value* unmangedPointer = global::Module1.bkgb(Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(imtl));
                    Autodesk.Max.Wrappers.Value _Value__ = unmangedPointer != null ? new Autodesk.Max.Wrappers.Value(unmangedPointer, false) : null;
                    return _Value__;
                }
            }
            public override IMAXMtlBase Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXMtlBase* unmangedPointer = (global::MAXMtlBase*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXMtlBase _MAXMtlBase__ = new Autodesk.Max.Wrappers.MAXMtlBase(unmangedPointer, false);
                    return _MAXMtlBase__;
                }
            }
        }

        public partial class __GlobalMAXMtlBaseClass : IGlobalMAXMtlBaseClass
        {
            public override IMAXMtlBaseClass Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXMtlBaseClass* unmangedPointer = (global::MAXMtlBaseClass*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXMtlBaseClass _MAXMtlBaseClass__ = new Autodesk.Max.Wrappers.MAXMtlBaseClass(unmangedPointer, false);
                    return _MAXMtlBaseClass__;
                }
            }
        }

        public class __GlobalMAXMultiMaterial : IGlobalMAXMultiMaterial
        {
            /// <summary>
            /// MultiMtl arguments go through Wrappers.MultiMtl.__ConvertToUnmanaged and
            /// Module1.bkga; __GlobalMultiMtl.CreateUnmanagedWrapper calls the same converter for
            /// plug-in classes.
            /// </summary>
            public override IValue Intern(IMultiMtl imat)
            {
                unsafe
                {
                    global::Value* unmangedPointer = global::Module1.bkga(Autodesk.Max.Wrappers.MultiMtl.__ConvertToUnmanaged(imat));
                    Autodesk.Max.Wrappers.Value _Value__ = unmangedPointer != null ? new Autodesk.Max.Wrappers.Value(unmangedPointer, false) : null;
                    return _Value__;
                }
            }
            public override IMAXMultiMaterial Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXMultiMaterial* unmangedPointer = (global::MAXMultiMaterial*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXMultiMaterial _MAXMultiMaterial__ = new Autodesk.Max.Wrappers.MAXMultiMaterial(unmangedPointer, false);
                    return _MAXMultiMaterial__;
                }
            }
        }

        public partial class __GlobalMAXMultiMaterialClass : IGlobalMAXMultiMaterialClass
        {
            public override IMAXMultiMaterialClass Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXMultiMaterialClass* unmangedPointer = (global::MAXMultiMaterialClass*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXMultiMaterialClass _MAXMultiMaterialClass__ = new Autodesk.Max.Wrappers.MAXMultiMaterialClass(unmangedPointer, false);
                    return _MAXMultiMaterialClass__;
                }
            }
        }

        public class __GlobalMAXNamedSet : IGlobalMAXNamedSet
        {
            public override IMAXNamedSet Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXNamedSet* unmangedPointer = (global::MAXNamedSet*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXNamedSet _MAXNamedSet__ = new Autodesk.Max.Wrappers.MAXNamedSet(unmangedPointer, false);
                    return _MAXNamedSet__;
                }
            }
        }

        public class __GlobalMAXNamedSetArray : IGlobalMAXNamedSetArray
        {
            public override IMAXNamedSetArray Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXNamedSetArray* unmangedPointer = (global::MAXNamedSetArray*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXNamedSetArray _MAXNamedSetArray__ = new Autodesk.Max.Wrappers.MAXNamedSetArray(unmangedPointer, false);
                    return _MAXNamedSetArray__;
                }
            }
        }

        public partial class __GlobalMAXNamedSetArrayClass : IGlobalMAXNamedSetArrayClass
        {
            public override IMAXNamedSetArrayClass Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXNamedSetArrayClass* unmangedPointer = (global::MAXNamedSetArrayClass*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXNamedSetArrayClass _MAXNamedSetArrayClass__ = new Autodesk.Max.Wrappers.MAXNamedSetArrayClass(unmangedPointer, false);
                    return _MAXNamedSetArrayClass__;
                }
            }
        }

        public partial class __GlobalMAXNamedSetClass : IGlobalMAXNamedSetClass
        {
            public override IMAXNamedSetClass Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXNamedSetClass* unmangedPointer = (global::MAXNamedSetClass*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXNamedSetClass _MAXNamedSetClass__ = new Autodesk.Max.Wrappers.MAXNamedSetClass(unmangedPointer, false);
                    return _MAXNamedSetClass__;
                }
            }
        }

        public partial class __GlobalMAXNode : IGlobalMAXNode
        {
            /// <summary>
            /// Interns a scene node: init_node is converted with
            /// Wrappers.INode.__ConvertToUnmanaged and passed to Module1.bkfy, and a null from bkfy
            /// comes back as null.
            /// </summary>
            public override IValue Intern(IINode init_node)
            {
                unsafe
                {
                    global::Value* unmangedPointer = global::Module1.bkfy(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(init_node));
                    Autodesk.Max.Wrappers.Value _Value__ = unmangedPointer != null ? new Autodesk.Max.Wrappers.Value(unmangedPointer, false) : null;
                    return _Value__;
                }
            }
            public override IMAXNode Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXNode* unmangedPointer = (global::MAXNode*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXNode _MAXNode__ = new Autodesk.Max.Wrappers.MAXNode(unmangedPointer, false);
                    return _MAXNode__;
                }
            }
        }

        public partial class __GlobalMAXNodeChildrenArray : IGlobalMAXNodeChildrenArray
        {
            public override IMAXNodeChildrenArray Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXNodeChildrenArray* unmangedPointer = (global::MAXNodeChildrenArray*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXNodeChildrenArray _MAXNodeChildrenArray__ = new Autodesk.Max.Wrappers.MAXNodeChildrenArray(unmangedPointer, false);
                    return _MAXNodeChildrenArray__;
                }
            }
        }

        public partial class __GlobalMAXNodeChildrenArrayClass : IGlobalMAXNodeChildrenArrayClass
        {
            public override IMAXNodeChildrenArrayClass Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXNodeChildrenArrayClass* unmangedPointer = (global::MAXNodeChildrenArrayClass*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXNodeChildrenArrayClass _MAXNodeChildrenArrayClass__ = new Autodesk.Max.Wrappers.MAXNodeChildrenArrayClass(unmangedPointer, false);
                    return _MAXNodeChildrenArrayClass__;
                }
            }
        }

        public partial class __GlobalMAXNodeClass : IGlobalMAXNodeClass
        {
            public override IMAXNodeClass Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXNodeClass* unmangedPointer = (global::MAXNodeClass*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXNodeClass _MAXNodeClass__ = new Autodesk.Max.Wrappers.MAXNodeClass(unmangedPointer, false);
                    return _MAXNodeClass__;
                }
            }
        }

        public partial class __GlobalMAXObject : IGlobalMAXObject
        {
            /// <summary>
            /// Same Intern pattern for IObject, through Wrappers.Object.__ConvertToUnmanaged and
            /// Module1.bkfu, with the same null-to-null rule.
            /// </summary>
            public override IValue Intern(IObject o)
            {
                unsafe
                {
                    global::Value* unmangedPointer = global::Module1.bkfu(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(o));
                    Autodesk.Max.Wrappers.Value _Value__ = unmangedPointer != null ? new Autodesk.Max.Wrappers.Value(unmangedPointer, false) : null;
                    return _Value__;
                }
            }
            public override IMAXObject Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXObject* unmangedPointer = (global::MAXObject*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXObject _MAXObject__ = new Autodesk.Max.Wrappers.MAXObject(unmangedPointer, false);
                    return _MAXObject__;
                }
            }
        }

        public partial class __GlobalMAXObjectClass : IGlobalMAXObjectClass
        {
            public override IMAXObjectClass Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXObjectClass* unmangedPointer = (global::MAXObjectClass*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXObjectClass _MAXObjectClass__ = new Autodesk.Max.Wrappers.MAXObjectClass(unmangedPointer, false);
                    return _MAXObjectClass__;
                }
            }
        }

        public partial class __GlobalMAXPB2ArrayParam : IGlobalMAXPB2ArrayParam
        {
            /// <summary>
            /// Wraps MAXPB2ArrayParam by address; like the other array wrappers, it reads nothing
            /// from the native side here.
            /// </summary>
            public override IMAXPB2ArrayParam Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXPB2ArrayParam* unmangedPointer = (global::MAXPB2ArrayParam*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXPB2ArrayParam _MAXPB2ArrayParam__ = new Autodesk.Max.Wrappers.MAXPB2ArrayParam(unmangedPointer, false);
                    return _MAXPB2ArrayParam__;
                }
            }
        }

        public partial class __GlobalMAXPB2ArrayParamClass : IGlobalMAXPB2ArrayParamClass
        {
            public override IMAXPB2ArrayParamClass Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXPB2ArrayParamClass* unmangedPointer = (global::MAXPB2ArrayParamClass*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXPB2ArrayParamClass _MAXPB2ArrayParamClass__ = new Autodesk.Max.Wrappers.MAXPB2ArrayParamClass(unmangedPointer, false);
                    return _MAXPB2ArrayParamClass__;
                }
            }
        }

        public partial class __GlobalMAXScriptException : IGlobalMAXScriptException
        {
            /// <summary>
            /// Hands enabled straight to Module1.bkfs. No managed copy of the flag is kept, so
            /// IsMXSCallstackCaptureEnabled reads it back through a different function, bkfr.
            /// </summary>
            public override void MXSCallstackCaptureEnabled([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool enabled)
            {
                unsafe
                {
                    global::Module1.bkfs(enabled);
                }
            }

            public override bool IsMXSCallstackCaptureEnabled
            {
                // MarshalAs U1 marshals the bool as a single byte instead of the four-byte
                // default; each bool parameter and return in this class carries the same
                // attribute.
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get
                {
                    unsafe
                    {
                        // Every read calls bkfr, so the value comes from the native side each time
                        // and is never cached here.
                        return global::Module1.bkfr();
                    }
                }
            }

            /// <summary>
            /// The C++ callstack switch goes to Module1.bkfq and is read back through bkfp,
            /// separate functions from the bkfs and bkfr pair above.
            /// </summary>
            public override void CplusplusCallstackCaptureEnabled([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool enabled)
            {
                unsafe
                {
                    global::Module1.bkfq(enabled);
                }
            }

            public override bool IsCplusplusCallstackCaptureEnabled
            {
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get
                {
                    unsafe
                    {
                        return global::Module1.bkfp();
                    }
                }
            }
            /// <summary>
            /// Wraps an existing MAXScriptException address; the capture switches above use no
            /// instance state, so they do not depend on this.
            /// </summary>
            public override IMAXScriptException Marshal(System.IntPtr handle)
            {
                unsafe
                {
                    global::MAXScriptException* unmangedPointer = (global::MAXScriptException*)handle.ToPointer();
                    Autodesk.Max.Wrappers.MAXScriptException _MAXScriptException__ = new Autodesk.Max.Wrappers.MAXScriptException(unmangedPointer, false);
                    return _MAXScriptException__;
                }
            }
            /// <summary>
            /// Static, so every __GlobalMAXScriptException instance shares one factory. The field
            /// is public and can be set from outside, and setting it to null makes the next
            /// property read create a new one.
            /// </summary>
            public static IGlobal.IGlobalMAXScriptException.IGlobalScopedCplusplusCallstackCaptureDisable instanceScopedCplusplusCallstackCaptureDisable;

            /// <summary>
            /// Disable/enable the c++ callstack capture.
            /// </summary>
            public override IGlobal.IGlobalMAXScriptException.IGlobalScopedCplusplusCallstackCaptureDisable ScopedCplusplusCallstackCaptureDisable
            {
                // Creates the factory on the first read and returns the same object on later
                // reads; a non-null field is never replaced here.
                get
                {
                    if (instanceScopedCplusplusCallstackCaptureDisable == null)
                    {
                        instanceScopedCplusplusCallstackCaptureDisable = new __Global.__GlobalMAXScriptException.__GlobalScopedCplusplusCallstackCaptureDisable();
                    }
                    return instanceScopedCplusplusCallstackCaptureDisable;
                }
            }

            /// <summary>
            /// Factory for ScopedCplusplusCallstackCaptureDisable wrappers: Create builds a new
            /// native object, while Marshal wraps an existing one.
            /// </summary>
            public class __GlobalScopedCplusplusCallstackCaptureDisable : IGlobal.IGlobalMAXScriptException.IGlobalScopedCplusplusCallstackCaptureDisable
            {
                /// <summary>
                /// Builds a new native ScopedCplusplusCallstackCaptureDisable: a pointer from
                /// Module1.bjlo is passed with disable to Module1.bkfo, and the pointer bkfo
                /// returns is wrapped with the flag true.
                /// </summary>
                public override Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable Create([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disable)
                {
                    unsafe
                    {
                        // bjlo is called with 2ul here, versus 60ul in MultFprintParams.Create;
                        // the value is passed as given and cast to the nested native type.
                        global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable* unmangedPointer_ = (global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable*)global::Module1.bjlo(2ul);
                        global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable* newInstancePtr_ = null;
                        try
                        {
                            // Unlike MultFprintParams.Create, the stored pointer is bkfo's return
                            // value rather than the bjlo pointer itself. If bjlo gives null, bkfo
                            // is not called and newInstancePtr_ stays null.
                            newInstancePtr_ = unmangedPointer_ != null ? global::Module1.bkfo(unmangedPointer_, disable) : null;
                        }
                        catch (System.Exception exp_)
                        {
                            // Same unwind path as MultFprintParams.Create: the bjlo pointer and
                            // Module1.biuj go to ___CxxCallUnwindDelDtor, then the exception is
                            // rethrown unchanged.
                            global::Module1.___CxxCallUnwindDelDtor((delegate*<void*,void>) &global::Module1.biuj, unmangedPointer_);
                            throw;
                        }
                        // When newInstancePtr_ is null, the wrapper is still built and holds a
                        // null pointer. This wrapper lives in
                        // Autodesk.Max.MAXScriptException.Wrappers, not Autodesk.Max.Wrappers.
                        Autodesk.Max.MAXScriptException.Wrappers.ScopedCplusplusCallstackCaptureDisable _ScopedCplusplusCallstackCaptureDisable_ = new Autodesk.Max.MAXScriptException.Wrappers.ScopedCplusplusCallstackCaptureDisable(newInstancePtr_, true);
                        return _ScopedCplusplusCallstackCaptureDisable_;
                    }
                }

                /// <summary>
                /// Wraps an existing scoped-disable object with false; it calls neither bjlo nor
                /// bkfo.
                /// </summary>
                public override Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable Marshal(System.IntPtr handle)
                {
                    unsafe
                    {
                        global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable* unmangedPointer = (global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable*)handle.ToPointer();
                        Autodesk.Max.MAXScriptException.Wrappers.ScopedCplusplusCallstackCaptureDisable _ScopedCplusplusCallstackCaptureDisable__ = new Autodesk.Max.MAXScriptException.Wrappers.ScopedCplusplusCallstackCaptureDisable(unmangedPointer, false);
                        return _ScopedCplusplusCallstackCaptureDisable__;
                    }
                }
            }
            /// <summary>
            /// A second lazily filled static field, for the MXS scoped-disable factory, with the
            /// same null-then-create rule as the C++ one.
            /// </summary>
            public static IGlobal.IGlobalMAXScriptException.IGlobalScopedMXSCallstackCaptureDisable instanceScopedMXSCallstackCaptureDisable;

            public override IGlobal.IGlobalMAXScriptException.IGlobalScopedMXSCallstackCaptureDisable ScopedMXSCallstackCaptureDisable
            {
                get
                {
                    // __GlobalScopedMXSCallstackCaptureDisable is constructed on the first read
                    // and reused afterwards, exactly like the C++ factory above.
                    if (instanceScopedMXSCallstackCaptureDisable == null)
                    {
                        instanceScopedMXSCallstackCaptureDisable = new __Global.__GlobalMAXScriptException.__GlobalScopedMXSCallstackCaptureDisable();
                    }
                    return instanceScopedMXSCallstackCaptureDisable;
                }
            }
        }
    }
}
