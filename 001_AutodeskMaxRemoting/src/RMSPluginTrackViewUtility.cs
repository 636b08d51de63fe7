/*
 * Wraps an object implementing IMSPluginTrackViewUtility so that each member can be called from
 * any thread and still run on the side that owns the wrapped object. Every property and method
 * first checks InvokeRequired. When it is true, the call is packed into a delegate plus an
 * argument array and sent through Invoke; otherwise it runs directly against Impl. Wrapper
 * arguments are unwrapped to their Implementation before they reach Impl, and non-null object
 * results are wrapped again with the same __Sync, so callers keep working with wrappers.
 * Value-type and string results pass through unchanged, and ref parameters are read back out of
 * the argument array after an Invoke.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;

namespace Autodesk.Max.Remoting
{
    public partial class RMSPluginTrackViewUtility : Autodesk.Max.Remoting.RReferenceTarget, Autodesk.Max.IMSPluginTrackViewUtility
    {
        /// <summary>
        /// Hides the base Impl with a view of the same Implementation object cast to
        /// IMSPluginTrackViewUtility, so the members below can reach every inherited interface's
        /// members without casting each time. The cast throws InvalidCastException if
        /// Implementation is not of that type, and it is repeated on every access rather than
        /// cached.
        /// </summary>
        internal new Autodesk.Max.IMSPluginTrackViewUtility Impl { get { return (Autodesk.Max.IMSPluginTrackViewUtility)this.Implementation; } }

        /// <summary>
        /// Both the wrapped object and the synchronizer go to the base constructor, and this class
        /// adds no state of its own. Every wrapper built later in this class is given this.__Sync,
        /// so results share the synchronizer of the object they came from.
        /// </summary>
        public RMSPluginTrackViewUtility(Autodesk.Max.IMSPluginTrackViewUtility impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
        /// <summary>
        /// When InvokeRequired is true, the getter reads this same property again inside a Func
        /// passed to Invoke and casts the boxed result back. The direct branch wraps a non-null
        /// Impl.Ip in RInterface with __Sync and leaves null as null. The setter re-enters itself
        /// through Invoke in the same way, then stores value.Implementation, or null, on Impl, so
        /// Impl receives the underlying object rather than the wrapper.
        /// </summary>
        public Autodesk.Max.IInterface Ip { get { if (InvokeRequired) return (Autodesk.Max.IInterface)Invoke(new System.Func<Autodesk.Max.IInterface>(() => this.Ip)); var v_ = Impl.Ip; return v_ == null ? null : new Autodesk.Max.Remoting.RInterface(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ip = value)); return; } Impl.Ip = value == null ? null : (Autodesk.Max.IInterface)value.Implementation; } }
        /// <summary>
        /// Follows the same pattern as Ip but wraps in RITVUtility. A new wrapper is created on
        /// every read, so two reads give two distinct objects around the same underlying value.
        /// Reference equality between them is false, so compare their Implementation instead.
        /// </summary>
        public Autodesk.Max.IITVUtility Iu { get { if (InvokeRequired) return (Autodesk.Max.IITVUtility)Invoke(new System.Func<Autodesk.Max.IITVUtility>(() => this.Iu)); var v_ = Impl.Iu; return v_ == null ? null : new Autodesk.Max.Remoting.RITVUtility(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Iu = value)); return; } Impl.Iu = value == null ? null : (Autodesk.Max.IITVUtility)value.Implementation; } }

        //
        // Method wrappers for class MSPlugin
        //

        Autodesk.Max.IValue Autodesk.Max.IMSPlugin.Locals { get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => ((Autodesk.Max.IMSPlugin)this).Locals)); var v_ = Impl.Locals; return v_ == null ? null : new Autodesk.Max.Remoting.RValue(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.IMSPlugin)this).Locals = value)); return; } Impl.Locals = value == null ? null : (Autodesk.Max.IValue)value.Implementation; } }
        /// <summary>
        /// Value-type members need no wrapping: the getter unboxes the short that Invoke returns,
        /// and the setter passes the value straight through. For example, setting 3 while
        /// InvokeRequired is true hands Invoke a lambda that assigns 3 through this property again.
        /// On the pass where InvokeRequired is false, the direct branch writes Impl.Flags_ = 3.
        /// </summary>
        short Autodesk.Max.IMSPlugin.Flags_ { get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => ((Autodesk.Max.IMSPlugin)this).Flags_)); return Impl.Flags_; } set { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.IMSPlugin)this).Flags_ = value)); return; } Impl.Flags_ = value; } }
        /// <summary>
        /// Uses the same shape as Flags_ for an int. Because this is an explicit interface member,
        /// it can be reached only through an IMSPlugin-typed reference, not through an
        /// RMSPluginTrackViewUtility-typed one.
        /// </summary>
        int Autodesk.Max.IMSPlugin.Version { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => ((Autodesk.Max.IMSPlugin)this).Version)); return Impl.Version; } set { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.IMSPlugin)this).Version = value)); return; } Impl.Version = value; } }
        /// <summary>
        /// The getter always builds an RReferenceTarget, whatever the underlying object's more
        /// specific type, so type tests on the returned wrapper see exactly RReferenceTarget. By
        /// contrast, _Delegate, CloneFrom and ToReftarg send their results through
        /// Utilities.UpCast.
        /// </summary>
        Autodesk.Max.IReferenceTarget Autodesk.Max.IMSPlugin.Ref { get { if (InvokeRequired) return (Autodesk.Max.IReferenceTarget)Invoke(new System.Func<Autodesk.Max.IReferenceTarget>(() => ((Autodesk.Max.IMSPlugin)this).Ref)); var v_ = Impl.Ref; return v_ == null ? null : new Autodesk.Max.Remoting.RReferenceTarget(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.IMSPlugin)this).Ref = value)); return; } Impl.Ref = value == null ? null : (Autodesk.Max.IReferenceTarget)value.Implementation; } }
        /// <summary>
        /// The whole tab is wrapped as one RTab&lt;IIParamBlock2&gt;, so the element type argument
        /// is fixed here. The setter unwraps the tab itself through its Implementation, not its
        /// individual elements.
        /// </summary>
        Autodesk.Max.ITab<Autodesk.Max.IIParamBlock2> Autodesk.Max.IMSPlugin.Pblocks { get { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.IIParamBlock2>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.IIParamBlock2>>(() => ((Autodesk.Max.IMSPlugin)this).Pblocks)); var v_ = Impl.Pblocks; return v_ == null ? null : new Autodesk.Max.Remoting.RTab<Autodesk.Max.IIParamBlock2>(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.IMSPlugin)this).Pblocks = value)); return; } Impl.Pblocks = value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IIParamBlock2>)value.Implementation; } }
        /// <summary>
        /// The lambdas must cast this to IMSPlugin because an explicitly implemented property
        /// cannot be named directly on the class. Without the cast, the lambda would not resolve to
        /// this member.
        /// </summary>
        Autodesk.Max.IILoad Autodesk.Max.IMSPlugin.Iload { get { if (InvokeRequired) return (Autodesk.Max.IILoad)Invoke(new System.Func<Autodesk.Max.IILoad>(() => ((Autodesk.Max.IMSPlugin)this).Iload)); var v_ = Impl.Iload; return v_ == null ? null : new Autodesk.Max.Remoting.RILoad(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.IMSPlugin)this).Iload = value)); return; } Impl.Iload = value == null ? null : (Autodesk.Max.IILoad)value.Implementation; } }

        /// <summary>
        /// Each void member has two parts: the interface member only picks the thread path, and the
        /// private _Impl method makes the real call. This way the same code runs whether or not
        /// marshalling happened. A delegate of the matching private type wraps the _Impl method
        /// because Invoke takes a Delegate.
        /// </summary>
        void Autodesk.Max.IMSPlugin.RefDeleted() { if (this.InvokeRequired) this.Invoke(new RefDeletedHandlerAutodesk_Max_IMSPlugin(this.RefDeleted_ImplMSPlugin)); else this.RefDeleted_ImplMSPlugin(); }
        /// <summary>
        /// Casting Impl to IMSPlugin binds the call to the IMSPlugin member, chosen from the
        /// several interfaces Impl inherits.
        /// </summary>
        private void RefDeleted_ImplMSPlugin()
        {
            ((IMSPlugin)Impl).RefDeleted();
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so Invoke receives only the delegate and its
        /// return value is discarded.
        /// </summary>
        void Autodesk.Max.IMSPlugin.Disable() { if (this.InvokeRequired) this.Invoke(new DisableHandlerAutodesk_Max_IMSPlugin(this.Disable_ImplMSPlugin)); else this.Disable_ImplMSPlugin(); }
        /// <summary>
        /// Enable and Disable both forward directly to Impl and hold no flag of their own. The
        /// state reported by Enabled is always read fresh from Impl.
        /// </summary>
        private void Disable_ImplMSPlugin()
        {
            Impl.Disable();
        }

        /// <summary>
        /// Mirrors Disable: the call order that callers use is the order in which Impl sees these
        /// calls, because this wrapper neither reorders nor merges them.
        /// </summary>
        void Autodesk.Max.IMSPlugin.Enable() { if (this.InvokeRequired) this.Invoke(new EnableHandlerAutodesk_Max_IMSPlugin(this.Enable_ImplMSPlugin)); else this.Enable_ImplMSPlugin(); }
        private void Enable_ImplMSPlugin()
        {
            Impl.Enable();
        }

        /// <summary>
        /// This read-only property goes through a named delegate rather than a lambda, unlike the
        /// get/set members above. The object returned by Invoke is unboxed to bool, which throws
        /// NullReferenceException if Invoke returns null.
        /// </summary>
        bool Autodesk.Max.IMSPlugin.Enabled { get { if(this.InvokeRequired) return (bool)this.Invoke(new EnabledHandlerAutodesk_Max_IMSPlugin(this.Enabled_ImplMSPlugin)); else return Enabled_ImplMSPlugin(); } }
        /// <summary>
        /// Kept separate so that both branches of the getter share one body. The Invoke branch
        /// reaches it through the delegate, and the direct branch calls it by name.
        /// </summary>
        private bool Enabled_ImplMSPlugin()
        {
            return Impl.Enabled;
        }

        /// <summary>
        /// The index is boxed into the argument array and reaches GetLocal_ImplMSPlugin unchanged.
        /// No range check happens here, so out-of-range handling is whatever Impl.GetLocal does. A
        /// null result stays null; anything else becomes a fresh RValue bound to __Sync.
        /// </summary>
        Autodesk.Max.IValue Autodesk.Max.IMSPlugin.GetLocal(int index) { Autodesk.Max.IValue _retval_ = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new GetLocalHandlerAutodesk_Max_IMSPlugin(this.GetLocal_ImplMSPlugin), new object[] { index}) : this.GetLocal_ImplMSPlugin(index); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RValue(_retval_, this.__Sync); }
        private Autodesk.Max.IValue GetLocal_ImplMSPlugin(int index)
        {
            // Returns the raw IValue from Impl; the wrapping is done by the caller above, after
            // the thread hop, on whichever thread made the original call.
            return Impl.GetLocal(index);
        }

        /// <summary>
        /// Both arguments go to Invoke as given. The unwrapping of val happens inside the _Impl
        /// method, so it is done on the same pass that calls Impl.
        /// </summary>
        void Autodesk.Max.IMSPlugin.SetLocal(int index, Autodesk.Max.IValue val) { if (this.InvokeRequired) this.Invoke(new SetLocalHandlerAutodesk_Max_IMSPlugin(this.SetLocal_ImplMSPlugin), new object[] { index, val }); else this.SetLocal_ImplMSPlugin(index,val); }
        private void SetLocal_ImplMSPlugin(int index, Autodesk.Max.IValue val)
        {
            // val must be an IImplementable, which the wrappers are. A null val is sent as null. A
            // non-null object that is not an IImplementable makes the as-cast yield null, and
            // reading Implementation then throws NullReferenceException.
            Impl.SetLocal(index, val != null ? (Autodesk.Max.IValue)((object)val as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// The short id is boxed into the argument array and unboxed by the delegate call. This is
        /// why the private delegate type declares the parameter as short, matching the _Impl method
        /// exactly. A null parameter block stays null; otherwise it is wrapped as RIParamBlock2.
        /// </summary>
        Autodesk.Max.IIParamBlock2 Autodesk.Max.IMSPlugin.GetParamBlockByID(short id) { Autodesk.Max.IIParamBlock2 _retval_ = this.InvokeRequired ? (Autodesk.Max.IIParamBlock2)this.Invoke(new GetParamBlockByIDHandlerAutodesk_Max_IMSPlugin(this.GetParamBlockByID_ImplMSPlugin), new object[] { id}) : this.GetParamBlockByID_ImplMSPlugin(id); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RIParamBlock2(_retval_, this.__Sync); }
        private Autodesk.Max.IIParamBlock2 GetParamBlockByID_ImplMSPlugin(short id)
        {
            // The cast to IMSPlugin selects that interface's GetParamBlockByID from the members
            // Impl inherits.
            return ((IMSPlugin)Impl).GetParamBlockByID(id);
        }

        /// <summary>
        /// All seven arguments are handles, strings or integers, so none needs unwrapping, and they
        /// reach Impl exactly as given. The IntPtr result is unboxed from Invoke's return value and
        /// handed back without a wrapper.
        /// </summary>
        System.IntPtr Autodesk.Max.IMSPlugin.AddRollupPage(System.IntPtr hInst, string dlgTemplate, System.IntPtr dlgProc, string title, System.IntPtr param, uint vflags, int category) { if(this.InvokeRequired) return (System.IntPtr)this.Invoke(new AddRollupPageHandlerAutodesk_Max_IMSPlugin(this.AddRollupPage_ImplMSPlugin), new object[] { hInst, dlgTemplate, dlgProc, title, param, vflags, category}); else return AddRollupPage_ImplMSPlugin(hInst, dlgTemplate, dlgProc, title, param, vflags, category); }
        /// <summary>
        /// Takes the same parameter list as the interface member so it can serve both as the direct
        /// target and as the body of AddRollupPageHandlerAutodesk_Max_IMSPlugin.
        /// </summary>
        private System.IntPtr AddRollupPage_ImplMSPlugin(System.IntPtr hInst, string dlgTemplate, System.IntPtr dlgProc, string title, System.IntPtr param, uint vflags, int category)
        {
            return Impl.AddRollupPage(hInst, dlgTemplate, dlgProc, title, param, vflags, category);
        }

        /// <summary>
        /// hRollup is forwarded as given. Whether it is IntPtr.Zero or an existing page handle is
        /// not checked at this level.
        /// </summary>
        void Autodesk.Max.IMSPlugin.DeleteRollupPage(System.IntPtr hRollup) { if (this.InvokeRequired) this.Invoke(new DeleteRollupPageHandlerAutodesk_Max_IMSPlugin(this.DeleteRollupPage_ImplMSPlugin), new object[] { hRollup }); else this.DeleteRollupPage_ImplMSPlugin(hRollup); }
        private void DeleteRollupPage_ImplMSPlugin(System.IntPtr hRollup)
        {
            Impl.DeleteRollupPage(hRollup);
        }

        /// <summary>
        /// A null window stays null. Otherwise a new RIRollupWindow is made on each read, so
        /// repeated reads return distinct wrappers.
        /// </summary>
        Autodesk.Max.IIRollupWindow Autodesk.Max.IMSPlugin.RollupWindow { get { Autodesk.Max.IIRollupWindow _retval_ = this.InvokeRequired ? (Autodesk.Max.IIRollupWindow)this.Invoke(new RollupWindowHandlerAutodesk_Max_IMSPlugin(this.RollupWindow_ImplMSPlugin)) : this.RollupWindow_ImplMSPlugin(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RIRollupWindow(_retval_, this.__Sync); } }
        private Autodesk.Max.IIRollupWindow RollupWindow_ImplMSPlugin()
        {
            return Impl.RollupWindow;
        }

        /// <summary>
        /// wParam is UIntPtr and lParam is IntPtr, the pointer-sized types used for window message
        /// parameters. They are boxed into the argument array and reach Impl unchanged.
        /// </summary>
        void Autodesk.Max.IMSPlugin.RollupMouseMessage(System.IntPtr hDlg, uint message, System.UIntPtr wParam, System.IntPtr lParam) { if (this.InvokeRequired) this.Invoke(new RollupMouseMessageHandlerAutodesk_Max_IMSPlugin(this.RollupMouseMessage_ImplMSPlugin), new object[] { hDlg, message, wParam, lParam }); else this.RollupMouseMessage_ImplMSPlugin(hDlg, message, wParam, lParam); }
        private void RollupMouseMessage_ImplMSPlugin(System.IntPtr hDlg, uint message, System.UIntPtr wParam, System.IntPtr lParam)
        {
            Impl.RollupMouseMessage(hDlg, message, wParam, lParam);
        }

        /// <summary>
        /// partID is a ref parameter. On the inline path it is passed by reference to the _Impl
        /// method. On the Invoke path the current value is boxed into the argument array and
        /// copied back from it after the call.
        /// </summary>
        Autodesk.Max.RefResult Autodesk.Max.IMSPlugin.NotifyRefChanged(Autodesk.Max.IInterval changeInt, Autodesk.Max.IReferenceTarget hTarget, ref UIntPtr partID, Autodesk.Max.RefMessage message, bool propagate) { if(this.InvokeRequired) { object[] args = new object[] { changeInt, hTarget, partID, message, propagate}; var result = (Autodesk.Max.RefResult)this.Invoke(new NotifyRefChangedHandlerAutodesk_Max_IMSPlugin(this.NotifyRefChanged_ImplMSPlugin), args); partID = (UIntPtr)args[2]; return result; } else return NotifyRefChanged_ImplMSPlugin(changeInt, hTarget, ref partID, message, propagate); }
        /// <summary>
        /// Both branches pass partID to Impl by reference. For example, if Impl sets partID to 5 on
        /// the Invoke branch, args[2] holds a boxed 5 when Invoke returns, and the caller's
        /// variable becomes 5.
        /// </summary>
        private Autodesk.Max.RefResult NotifyRefChanged_ImplMSPlugin(Autodesk.Max.IInterval changeInt, Autodesk.Max.IReferenceTarget hTarget, ref System.UIntPtr partID, Autodesk.Max.RefMessage message, bool propagate)
        {
            // changeInt and hTarget are unwrapped to their Implementation, each staying null if
            // null, while message and propagate are values and pass unchanged. The cast to
            // IMSPlugin picks that interface's NotifyRefChanged.
            return ((IMSPlugin)Impl).NotifyRefChanged(changeInt != null ? (Autodesk.Max.IInterval)((object)changeInt as Autodesk.Max.IImplementable).Implementation : null, hTarget != null ? (Autodesk.Max.IReferenceTarget)((object)hTarget as Autodesk.Max.IImplementable).Implementation : null, ref partID, message, propagate);
        }

        /// <summary>
        /// Unlike most object results here, the clone is not null-checked or given a fixed wrapper.
        /// The raw result and __Sync go to Utilities.UpCast, and UpCast's return value is cast to
        /// IReferenceTarget, so any handling of a null clone happens inside UpCast.
        /// </summary>
        Autodesk.Max.IReferenceTarget Autodesk.Max.IMSPlugin.CloneFrom(Autodesk.Max.IMSPlugin obj, Autodesk.Max.IReferenceTarget obj_as_ref, Autodesk.Max.IRemapDir remap) { return (Autodesk.Max.IReferenceTarget)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IReferenceTarget)this.Invoke(new CloneFromHandlerAutodesk_Max_IMSPlugin(this.CloneFrom_ImplMSPlugin), new object[] { obj, obj_as_ref, remap}) : CloneFrom_ImplMSPlugin(obj, obj_as_ref, remap), this.__Sync); }
        private Autodesk.Max.IReferenceTarget CloneFrom_ImplMSPlugin(Autodesk.Max.IMSPlugin obj, Autodesk.Max.IReferenceTarget obj_as_ref, Autodesk.Max.IRemapDir remap)
        {
            // Each of the three arguments is unwrapped on its own, and a null one stays null. obj
            // and obj_as_ref are converted separately, even when they refer to the same object.
            return Impl.CloneFrom(obj != null ? (Autodesk.Max.IMSPlugin)((object)obj as Autodesk.Max.IImplementable).Implementation : null, obj_as_ref != null ? (Autodesk.Max.IReferenceTarget)((object)obj_as_ref as Autodesk.Max.IImplementable).Implementation : null, remap != null ? (Autodesk.Max.IRemapDir)((object)remap as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// The delegate target takes the same UpCast route as CloneFrom, so the returned object's
        /// type is decided there rather than fixed to one wrapper class.
        /// </summary>
        Autodesk.Max.IReferenceTarget Autodesk.Max.IMSPlugin._Delegate { get { return (Autodesk.Max.IReferenceTarget)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IReferenceTarget)this.Invoke(new _DelegateHandlerAutodesk_Max_IMSPlugin(this._Delegate_ImplMSPlugin)) : this._Delegate_ImplMSPlugin(), this.__Sync); } }
        private Autodesk.Max.IReferenceTarget _Delegate_ImplMSPlugin()
        {
            return Impl._Delegate;
        }

        //
        // Method wrappers for class Value
        //

        Autodesk.Max.IValueMetaClass Autodesk.Max.IValue.Tag { get { if (InvokeRequired) return (Autodesk.Max.IValueMetaClass)Invoke(new System.Func<Autodesk.Max.IValueMetaClass>(() => ((Autodesk.Max.IValue)this).Tag)); var v_ = Impl.Tag; return v_ == null ? null : new Autodesk.Max.Remoting.RValueMetaClass(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.IValue)this).Tag = value)); return; } Impl.Tag = value == null ? null : (Autodesk.Max.IValueMetaClass)value.Implementation; } }

        /// <summary>
        /// The Invoke branch boxes c into the argument array. The unwrapping happens in
        /// IsKindOf_ImplValue, so Impl compares against the metaclass's underlying object, not the
        /// wrapper.
        /// </summary>
        bool Autodesk.Max.IValue.IsKindOf(Autodesk.Max.IValueMetaClass c) { if(this.InvokeRequired) return (bool)this.Invoke(new IsKindOfHandlerAutodesk_Max_IValue(this.IsKindOf_ImplValue), new object[] { c}); else return IsKindOf_ImplValue(c); }
        private bool IsKindOf_ImplValue(Autodesk.Max.IValueMetaClass c)
        {
            // Because the comparison uses c's Implementation, a freshly built wrapper around the
            // same metaclass gives the same answer as the original wrapper.
            return Impl.IsKindOf(c != null ? (Autodesk.Max.IValueMetaClass)((object)c as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// Builds a new RValueMetaClass on every read, so comparing two results by reference is
        /// false even when both wrap the same metaclass.
        /// </summary>
        Autodesk.Max.IValueMetaClass Autodesk.Max.IValue.LocalBaseClass { get { Autodesk.Max.IValueMetaClass _retval_ = this.InvokeRequired ? (Autodesk.Max.IValueMetaClass)this.Invoke(new LocalBaseClassHandlerAutodesk_Max_IValue(this.LocalBaseClass_ImplValue)) : this.LocalBaseClass_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RValueMetaClass(_retval_, this.__Sync); } }
        private Autodesk.Max.IValueMetaClass LocalBaseClass_ImplValue()
        {
            return Impl.LocalBaseClass;
        }

        /// <summary>
        /// The evaluated result is wrapped in RValue whatever its underlying kind. A caller needing
        /// a more specific interface must use the To* members on the returned wrapper.
        /// </summary>
        Autodesk.Max.IValue Autodesk.Max.IValue.EvaluateValue { get { Autodesk.Max.IValue _retval_ = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new EvaluateValueHandlerAutodesk_Max_IValue(this.EvaluateValue_ImplValue)) : this.EvaluateValue_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RValue(_retval_, this.__Sync); } }
        private Autodesk.Max.IValue EvaluateValue_ImplValue()
        {
            return Impl.EvaluateValue;
        }

        /// <summary>
        /// Follows the same null-or-RValue rule as EvaluateValue. The only difference between the
        /// two is which Impl member supplies the value.
        /// </summary>
        Autodesk.Max.IValue Autodesk.Max.IValue.EvalNoWrapper { get { Autodesk.Max.IValue _retval_ = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new EvalNoWrapperHandlerAutodesk_Max_IValue(this.EvalNoWrapper_ImplValue)) : this.EvalNoWrapper_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RValue(_retval_, this.__Sync); } }
        private Autodesk.Max.IValue EvalNoWrapper_ImplValue()
        {
            return Impl.EvalNoWrapper;
        }

        /// <summary>
        /// arglist is a single IValue here, not an array, and count travels beside it unchanged.
        /// arglist and cc are unwrapped, while count is not checked against arglist at this level.
        /// </summary>
        Autodesk.Max.IValue Autodesk.Max.IValue.Apply(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc) { Autodesk.Max.IValue _retval_ = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new ApplyHandlerAutodesk_Max_IValue(this.Apply_ImplValue), new object[] { arglist, count, cc}) : this.Apply_ImplValue(arglist, count, cc); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RValue(_retval_, this.__Sync); }
        private Autodesk.Max.IValue Apply_ImplValue(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc)
        {
            // A null arglist or cc is passed to Impl as null instead of throwing. Any other
            // argument must be an IImplementable for the as-cast to succeed.
            return Impl.Apply(arglist != null ? (Autodesk.Max.IValue)((object)arglist as Autodesk.Max.IImplementable).Implementation : null, count, cc != null ? (Autodesk.Max.ICallContext)((object)cc as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// Takes the same arguments and uses the same unwrapping and null-or-RValue wrapping as
        /// Apply; only the Impl member called differs.
        /// </summary>
        Autodesk.Max.IValue Autodesk.Max.IValue.ApplyNoAllocFrame(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc) { Autodesk.Max.IValue _retval_ = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new ApplyNoAllocFrameHandlerAutodesk_Max_IValue(this.ApplyNoAllocFrame_ImplValue), new object[] { arglist, count, cc}) : this.ApplyNoAllocFrame_ImplValue(arglist, count, cc); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RValue(_retval_, this.__Sync); }
        private Autodesk.Max.IValue ApplyNoAllocFrame_ImplValue(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc)
        {
            return Impl.ApplyNoAllocFrame(arglist != null ? (Autodesk.Max.IValue)((object)arglist as Autodesk.Max.IImplementable).Implementation : null, count, cc != null ? (Autodesk.Max.ICallContext)((object)cc as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any effect is entirely inside Impl.
        /// </summary>
        void Autodesk.Max.IValue.ExportToScripter() { if (this.InvokeRequired) this.Invoke(new ExportToScripterHandlerAutodesk_Max_IValue(this.ExportToScripter_ImplValue)); else this.ExportToScripter_ImplValue(); }
        private void ExportToScripter_ImplValue()
        {
            Impl.ExportToScripter();
        }

        /// <summary>
        /// m is unwrapped to its Implementation before Impl.Map sees it, and the result follows the
        /// usual null-or-RValue rule.
        /// </summary>
        Autodesk.Max.IValue Autodesk.Max.IValue.Map(Autodesk.Max.Inode_map m) { Autodesk.Max.IValue _retval_ = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new MapHandlerAutodesk_Max_IValue(this.Map_ImplValue), new object[] { m}) : this.Map_ImplValue(m); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RValue(_retval_, this.__Sync); }
        private Autodesk.Max.IValue Map_ImplValue(Autodesk.Max.Inode_map m)
        {
            return Impl.Map(m != null ? (Autodesk.Max.Inode_map)((object)m as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// path and m are unwrapped independently, so either one may be null without affecting the
        /// other.
        /// </summary>
        Autodesk.Max.IValue Autodesk.Max.IValue.MapPath(Autodesk.Max.IPathName path, Autodesk.Max.Inode_map m) { Autodesk.Max.IValue _retval_ = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new MapPathHandlerAutodesk_Max_IValue(this.MapPath_ImplValue), new object[] { path, m}) : this.MapPath_ImplValue(path, m); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RValue(_retval_, this.__Sync); }
        private Autodesk.Max.IValue MapPath_ImplValue(Autodesk.Max.IPathName path, Autodesk.Max.Inode_map m)
        {
            return Impl.MapPath(path != null ? (Autodesk.Max.IPathName)((object)path as Autodesk.Max.IImplementable).Implementation : null, m != null ? (Autodesk.Max.Inode_map)((object)m as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// Neither test_fn nor test_arg is unwrapped. The delegate instance and the raw pointer are
        /// handed to Impl exactly as received, and only the result is wrapped.
        /// </summary>
        Autodesk.Max.IValue Autodesk.Max.IValue.FindFirst(GlobalDelegates.Delegate30 test_fn, IntPtr test_arg) { Autodesk.Max.IValue _retval_ = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new FindFirstHandlerAutodesk_Max_IValue(this.FindFirst_ImplValue), new object[] { test_fn, test_arg}) : this.FindFirst_ImplValue(test_fn, test_arg); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RValue(_retval_, this.__Sync); }
        private Autodesk.Max.IValue FindFirst_ImplValue(GlobalDelegates.Delegate30 test_fn, System.IntPtr test_arg)
        {
            return Impl.FindFirst(test_fn, test_arg);
        }

        /// <summary>
        /// stream is unwrapped first, so Impl writes into the underlying stream object the caller's
        /// wrapper refers to, and any output is visible through that same wrapper.
        /// </summary>
        void Autodesk.Max.IValue.Sprin1(Autodesk.Max.ICharStream stream) { if (this.InvokeRequired) this.Invoke(new Sprin1HandlerAutodesk_Max_IValue(this.Sprin1_ImplValue), new object[] { stream }); else this.Sprin1_ImplValue(stream); }
        private void Sprin1_ImplValue(Autodesk.Max.ICharStream stream)
        {
            Impl.Sprin1(stream != null ? (Autodesk.Max.ICharStream)((object)stream as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// Unwraps stream the same way as Sprin1; only the Impl member called differs.
        /// </summary>
        void Autodesk.Max.IValue.Sprint(Autodesk.Max.ICharStream stream) { if (this.InvokeRequired) this.Invoke(new SprintHandlerAutodesk_Max_IValue(this.Sprint_ImplValue), new object[] { stream }); else this.Sprint_ImplValue(stream); }
        private void Sprint_ImplValue(Autodesk.Max.ICharStream stream)
        {
            Impl.Sprint(stream != null ? (Autodesk.Max.ICharStream)((object)stream as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; where the output goes is up to Impl.
        /// </summary>
        void Autodesk.Max.IValue.Prin1() { if (this.InvokeRequired) this.Invoke(new Prin1HandlerAutodesk_Max_IValue(this.Prin1_ImplValue)); else this.Prin1_ImplValue(); }
        private void Prin1_ImplValue()
        {
            Impl.Prin1();
        }

        /// <summary>
        /// Follows the same shape as Prin1 with a different Impl member.
        /// </summary>
        void Autodesk.Max.IValue.Print() { if (this.InvokeRequired) this.Invoke(new PrintHandlerAutodesk_Max_IValue(this.Print_ImplValue)); else this.Print_ImplValue(); }
        private void Print_ImplValue()
        {
            Impl.Print();
        }

        /// <summary>
        /// The float comes back unboxed from Invoke with no conversion or rounding applied by the
        /// wrapper.
        /// </summary>
        float Autodesk.Max.IValue.ToFloat { get { if(this.InvokeRequired) return (float)this.Invoke(new ToFloatHandlerAutodesk_Max_IValue(this.ToFloat_ImplValue)); else return ToFloat_ImplValue(); } }
        private float ToFloat_ImplValue()
        {
            return Impl.ToFloat;
        }

        /// <summary>
        /// The double is returned as Impl gives it; this wrapper does not narrow or widen it.
        /// </summary>
        double Autodesk.Max.IValue.ToDouble { get { if(this.InvokeRequired) return (double)this.Invoke(new ToDoubleHandlerAutodesk_Max_IValue(this.ToDouble_ImplValue)); else return ToDouble_ImplValue(); } }
        private double ToDouble_ImplValue()
        {
            return Impl.ToDouble;
        }

        /// <summary>
        /// A string result passes through unchanged. The cast from object allows null, so a null
        /// string from Impl reaches the caller as null without throwing.
        /// </summary>
        string Autodesk.Max.IValue.ToString_ { get { if(this.InvokeRequired) return (string)this.Invoke(new ToString_HandlerAutodesk_Max_IValue(this.ToString__ImplValue)); else return ToString__ImplValue(); } }
        private string ToString__ImplValue()
        {
            return Impl.ToString_;
        }

        /// <summary>
        /// Follows the same pass-through rule as ToString_: the string is neither copied nor
        /// wrapped here.
        /// </summary>
        string Autodesk.Max.IValue.ToMstr { get { if(this.InvokeRequired) return (string)this.Invoke(new ToMstrHandlerAutodesk_Max_IValue(this.ToMstr_ImplValue)); else return ToMstr_ImplValue(); } }
        private string ToMstr_ImplValue()
        {
            return Impl.ToMstr;
        }

        /// <summary>
        /// The returned string is not checked or normalized; it is whatever Impl.ToFilename
        /// produces.
        /// </summary>
        string Autodesk.Max.IValue.ToFilename { get { if(this.InvokeRequired) return (string)this.Invoke(new ToFilenameHandlerAutodesk_Max_IValue(this.ToFilename_ImplValue)); else return ToFilename_ImplValue(); } }
        private string ToFilename_ImplValue()
        {
            return Impl.ToFilename;
        }

        /// <summary>
        /// The int is exactly what Impl.ToInt returns; no rounding or range check is added.
        /// </summary>
        int Autodesk.Max.IValue.ToInt { get { if(this.InvokeRequired) return (int)this.Invoke(new ToIntHandlerAutodesk_Max_IValue(this.ToInt_ImplValue)); else return ToInt_ImplValue(); } }
        private int ToInt_ImplValue()
        {
            return Impl.ToInt;
        }

        /// <summary>
        /// The pointer is returned raw. Its lifetime and meaning belong to Impl, not to this
        /// wrapper.
        /// </summary>
        IntPtr Autodesk.Max.IValue.ToIntptr { get { if(this.InvokeRequired) return (IntPtr)this.Invoke(new ToIntptrHandlerAutodesk_Max_IValue(this.ToIntptr_ImplValue)); else return ToIntptr_ImplValue(); } }
        private System.IntPtr ToIntptr_ImplValue()
        {
            return Impl.ToIntptr;
        }

        /// <summary>
        /// Unboxes the bool from Invoke; a null return from Invoke would throw during the unbox.
        /// </summary>
        bool Autodesk.Max.IValue.ToBool { get { if(this.InvokeRequired) return (bool)this.Invoke(new ToBoolHandlerAutodesk_Max_IValue(this.ToBool_ImplValue)); else return ToBool_ImplValue(); } }
        private bool ToBool_ImplValue()
        {
            return Impl.ToBool;
        }

        /// <summary>
        /// A null bit array stays null; otherwise a new RBitArray is made on each read.
        /// </summary>
        Autodesk.Max.IBitArray Autodesk.Max.IValue.ToBitarray { get { Autodesk.Max.IBitArray _retval_ = this.InvokeRequired ? (Autodesk.Max.IBitArray)this.Invoke(new ToBitarrayHandlerAutodesk_Max_IValue(this.ToBitarray_ImplValue)) : this.ToBitarray_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RBitArray(_retval_, this.__Sync); } }
        private Autodesk.Max.IBitArray ToBitarray_ImplValue()
        {
            return Impl.ToBitarray;
        }

        /// <summary>
        /// ToPoint4, ToPoint3, ToPoint2, ToMatrix3 and ToBox2 are methods rather than properties on
        /// the interface. They are marshalled the same way as the getters: a fresh wrapper when the
        /// result is non-null, and null otherwise.
        /// </summary>
        Autodesk.Max.IPoint4 Autodesk.Max.IValue.ToPoint4() { Autodesk.Max.IPoint4 _retval_ = this.InvokeRequired ? (Autodesk.Max.IPoint4)this.Invoke(new ToPoint4HandlerAutodesk_Max_IValue(this.ToPoint4_ImplValue)) : this.ToPoint4_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RPoint4(_retval_, this.__Sync); }
        private Autodesk.Max.IPoint4 ToPoint4_ImplValue()
        {
            return Impl.ToPoint4();
        }

        /// <summary>
        /// Follows the same null-or-wrapper rule as ToPoint4, with RPoint3 as the wrapper class.
        /// </summary>
        Autodesk.Max.IPoint3 Autodesk.Max.IValue.ToPoint3() { Autodesk.Max.IPoint3 _retval_ = this.InvokeRequired ? (Autodesk.Max.IPoint3)this.Invoke(new ToPoint3HandlerAutodesk_Max_IValue(this.ToPoint3_ImplValue)) : this.ToPoint3_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RPoint3(_retval_, this.__Sync); }
        private Autodesk.Max.IPoint3 ToPoint3_ImplValue()
        {
            return Impl.ToPoint3();
        }

        /// <summary>
        /// Follows the same null-or-wrapper rule as ToPoint4, with RPoint2 as the wrapper class.
        /// </summary>
        Autodesk.Max.IPoint2 Autodesk.Max.IValue.ToPoint2() { Autodesk.Max.IPoint2 _retval_ = this.InvokeRequired ? (Autodesk.Max.IPoint2)this.Invoke(new ToPoint2HandlerAutodesk_Max_IValue(this.ToPoint2_ImplValue)) : this.ToPoint2_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RPoint2(_retval_, this.__Sync); }
        private Autodesk.Max.IPoint2 ToPoint2_ImplValue()
        {
            return Impl.ToPoint2();
        }

        /// <summary>
        /// A null color stays null; otherwise the result is wrapped as RAColor.
        /// </summary>
        Autodesk.Max.IAColor Autodesk.Max.IValue.ToAcolor { get { Autodesk.Max.IAColor _retval_ = this.InvokeRequired ? (Autodesk.Max.IAColor)this.Invoke(new ToAcolorHandlerAutodesk_Max_IValue(this.ToAcolor_ImplValue)) : this.ToAcolor_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RAColor(_retval_, this.__Sync); } }
        private Autodesk.Max.IAColor ToAcolor_ImplValue()
        {
            return Impl.ToAcolor;
        }

        /// <summary>
        /// System.Drawing.Color is a struct, so the value is returned as a copy without wrapping.
        /// Unboxing a null from Invoke would throw.
        /// </summary>
        System.Drawing.Color Autodesk.Max.IValue.ToColorref { get { if(this.InvokeRequired) return (System.Drawing.Color)this.Invoke(new ToColorrefHandlerAutodesk_Max_IValue(this.ToColorref_ImplValue)); else return ToColorref_ImplValue(); } }
        private System.Drawing.Color ToColorref_ImplValue()
        {
            return Impl.ToColorref;
        }

        /// <summary>
        /// The node result is wrapped as RINode, the same wrapper class ToRootnode uses.
        /// </summary>
        Autodesk.Max.IINode Autodesk.Max.IValue.ToNode { get { Autodesk.Max.IINode _retval_ = this.InvokeRequired ? (Autodesk.Max.IINode)this.Invoke(new ToNodeHandlerAutodesk_Max_IValue(this.ToNode_ImplValue)) : this.ToNode_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RINode(_retval_, this.__Sync); } }
        private Autodesk.Max.IINode ToNode_ImplValue()
        {
            return Impl.ToNode;
        }

        /// <summary>
        /// A null ray stays null; otherwise a new RRay is made on each read.
        /// </summary>
        Autodesk.Max.IRay Autodesk.Max.IValue.ToRay { get { Autodesk.Max.IRay _retval_ = this.InvokeRequired ? (Autodesk.Max.IRay)this.Invoke(new ToRayHandlerAutodesk_Max_IValue(this.ToRay_ImplValue)) : this.ToRay_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RRay(_retval_, this.__Sync); } }
        private Autodesk.Max.IRay ToRay_ImplValue()
        {
            return Impl.ToRay;
        }

        /// <summary>
        /// A null interval stays null; otherwise the result is wrapped as RInterval.
        /// </summary>
        Autodesk.Max.IInterval Autodesk.Max.IValue.ToInterval { get { Autodesk.Max.IInterval _retval_ = this.InvokeRequired ? (Autodesk.Max.IInterval)this.Invoke(new ToIntervalHandlerAutodesk_Max_IValue(this.ToInterval_ImplValue)) : this.ToInterval_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RInterval(_retval_, this.__Sync); } }
        private Autodesk.Max.IInterval ToInterval_ImplValue()
        {
            return Impl.ToInterval;
        }

        /// <summary>
        /// A null rotation stays null; otherwise the result is wrapped as RQuat.
        /// </summary>
        Autodesk.Max.IQuat Autodesk.Max.IValue.ToQuat { get { Autodesk.Max.IQuat _retval_ = this.InvokeRequired ? (Autodesk.Max.IQuat)this.Invoke(new ToQuatHandlerAutodesk_Max_IValue(this.ToQuat_ImplValue)) : this.ToQuat_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RQuat(_retval_, this.__Sync); } }
        private Autodesk.Max.IQuat ToQuat_ImplValue()
        {
            return Impl.ToQuat;
        }

        /// <summary>
        /// A null result stays null; otherwise it is wrapped as RAngAxis.
        /// </summary>
        Autodesk.Max.IAngAxis Autodesk.Max.IValue.ToAngaxis { get { Autodesk.Max.IAngAxis _retval_ = this.InvokeRequired ? (Autodesk.Max.IAngAxis)this.Invoke(new ToAngaxisHandlerAutodesk_Max_IValue(this.ToAngaxis_ImplValue)) : this.ToAngaxis_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RAngAxis(_retval_, this.__Sync); } }
        private Autodesk.Max.IAngAxis ToAngaxis_ImplValue()
        {
            return Impl.ToAngaxis;
        }

        /// <summary>
        /// As with the other method-form conversions, a null matrix stays null and anything else
        /// becomes an RMatrix3.
        /// </summary>
        Autodesk.Max.IMatrix3 Autodesk.Max.IValue.ToMatrix3() { Autodesk.Max.IMatrix3 _retval_ = this.InvokeRequired ? (Autodesk.Max.IMatrix3)this.Invoke(new ToMatrix3HandlerAutodesk_Max_IValue(this.ToMatrix3_ImplValue)) : this.ToMatrix3_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RMatrix3(_retval_, this.__Sync); }
        private Autodesk.Max.IMatrix3 ToMatrix3_ImplValue()
        {
            return Impl.ToMatrix3();
        }

        /// <summary>
        /// Returns a raw pointer rather than a wrapper object, so the caller gets the IntPtr
        /// exactly as Impl produced it.
        /// </summary>
        IntPtr Autodesk.Max.IValue.ToEulerangles { get { if(this.InvokeRequired) return (IntPtr)this.Invoke(new ToEuleranglesHandlerAutodesk_Max_IValue(this.ToEulerangles_ImplValue)); else return ToEulerangles_ImplValue(); } }
        private System.IntPtr ToEulerangles_ImplValue()
        {
            return Impl.ToEulerangles;
        }

        /// <summary>
        /// This result is not null-checked or given a fixed wrapper class. It is passed with __Sync
        /// to Utilities.UpCast and cast to IMtl. ToTexmap, ToMtlbase, ToModifier, ToController,
        /// ToAtmospheric, ToEffect, ToMpassCamEffect, ToShadowtype, ToFilter, ToReftarg and
        /// ToRenderer follow this same route.
        /// </summary>
        Autodesk.Max.IMtl Autodesk.Max.IValue.ToMtl { get { return (Autodesk.Max.IMtl)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IMtl)this.Invoke(new ToMtlHandlerAutodesk_Max_IValue(this.ToMtl_ImplValue)) : this.ToMtl_ImplValue(), this.__Sync); } }
        private Autodesk.Max.IMtl ToMtl_ImplValue()
        {
            return Impl.ToMtl;
        }

        /// <summary>
        /// Takes the UpCast route described at ToMtl, with the result cast to ITexmap.
        /// </summary>
        Autodesk.Max.ITexmap Autodesk.Max.IValue.ToTexmap { get { return (Autodesk.Max.ITexmap)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.ITexmap)this.Invoke(new ToTexmapHandlerAutodesk_Max_IValue(this.ToTexmap_ImplValue)) : this.ToTexmap_ImplValue(), this.__Sync); } }
        private Autodesk.Max.ITexmap ToTexmap_ImplValue()
        {
            return Impl.ToTexmap;
        }

        /// <summary>
        /// Takes the UpCast route, with the result cast to IMtlBase.
        /// </summary>
        Autodesk.Max.IMtlBase Autodesk.Max.IValue.ToMtlbase { get { return (Autodesk.Max.IMtlBase)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IMtlBase)this.Invoke(new ToMtlbaseHandlerAutodesk_Max_IValue(this.ToMtlbase_ImplValue)) : this.ToMtlbase_ImplValue(), this.__Sync); } }
        private Autodesk.Max.IMtlBase ToMtlbase_ImplValue()
        {
            return Impl.ToMtlbase;
        }

        /// <summary>
        /// Takes the UpCast route, with the result cast to IModifier.
        /// </summary>
        Autodesk.Max.IModifier Autodesk.Max.IValue.ToModifier { get { return (Autodesk.Max.IModifier)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IModifier)this.Invoke(new ToModifierHandlerAutodesk_Max_IValue(this.ToModifier_ImplValue)) : this.ToModifier_ImplValue(), this.__Sync); } }
        private Autodesk.Max.IModifier ToModifier_ImplValue()
        {
            return Impl.ToModifier;
        }

        /// <summary>
        /// Returns an int passed through unchanged from Impl.ToTimevalue.
        /// </summary>
        int Autodesk.Max.IValue.ToTimevalue { get { if(this.InvokeRequired) return (int)this.Invoke(new ToTimevalueHandlerAutodesk_Max_IValue(this.ToTimevalue_ImplValue)); else return ToTimevalue_ImplValue(); } }
        private int ToTimevalue_ImplValue()
        {
            return Impl.ToTimevalue;
        }

        /// <summary>
        /// Takes the UpCast route, with the result cast to IControl.
        /// </summary>
        Autodesk.Max.IControl Autodesk.Max.IValue.ToController { get { return (Autodesk.Max.IControl)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IControl)this.Invoke(new ToControllerHandlerAutodesk_Max_IValue(this.ToController_ImplValue)) : this.ToController_ImplValue(), this.__Sync); } }
        private Autodesk.Max.IControl ToController_ImplValue()
        {
            return Impl.ToController;
        }

        /// <summary>
        /// Takes the UpCast route, with the result cast to IAtmospheric.
        /// </summary>
        Autodesk.Max.IAtmospheric Autodesk.Max.IValue.ToAtmospheric { get { return (Autodesk.Max.IAtmospheric)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IAtmospheric)this.Invoke(new ToAtmosphericHandlerAutodesk_Max_IValue(this.ToAtmospheric_ImplValue)) : this.ToAtmospheric_ImplValue(), this.__Sync); } }
        private Autodesk.Max.IAtmospheric ToAtmospheric_ImplValue()
        {
            return Impl.ToAtmospheric;
        }

        /// <summary>
        /// Takes the UpCast route, with the result cast to IEffect.
        /// </summary>
        Autodesk.Max.IEffect Autodesk.Max.IValue.ToEffect { get { return (Autodesk.Max.IEffect)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IEffect)this.Invoke(new ToEffectHandlerAutodesk_Max_IValue(this.ToEffect_ImplValue)) : this.ToEffect_ImplValue(), this.__Sync); } }
        private Autodesk.Max.IEffect ToEffect_ImplValue()
        {
            return Impl.ToEffect;
        }

        /// <summary>
        /// Takes the UpCast route, with the result cast to IIMultiPassCameraEffect.
        /// </summary>
        Autodesk.Max.IIMultiPassCameraEffect Autodesk.Max.IValue.ToMpassCamEffect { get { return (Autodesk.Max.IIMultiPassCameraEffect)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IIMultiPassCameraEffect)this.Invoke(new ToMpassCamEffectHandlerAutodesk_Max_IValue(this.ToMpassCamEffect_ImplValue)) : this.ToMpassCamEffect_ImplValue(), this.__Sync); } }
        private Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect_ImplValue()
        {
            return Impl.ToMpassCamEffect;
        }

        /// <summary>
        /// Takes the UpCast route, with the result cast to IShadowType.
        /// </summary>
        Autodesk.Max.IShadowType Autodesk.Max.IValue.ToShadowtype { get { return (Autodesk.Max.IShadowType)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IShadowType)this.Invoke(new ToShadowtypeHandlerAutodesk_Max_IValue(this.ToShadowtype_ImplValue)) : this.ToShadowtype_ImplValue(), this.__Sync); } }
        private Autodesk.Max.IShadowType ToShadowtype_ImplValue()
        {
            return Impl.ToShadowtype;
        }

        /// <summary>
        /// Takes the UpCast route, with the result cast to IFilterKernel.
        /// </summary>
        Autodesk.Max.IFilterKernel Autodesk.Max.IValue.ToFilter { get { return (Autodesk.Max.IFilterKernel)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IFilterKernel)this.Invoke(new ToFilterHandlerAutodesk_Max_IValue(this.ToFilter_ImplValue)) : this.ToFilter_ImplValue(), this.__Sync); } }
        private Autodesk.Max.IFilterKernel ToFilter_ImplValue()
        {
            return Impl.ToFilter;
        }

        /// <summary>
        /// Uses the same RINode wrapping as ToNode, so both return the same wrapper class.
        /// </summary>
        Autodesk.Max.IINode Autodesk.Max.IValue.ToRootnode { get { Autodesk.Max.IINode _retval_ = this.InvokeRequired ? (Autodesk.Max.IINode)this.Invoke(new ToRootnodeHandlerAutodesk_Max_IValue(this.ToRootnode_ImplValue)) : this.ToRootnode_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RINode(_retval_, this.__Sync); } }
        private Autodesk.Max.IINode ToRootnode_ImplValue()
        {
            return Impl.ToRootnode;
        }

        /// <summary>
        /// A null result stays null; otherwise it is wrapped as RITrackViewNode.
        /// </summary>
        Autodesk.Max.IITrackViewNode Autodesk.Max.IValue.ToTrackviewnode { get { Autodesk.Max.IITrackViewNode _retval_ = this.InvokeRequired ? (Autodesk.Max.IITrackViewNode)this.Invoke(new ToTrackviewnodeHandlerAutodesk_Max_IValue(this.ToTrackviewnode_ImplValue)) : this.ToTrackviewnode_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RITrackViewNode(_retval_, this.__Sync); } }
        private Autodesk.Max.IITrackViewNode ToTrackviewnode_ImplValue()
        {
            return Impl.ToTrackviewnode;
        }

        /// <summary>
        /// Each NURBS conversion from here on wraps a non-null result in its matching R-prefixed
        /// wrapper and returns null otherwise; none of them uses UpCast.
        /// </summary>
        Autodesk.Max.INURBSIndependentPoint Autodesk.Max.IValue.ToNurbsindependentpoint { get { Autodesk.Max.INURBSIndependentPoint _retval_ = this.InvokeRequired ? (Autodesk.Max.INURBSIndependentPoint)this.Invoke(new ToNurbsindependentpointHandlerAutodesk_Max_IValue(this.ToNurbsindependentpoint_ImplValue)) : this.ToNurbsindependentpoint_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RNURBSIndependentPoint(_retval_, this.__Sync); } }
        private Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint_ImplValue()
        {
            return Impl.ToNurbsindependentpoint;
        }

        Autodesk.Max.INURBSPoint Autodesk.Max.IValue.ToNurbspoint { get { Autodesk.Max.INURBSPoint _retval_ = this.InvokeRequired ? (Autodesk.Max.INURBSPoint)this.Invoke(new ToNurbspointHandlerAutodesk_Max_IValue(this.ToNurbspoint_ImplValue)) : this.ToNurbspoint_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RNURBSPoint(_retval_, this.__Sync); } }
        private Autodesk.Max.INURBSPoint ToNurbspoint_ImplValue()
        {
            return Impl.ToNurbspoint;
        }

        Autodesk.Max.INURBSObject Autodesk.Max.IValue.ToNurbsobject { get { Autodesk.Max.INURBSObject _retval_ = this.InvokeRequired ? (Autodesk.Max.INURBSObject)this.Invoke(new ToNurbsobjectHandlerAutodesk_Max_IValue(this.ToNurbsobject_ImplValue)) : this.ToNurbsobject_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RNURBSObject(_retval_, this.__Sync); } }
        private Autodesk.Max.INURBSObject ToNurbsobject_ImplValue()
        {
            return Impl.ToNurbsobject;
        }

        Autodesk.Max.INURBSControlVertex Autodesk.Max.IValue.ToNurbscontrolvertex { get { Autodesk.Max.INURBSControlVertex _retval_ = this.InvokeRequired ? (Autodesk.Max.INURBSControlVertex)this.Invoke(new ToNurbscontrolvertexHandlerAutodesk_Max_IValue(this.ToNurbscontrolvertex_ImplValue)) : this.ToNurbscontrolvertex_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RNURBSControlVertex(_retval_, this.__Sync); } }
        private Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex_ImplValue()
        {
            return Impl.ToNurbscontrolvertex;
        }

        /// <summary>
        /// Wraps the curve as RNURBSCurve even if the underlying object is a more specific curve
        /// type, so use ToNurbscvcurve when that type is wanted.
        /// </summary>
        Autodesk.Max.INURBSCurve Autodesk.Max.IValue.ToNurbscurve { get { Autodesk.Max.INURBSCurve _retval_ = this.InvokeRequired ? (Autodesk.Max.INURBSCurve)this.Invoke(new ToNurbscurveHandlerAutodesk_Max_IValue(this.ToNurbscurve_ImplValue)) : this.ToNurbscurve_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RNURBSCurve(_retval_, this.__Sync); } }
        private Autodesk.Max.INURBSCurve ToNurbscurve_ImplValue()
        {
            return Impl.ToNurbscurve;
        }

        Autodesk.Max.INURBSCVCurve Autodesk.Max.IValue.ToNurbscvcurve { get { Autodesk.Max.INURBSCVCurve _retval_ = this.InvokeRequired ? (Autodesk.Max.INURBSCVCurve)this.Invoke(new ToNurbscvcurveHandlerAutodesk_Max_IValue(this.ToNurbscvcurve_ImplValue)) : this.ToNurbscvcurve_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RNURBSCVCurve(_retval_, this.__Sync); } }
        private Autodesk.Max.INURBSCVCurve ToNurbscvcurve_ImplValue()
        {
            return Impl.ToNurbscvcurve;
        }

        Autodesk.Max.INURBSSurface Autodesk.Max.IValue.ToNurbssurface { get { Autodesk.Max.INURBSSurface _retval_ = this.InvokeRequired ? (Autodesk.Max.INURBSSurface)this.Invoke(new ToNurbssurfaceHandlerAutodesk_Max_IValue(this.ToNurbssurface_ImplValue)) : this.ToNurbssurface_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RNURBSSurface(_retval_, this.__Sync); } }
        private Autodesk.Max.INURBSSurface ToNurbssurface_ImplValue()
        {
            return Impl.ToNurbssurface;
        }

        Autodesk.Max.INURBSTexturePoint Autodesk.Max.IValue.ToNurbstexturepoint { get { Autodesk.Max.INURBSTexturePoint _retval_ = this.InvokeRequired ? (Autodesk.Max.INURBSTexturePoint)this.Invoke(new ToNurbstexturepointHandlerAutodesk_Max_IValue(this.ToNurbstexturepoint_ImplValue)) : this.ToNurbstexturepoint_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RNURBSTexturePoint(_retval_, this.__Sync); } }
        private Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint_ImplValue()
        {
            return Impl.ToNurbstexturepoint;
        }

        Autodesk.Max.INURBSSet Autodesk.Max.IValue.ToNurbsset { get { Autodesk.Max.INURBSSet _retval_ = this.InvokeRequired ? (Autodesk.Max.INURBSSet)this.Invoke(new ToNurbssetHandlerAutodesk_Max_IValue(this.ToNurbsset_ImplValue)) : this.ToNurbsset_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RNURBSSet(_retval_, this.__Sync); } }
        private Autodesk.Max.INURBSSet ToNurbsset_ImplValue()
        {
            return Impl.ToNurbsset;
        }

        /// <summary>
        /// Unlike the Ref property, which always builds an RReferenceTarget, this conversion goes
        /// through Utilities.UpCast, so the two can return wrappers of different classes for the
        /// same object.
        /// </summary>
        Autodesk.Max.IReferenceTarget Autodesk.Max.IValue.ToReftarg { get { return (Autodesk.Max.IReferenceTarget)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IReferenceTarget)this.Invoke(new ToReftargHandlerAutodesk_Max_IValue(this.ToReftarg_ImplValue)) : this.ToReftarg_ImplValue(), this.__Sync); } }
        private Autodesk.Max.IReferenceTarget ToReftarg_ImplValue()
        {
            return Impl.ToReftarg;
        }

        /// <summary>
        /// A null mesh stays null; otherwise the result is wrapped as RMesh.
        /// </summary>
        Autodesk.Max.IMesh Autodesk.Max.IValue.ToMesh { get { Autodesk.Max.IMesh _retval_ = this.InvokeRequired ? (Autodesk.Max.IMesh)this.Invoke(new ToMeshHandlerAutodesk_Max_IValue(this.ToMesh_ImplValue)) : this.ToMesh_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RMesh(_retval_, this.__Sync); } }
        private Autodesk.Max.IMesh ToMesh_ImplValue()
        {
            return Impl.ToMesh;
        }

        Autodesk.Max.IBezierShape Autodesk.Max.IValue.ToBeziershape { get { Autodesk.Max.IBezierShape _retval_ = this.InvokeRequired ? (Autodesk.Max.IBezierShape)this.Invoke(new ToBeziershapeHandlerAutodesk_Max_IValue(this.ToBeziershape_ImplValue)) : this.ToBeziershape_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RBezierShape(_retval_, this.__Sync); } }
        private Autodesk.Max.IBezierShape ToBeziershape_ImplValue()
        {
            return Impl.ToBeziershape;
        }

        /// <summary>
        /// A null thunk stays null; otherwise the result is wrapped as RThunk.
        /// </summary>
        Autodesk.Max.IThunk Autodesk.Max.IValue.ToThunk { get { Autodesk.Max.IThunk _retval_ = this.InvokeRequired ? (Autodesk.Max.IThunk)this.Invoke(new ToThunkHandlerAutodesk_Max_IValue(this.ToThunk_ImplValue)) : this.ToThunk_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RThunk(_retval_, this.__Sync); } }
        private Autodesk.Max.IThunk ToThunk_ImplValue()
        {
            return Impl.ToThunk;
        }

        /// <summary>
        /// This member returns nothing and takes v as its argument. v is unwrapped, so Impl works
        /// on the underlying IFPValue that the caller's wrapper refers to.
        /// </summary>
        void Autodesk.Max.IValue.ToFpvalue(Autodesk.Max.IFPValue v) { if (this.InvokeRequired) this.Invoke(new ToFpvalueHandlerAutodesk_Max_IValue(this.ToFpvalue_ImplValue), new object[] { v }); else this.ToFpvalue_ImplValue(v); }
        private void ToFpvalue_ImplValue(Autodesk.Max.IFPValue v)
        {
            Impl.ToFpvalue(v != null ? (Autodesk.Max.IFPValue)((object)v as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// Takes the UpCast route, with the result cast to IRenderer.
        /// </summary>
        Autodesk.Max.IRenderer Autodesk.Max.IValue.ToRenderer { get { return (Autodesk.Max.IRenderer)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IRenderer)this.Invoke(new ToRendererHandlerAutodesk_Max_IValue(this.ToRenderer_ImplValue)) : this.ToRenderer_ImplValue(), this.__Sync); } }
        private Autodesk.Max.IRenderer ToRenderer_ImplValue()
        {
            return Impl.ToRenderer;
        }

        /// <summary>
        /// Uses the same method-form pattern as ToPoint4, with RBox2 as the wrapper class.
        /// </summary>
        Autodesk.Max.IBox2 Autodesk.Max.IValue.ToBox2() { Autodesk.Max.IBox2 _retval_ = this.InvokeRequired ? (Autodesk.Max.IBox2)this.Invoke(new ToBox2HandlerAutodesk_Max_IValue(this.ToBox2_ImplValue)) : this.ToBox2_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RBox2(_retval_, this.__Sync); }
        private Autodesk.Max.IBox2 ToBox2_ImplValue()
        {
            return Impl.ToBox2();
        }

        Autodesk.Max.INURBSTextureSurface Autodesk.Max.IValue.ToNurbstexturesurface { get { Autodesk.Max.INURBSTextureSurface _retval_ = this.InvokeRequired ? (Autodesk.Max.INURBSTextureSurface)this.Invoke(new ToNurbstexturesurfaceHandlerAutodesk_Max_IValue(this.ToNurbstexturesurface_ImplValue)) : this.ToNurbstexturesurface_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RNURBSTextureSurface(_retval_, this.__Sync); } }
        private Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface_ImplValue()
        {
            return Impl.ToNurbstexturesurface;
        }

        Autodesk.Max.INURBSDisplay Autodesk.Max.IValue.ToNurbsdisplay { get { Autodesk.Max.INURBSDisplay _retval_ = this.InvokeRequired ? (Autodesk.Max.INURBSDisplay)this.Invoke(new ToNurbsdisplayHandlerAutodesk_Max_IValue(this.ToNurbsdisplay_ImplValue)) : this.ToNurbsdisplay_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RNURBSDisplay(_retval_, this.__Sync); } }
        private Autodesk.Max.INURBSDisplay ToNurbsdisplay_ImplValue()
        {
            return Impl.ToNurbsdisplay;
        }

        Autodesk.Max.ITessApprox Autodesk.Max.IValue.ToTessapprox { get { Autodesk.Max.ITessApprox _retval_ = this.InvokeRequired ? (Autodesk.Max.ITessApprox)this.Invoke(new ToTessapproxHandlerAutodesk_Max_IValue(this.ToTessapprox_ImplValue)) : this.ToTessapprox_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RTessApprox(_retval_, this.__Sync); } }
        private Autodesk.Max.ITessApprox ToTessapprox_ImplValue()
        {
            return Impl.ToTessapprox;
        }

        /// <summary>
        /// arg and arg_list are each unwrapped or left null, and the result follows the
        /// null-or-RValue rule.
        /// </summary>
        Autodesk.Max.IValue Autodesk.Max.IValue.WidenTo(Autodesk.Max.IValue arg, Autodesk.Max.IValue arg_list) { Autodesk.Max.IValue _retval_ = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new WidenToHandlerAutodesk_Max_IValue(this.WidenTo_ImplValue), new object[] { arg, arg_list}) : this.WidenTo_ImplValue(arg, arg_list); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RValue(_retval_, this.__Sync); }
        private Autodesk.Max.IValue WidenTo_ImplValue(Autodesk.Max.IValue arg, Autodesk.Max.IValue arg_list)
        {
            return Impl.WidenTo(arg != null ? (Autodesk.Max.IValue)((object)arg as Autodesk.Max.IImplementable).Implementation : null, arg_list != null ? (Autodesk.Max.IValue)((object)arg_list as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// arg is unwrapped before the check, so the answer depends on the underlying value, not on
        /// which wrapper holds it.
        /// </summary>
        bool Autodesk.Max.IValue.Comparable(Autodesk.Max.IValue arg) { if(this.InvokeRequired) return (bool)this.Invoke(new ComparableHandlerAutodesk_Max_IValue(this.Comparable_ImplValue), new object[] { arg}); else return Comparable_ImplValue(arg); }
        private bool Comparable_ImplValue(Autodesk.Max.IValue arg)
        {
            return Impl.Comparable(arg != null ? (Autodesk.Max.IValue)((object)arg as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// The ref bool travels in slot 1 of the argument array. For example, if Impl sets
        /// specialCaseCompareResult to true, args[1] holds a boxed true when Invoke returns and is
        /// unboxed into the caller's variable. The method's own bool return value is separate from
        /// this ref result.
        /// </summary>
        bool Autodesk.Max.IValue.SpecialCaseCompare(Autodesk.Max.IValue arg, ref bool specialCaseCompareResult) { if(this.InvokeRequired) { object[] _args_ = new object[] { arg, specialCaseCompareResult}; bool _result_ = (bool)this.Invoke(new SpecialCaseCompareHandlerAutodesk_Max_IValue(this.SpecialCaseCompare_ImplValue), _args_); specialCaseCompareResult = (bool)_args_[1]; return _result_; } else return SpecialCaseCompare_ImplValue(arg, ref specialCaseCompareResult); }
        private bool SpecialCaseCompare_ImplValue(Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
        {
            // Only arg is unwrapped. The ref bool is passed by reference directly, so on the
            // direct branch Impl writes straight into the caller's variable.
            return Impl.SpecialCaseCompare(arg != null ? (Autodesk.Max.IValue)((object)arg as Autodesk.Max.IImplementable).Implementation : null, ref specialCaseCompareResult);
        }

        /// <summary>
        /// remapper is unwrapped, so Impl uses the underlying hash table, and the copy comes back
        /// as a new RValue or null.
        /// </summary>
        Autodesk.Max.IValue Autodesk.Max.IValue.DeepCopy(Autodesk.Max.IHashTable remapper) { Autodesk.Max.IValue _retval_ = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new DeepCopyHandlerAutodesk_Max_IValue(this.DeepCopy_ImplValue), new object[] { remapper}) : this.DeepCopy_ImplValue(remapper); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RValue(_retval_, this.__Sync); }
        private Autodesk.Max.IValue DeepCopy_ImplValue(Autodesk.Max.IHashTable remapper)
        {
            return Impl.DeepCopy(remapper != null ? (Autodesk.Max.IHashTable)((object)remapper as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// Returns Impl's bool unchanged; this wrapper does not cache it.
        /// </summary>
        bool Autodesk.Max.IValue.IsConst { get { if(this.InvokeRequired) return (bool)this.Invoke(new IsConstHandlerAutodesk_Max_IValue(this.IsConst_ImplValue)); else return IsConst_ImplValue(); } }
        private bool IsConst_ImplValue()
        {
            return Impl.IsConst;
        }

        /// <summary>
        /// prop is unwrapped, and the result is null or a fresh RValue.
        /// </summary>
        Autodesk.Max.IValue Autodesk.Max.IValue._GetProperty(Autodesk.Max.IValue prop) { Autodesk.Max.IValue _retval_ = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new _GetPropertyHandlerAutodesk_Max_IValue(this._GetProperty_ImplValue), new object[] { prop}) : this._GetProperty_ImplValue(prop); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RValue(_retval_, this.__Sync); }
        private Autodesk.Max.IValue _GetProperty_ImplValue(Autodesk.Max.IValue prop)
        {
            return Impl._GetProperty(prop != null ? (Autodesk.Max.IValue)((object)prop as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// This setter returns a value, which is wrapped like any other IValue result. prop and val
        /// are each unwrapped or left null.
        /// </summary>
        Autodesk.Max.IValue Autodesk.Max.IValue._SetProperty(Autodesk.Max.IValue prop, Autodesk.Max.IValue val) { Autodesk.Max.IValue _retval_ = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new _SetPropertyHandlerAutodesk_Max_IValue(this._SetProperty_ImplValue), new object[] { prop, val}) : this._SetProperty_ImplValue(prop, val); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RValue(_retval_, this.__Sync); }
        private Autodesk.Max.IValue _SetProperty_ImplValue(Autodesk.Max.IValue prop, Autodesk.Max.IValue val)
        {
            return Impl._SetProperty(prop != null ? (Autodesk.Max.IValue)((object)prop as Autodesk.Max.IImplementable).Implementation : null, val != null ? (Autodesk.Max.IValue)((object)val as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// The _Is* flags below are bool reads forwarded directly to Impl; none is cached, so each
        /// call crosses threads when InvokeRequired is true.
        /// </summary>
        bool Autodesk.Max.IValue._IsCollection { get { if(this.InvokeRequired) return (bool)this.Invoke(new _IsCollectionHandlerAutodesk_Max_IValue(this._IsCollection_ImplValue)); else return _IsCollection_ImplValue(); } }
        private bool _IsCollection_ImplValue()
        {
            return Impl._IsCollection;
        }

        bool Autodesk.Max.IValue._IsCharstream { get { if(this.InvokeRequired) return (bool)this.Invoke(new _IsCharstreamHandlerAutodesk_Max_IValue(this._IsCharstream_ImplValue)); else return _IsCharstream_ImplValue(); } }
        private bool _IsCharstream_ImplValue()
        {
            return Impl._IsCharstream;
        }

        bool Autodesk.Max.IValue._IsRolloutcontrol { get { if(this.InvokeRequired) return (bool)this.Invoke(new _IsRolloutcontrolHandlerAutodesk_Max_IValue(this._IsRolloutcontrol_ImplValue)); else return _IsRolloutcontrol_ImplValue(); } }
        private bool _IsRolloutcontrol_ImplValue()
        {
            return Impl._IsRolloutcontrol;
        }

        bool Autodesk.Max.IValue._IsRolloutthunk { get { if(this.InvokeRequired) return (bool)this.Invoke(new _IsRolloutthunkHandlerAutodesk_Max_IValue(this._IsRolloutthunk_ImplValue)); else return _IsRolloutthunk_ImplValue(); } }
        private bool _IsRolloutthunk_ImplValue()
        {
            return Impl._IsRolloutthunk;
        }

        bool Autodesk.Max.IValue._IsFunction { get { if(this.InvokeRequired) return (bool)this.Invoke(new _IsFunctionHandlerAutodesk_Max_IValue(this._IsFunction_ImplValue)); else return _IsFunction_ImplValue(); } }
        private bool _IsFunction_ImplValue()
        {
            return Impl._IsFunction;
        }

        bool Autodesk.Max.IValue._IsSelection { get { if(this.InvokeRequired) return (bool)this.Invoke(new _IsSelectionHandlerAutodesk_Max_IValue(this._IsSelection_ImplValue)); else return _IsSelection_ImplValue(); } }
        private bool _IsSelection_ImplValue()
        {
            return Impl._IsSelection;
        }

        bool Autodesk.Max.IValue._IsThunk { get { if(this.InvokeRequired) return (bool)this.Invoke(new _IsThunkHandlerAutodesk_Max_IValue(this._IsThunk_ImplValue)); else return _IsThunk_ImplValue(); } }
        private bool _IsThunk_ImplValue()
        {
            return Impl._IsThunk;
        }

        bool Autodesk.Max.IValue._IsIndirectThunk { get { if(this.InvokeRequired) return (bool)this.Invoke(new _IsIndirectThunkHandlerAutodesk_Max_IValue(this._IsIndirectThunk_ImplValue)); else return _IsIndirectThunk_ImplValue(); } }
        private bool _IsIndirectThunk_ImplValue()
        {
            return Impl._IsIndirectThunk;
        }

        /// <summary>
        /// A null iterator stays null; otherwise it is wrapped as RSelectionIterator.
        /// </summary>
        Autodesk.Max.ISelectionIterator Autodesk.Max.IValue.SelectionIterator { get { Autodesk.Max.ISelectionIterator _retval_ = this.InvokeRequired ? (Autodesk.Max.ISelectionIterator)this.Invoke(new SelectionIteratorHandlerAutodesk_Max_IValue(this.SelectionIterator_ImplValue)) : this.SelectionIterator_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RSelectionIterator(_retval_, this.__Sync); } }
        private Autodesk.Max.ISelectionIterator SelectionIterator_ImplValue()
        {
            return Impl.SelectionIterator;
        }

        /// <summary>
        /// The IOResult enum is unboxed from Invoke and returned as is.
        /// </summary>
        Autodesk.Max.IOResult Autodesk.Max.IValue.Save(Autodesk.Max.IISave isave) { if(this.InvokeRequired) return (Autodesk.Max.IOResult)this.Invoke(new SaveHandlerAutodesk_Max_IValue(this.Save_ImplValue), new object[] { isave}); else return Save_ImplValue(isave); }
        private Autodesk.Max.IOResult Save_ImplValue(Autodesk.Max.IISave isave)
        {
            // The cast to IValue picks that interface's Save from those Impl inherits. isave is
            // unwrapped, or passed as null.
            return ((IValue)Impl).Save(isave != null ? (Autodesk.Max.IISave)((object)isave as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; all effects stay in Impl.
        /// </summary>
        void Autodesk.Max.IValue.DropMaxRefs() { if (this.InvokeRequired) this.Invoke(new DropMaxRefsHandlerAutodesk_Max_IValue(this.DropMaxRefs_ImplValue)); else this.DropMaxRefs_ImplValue(); }
        private void DropMaxRefs_ImplValue()
        {
            Impl.DropMaxRefs();
        }

        /// <summary>
        /// The interface result is passed with __Sync to Utilities.UpCast and cast to
        /// IBaseInterface, with no null check at this level.
        /// </summary>
        Autodesk.Max.IBaseInterface Autodesk.Max.IValue.GetInterface(Autodesk.Max.IInterface_ID id) { return (Autodesk.Max.IBaseInterface)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IBaseInterface)this.Invoke(new GetInterfaceHandlerAutodesk_Max_IValue(this.GetInterface_ImplValue), new object[] { id}) : this.GetInterface_ImplValue(id), this.__Sync); }
        private Autodesk.Max.IBaseInterface GetInterface_ImplValue(Autodesk.Max.IInterface_ID id)
        {
            // The cast to IValue picks that interface's GetInterface. id is unwrapped, or passed
            // as null.
            return ((IValue)Impl).GetInterface(id != null ? (Autodesk.Max.IInterface_ID)((object)id as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// The result is a new RValue around whatever Impl returns, which may be a different object
        /// from the one this wrapper holds.
        /// </summary>
        Autodesk.Max.IValue Autodesk.Max.IValue.MakeHeapPermanent { get { Autodesk.Max.IValue _retval_ = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new MakeHeapPermanentHandlerAutodesk_Max_IValue(this.MakeHeapPermanent_ImplValue)) : this.MakeHeapPermanent_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RValue(_retval_, this.__Sync); } }
        private Autodesk.Max.IValue MakeHeapPermanent_ImplValue()
        {
            return Impl.MakeHeapPermanent;
        }

        /// <summary>
        /// Uses the same null-or-RValue rule as MakeHeapPermanent.
        /// </summary>
        Autodesk.Max.IValue Autodesk.Max.IValue.MakeHeapStatic { get { Autodesk.Max.IValue _retval_ = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new MakeHeapStaticHandlerAutodesk_Max_IValue(this.MakeHeapStatic_ImplValue)) : this.MakeHeapStatic_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RValue(_retval_, this.__Sync); } }
        private Autodesk.Max.IValue MakeHeapStatic_ImplValue()
        {
            return Impl.MakeHeapStatic;
        }

        /// <summary>
        /// Uses the same null-or-RValue rule; the returned wrapper need not share this wrapper's
        /// Implementation.
        /// </summary>
        Autodesk.Max.IValue Autodesk.Max.IValue.MigrateToHeap { get { Autodesk.Max.IValue _retval_ = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new MigrateToHeapHandlerAutodesk_Max_IValue(this.MigrateToHeap_ImplValue)) : this.MigrateToHeap_ImplValue(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RValue(_retval_, this.__Sync); } }
        private Autodesk.Max.IValue MigrateToHeap_ImplValue()
        {
            return Impl.MigrateToHeap;
        }

        //
        // Method wrappers for class Collectable
        //

        Autodesk.Max.ICollectable Autodesk.Max.ICollectable.Next { get { if (InvokeRequired) return (Autodesk.Max.ICollectable)Invoke(new System.Func<Autodesk.Max.ICollectable>(() => ((Autodesk.Max.ICollectable)this).Next)); var v_ = Impl.Next; return v_ == null ? null : new Autodesk.Max.Remoting.RCollectable(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.ICollectable)this).Next = value)); return; } Impl.Next = value == null ? null : (Autodesk.Max.ICollectable)value.Implementation; } }
        /// <summary>
        /// Next and Prev each wrap their neighbour as RCollectable, whatever that neighbour's own
        /// type. The setters store the neighbour's Implementation, or null, on Impl.
        /// </summary>
        Autodesk.Max.ICollectable Autodesk.Max.ICollectable.Prev { get { if (InvokeRequired) return (Autodesk.Max.ICollectable)Invoke(new System.Func<Autodesk.Max.ICollectable>(() => ((Autodesk.Max.ICollectable)this).Prev)); var v_ = Impl.Prev; return v_ == null ? null : new Autodesk.Max.Remoting.RCollectable(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.ICollectable)this).Prev = value)); return; } Impl.Prev = value == null ? null : (Autodesk.Max.ICollectable)value.Implementation; } }
        /// <summary>
        /// Sets and reads a single byte, passed through unchanged. There is no masking, so every
        /// bit the caller sets reaches Impl.
        /// </summary>
        byte Autodesk.Max.ICollectable.Flags { get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((Autodesk.Max.ICollectable)this).Flags)); return Impl.Flags; } set { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.ICollectable)this).Flags = value)); return; } Impl.Flags = value; } }
        /// <summary>
        /// Follows the same byte pass-through as Flags.
        /// </summary>
        byte Autodesk.Max.ICollectable.Flags2 { get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((Autodesk.Max.ICollectable)this).Flags2)); return Impl.Flags2; } set { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.ICollectable)this).Flags2 = value)); return; } Impl.Flags2 = value; } }
        /// <summary>
        /// Flags3 is a short rather than a byte; it is unboxed on the Invoke branch and otherwise
        /// passed straight through.
        /// </summary>
        short Autodesk.Max.ICollectable.Flags3 { get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => ((Autodesk.Max.ICollectable)this).Flags3)); return Impl.Flags3; } set { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.ICollectable)this).Flags3 = value)); return; } Impl.Flags3 = value; } }

        /// <summary>
        /// Forwards to Impl; the wrapper object itself stays usable as a .NET object afterwards.
        /// </summary>
        void Autodesk.Max.ICollectable.Collect() { if (this.InvokeRequired) this.Invoke(new CollectHandlerAutodesk_Max_ICollectable(this.Collect_ImplCollectable)); else this.Collect_ImplCollectable(); }
        private void Collect_ImplCollectable()
        {
            Impl.Collect();
        }

        /// <summary>
        /// Takes no arguments and returns nothing, and forwards directly to Impl.
        /// </summary>
        void Autodesk.Max.ICollectable.GcTrace() { if (this.InvokeRequired) this.Invoke(new GcTraceHandlerAutodesk_Max_ICollectable(this.GcTrace_ImplCollectable)); else this.GcTrace_ImplCollectable(); }
        private void GcTrace_ImplCollectable()
        {
            Impl.GcTrace();
        }

        /// <summary>
        /// The bool is read fresh from Impl on each call.
        /// </summary>
        bool Autodesk.Max.ICollectable.DerivesFromAnimatable { get { if(this.InvokeRequired) return (bool)this.Invoke(new DerivesFromAnimatableHandlerAutodesk_Max_ICollectable(this.DerivesFromAnimatable_ImplCollectable)); else return DerivesFromAnimatable_ImplCollectable(); } }
        private bool DerivesFromAnimatable_ImplCollectable()
        {
            return Impl.DerivesFromAnimatable;
        }

        /// <summary>
        /// Follows the same fresh read as DerivesFromAnimatable.
        /// </summary>
        bool Autodesk.Max.ICollectable.DerivesFromMAXWrapper { get { if(this.InvokeRequired) return (bool)this.Invoke(new DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable(this.DerivesFromMAXWrapper_ImplCollectable)); else return DerivesFromMAXWrapper_ImplCollectable(); } }
        private bool DerivesFromMAXWrapper_ImplCollectable()
        {
            return Impl.DerivesFromMAXWrapper;
        }

        /// <summary>
        /// Forwards to Impl; this wrapper's own state is unchanged.
        /// </summary>
        void Autodesk.Max.ICollectable.MakeCollectable() { if (this.InvokeRequired) this.Invoke(new MakeCollectableHandlerAutodesk_Max_ICollectable(this.MakeCollectable_ImplCollectable)); else this.MakeCollectable_ImplCollectable(); }
        private void MakeCollectable_ImplCollectable()
        {
            Impl.MakeCollectable();
        }

        /// <summary>
        /// The ICollectable Is* members return int rather than bool and are passed through
        /// unchanged, so callers must compare the result against zero themselves.
        /// </summary>
        int Autodesk.Max.ICollectable.IsMarked { get { if(this.InvokeRequired) return (int)this.Invoke(new IsMarkedHandlerAutodesk_Max_ICollectable(this.IsMarked_ImplCollectable)); else return IsMarked_ImplCollectable(); } }
        private int IsMarked_ImplCollectable()
        {
            return Impl.IsMarked;
        }

        /// <summary>
        /// Returns Impl's int unchanged; the wrapper does not check that it is the opposite of
        /// IsMarked.
        /// </summary>
        int Autodesk.Max.ICollectable.IsNotMarked { get { if(this.InvokeRequired) return (int)this.Invoke(new IsNotMarkedHandlerAutodesk_Max_ICollectable(this.IsNotMarked_ImplCollectable)); else return IsNotMarked_ImplCollectable(); } }
        private int IsNotMarked_ImplCollectable()
        {
            return Impl.IsNotMarked;
        }

        /// <summary>
        /// Returns an int, so test it against zero.
        /// </summary>
        int Autodesk.Max.ICollectable.IsGarbage { get { if(this.InvokeRequired) return (int)this.Invoke(new IsGarbageHandlerAutodesk_Max_ICollectable(this.IsGarbage_ImplCollectable)); else return IsGarbage_ImplCollectable(); } }
        private int IsGarbage_ImplCollectable()
        {
            return Impl.IsGarbage;
        }

        /// <summary>
        /// Returns an int, so test it against zero.
        /// </summary>
        int Autodesk.Max.ICollectable.IsPermanent { get { if(this.InvokeRequired) return (int)this.Invoke(new IsPermanentHandlerAutodesk_Max_ICollectable(this.IsPermanent_ImplCollectable)); else return IsPermanent_ImplCollectable(); } }
        private int IsPermanent_ImplCollectable()
        {
            return Impl.IsPermanent;
        }

        /// <summary>
        /// MarkInUse and UnmarkInUse forward one-to-one. The wrapper keeps no count, so it cannot
        /// detect unbalanced calls.
        /// </summary>
        void Autodesk.Max.ICollectable.MarkInUse() { if (this.InvokeRequired) this.Invoke(new MarkInUseHandlerAutodesk_Max_ICollectable(this.MarkInUse_ImplCollectable)); else this.MarkInUse_ImplCollectable(); }
        private void MarkInUse_ImplCollectable()
        {
            Impl.MarkInUse();
        }

        /// <summary>
        /// Pairs with MarkInUse; each call reaches Impl once, in the order callers make them.
        /// </summary>
        void Autodesk.Max.ICollectable.UnmarkInUse() { if (this.InvokeRequired) this.Invoke(new UnmarkInUseHandlerAutodesk_Max_ICollectable(this.UnmarkInUse_ImplCollectable)); else this.UnmarkInUse_ImplCollectable(); }
        private void UnmarkInUse_ImplCollectable()
        {
            Impl.UnmarkInUse();
        }

        /// <summary>
        /// Returns Impl's int exactly, with no conversion.
        /// </summary>
        int Autodesk.Max.ICollectable._HeapCopy { get { if(this.InvokeRequired) return (int)this.Invoke(new _HeapCopyHandlerAutodesk_Max_ICollectable(this._HeapCopy_ImplCollectable)); else return _HeapCopy_ImplCollectable(); } }
        private int _HeapCopy_ImplCollectable()
        {
            return Impl._HeapCopy;
        }

        /// <summary>
        /// Returns an int, so test it against zero.
        /// </summary>
        int Autodesk.Max.ICollectable.IsInHeap { get { if(this.InvokeRequired) return (int)this.Invoke(new IsInHeapHandlerAutodesk_Max_ICollectable(this.IsInHeap_ImplCollectable)); else return IsInHeap_ImplCollectable(); } }
        private int IsInHeap_ImplCollectable()
        {
            return Impl.IsInHeap;
        }

        /// <summary>
        /// Returns an int, so test it against zero.
        /// </summary>
        int Autodesk.Max.ICollectable.IsOnStack { get { if(this.InvokeRequired) return (int)this.Invoke(new IsOnStackHandlerAutodesk_Max_ICollectable(this.IsOnStack_ImplCollectable)); else return IsOnStack_ImplCollectable(); } }
        private int IsOnStack_ImplCollectable()
        {
            return Impl.IsOnStack;
        }

        /// <summary>
        /// Two wrappers are equal when their underlying objects are equal, so separate wrappers
        /// around the same object compare true. This overload takes ICollectable; calls typed as
        /// object still go to object.Equals.
        /// </summary>
        public bool Equals(Autodesk.Max.ICollectable other)
        {
            // A null other gives false before other.Implementation is read, which avoids a
            // NullReferenceException.
            if (other == null) return false;
            // Runs directly with no InvokeRequired check. The comparison uses Equals of the
            // underlying Implementation object, not reference equality of the wrappers.
            return this.Implementation.Equals(other.Implementation);
        }

        //
        // Method wrappers for class TrackViewUtility
        //

        void Autodesk.Max.ITrackViewUtility.BeginEditParams(Autodesk.Max.IInterface ip, Autodesk.Max.IITVUtility iu) { if (this.InvokeRequired) this.Invoke(new BeginEditParamsHandlerAutodesk_Max_ITrackViewUtility(this.BeginEditParams_ImplTrackViewUtility), new object[] { ip, iu }); else this.BeginEditParams_ImplTrackViewUtility(ip,iu); }
        /// <summary>
        /// Unlike the Ip and Iu setters, these arguments reach Impl as call parameters; this method
        /// does not store them on this wrapper.
        /// </summary>
        private void BeginEditParams_ImplTrackViewUtility(Autodesk.Max.IInterface ip, Autodesk.Max.IITVUtility iu)
        {
            // ip and iu are each unwrapped or passed as null, so Impl receives underlying objects
            // rather than wrappers.
            Impl.BeginEditParams(ip != null ? (Autodesk.Max.IInterface)((object)ip as Autodesk.Max.IImplementable).Implementation : null, iu != null ? (Autodesk.Max.IITVUtility)((object)iu as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// Mirrors BeginEditParams. Calls are forwarded one-to-one, and this wrapper does not check
        /// that a begin came first.
        /// </summary>
        void Autodesk.Max.ITrackViewUtility.EndEditParams(Autodesk.Max.IInterface ip, Autodesk.Max.IITVUtility iu) { if (this.InvokeRequired) this.Invoke(new EndEditParamsHandlerAutodesk_Max_ITrackViewUtility(this.EndEditParams_ImplTrackViewUtility), new object[] { ip, iu }); else this.EndEditParams_ImplTrackViewUtility(ip,iu); }
        private void EndEditParams_ImplTrackViewUtility(Autodesk.Max.IInterface ip, Autodesk.Max.IITVUtility iu)
        {
            Impl.EndEditParams(ip != null ? (Autodesk.Max.IInterface)((object)ip as Autodesk.Max.IImplementable).Implementation : null, iu != null ? (Autodesk.Max.IITVUtility)((object)iu as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// The notifications below take no arguments and each forwards once to Impl, on the owning
        /// thread when InvokeRequired is true.
        /// </summary>
        void Autodesk.Max.ITrackViewUtility.TrackSelectionChanged() { if (this.InvokeRequired) this.Invoke(new TrackSelectionChangedHandlerAutodesk_Max_ITrackViewUtility(this.TrackSelectionChanged_ImplTrackViewUtility)); else this.TrackSelectionChanged_ImplTrackViewUtility(); }
        private void TrackSelectionChanged_ImplTrackViewUtility()
        {
            Impl.TrackSelectionChanged();
        }

        /// <summary>
        /// Forwards once to Impl with no arguments.
        /// </summary>
        void Autodesk.Max.ITrackViewUtility.NodeSelectionChanged() { if (this.InvokeRequired) this.Invoke(new NodeSelectionChangedHandlerAutodesk_Max_ITrackViewUtility(this.NodeSelectionChanged_ImplTrackViewUtility)); else this.NodeSelectionChanged_ImplTrackViewUtility(); }
        private void NodeSelectionChanged_ImplTrackViewUtility()
        {
            Impl.NodeSelectionChanged();
        }

        /// <summary>
        /// Forwards once to Impl with no arguments.
        /// </summary>
        void Autodesk.Max.ITrackViewUtility.KeySelectionChanged() { if (this.InvokeRequired) this.Invoke(new KeySelectionChangedHandlerAutodesk_Max_ITrackViewUtility(this.KeySelectionChanged_ImplTrackViewUtility)); else this.KeySelectionChanged_ImplTrackViewUtility(); }
        private void KeySelectionChanged_ImplTrackViewUtility()
        {
            Impl.KeySelectionChanged();
        }

        /// <summary>
        /// Forwards once to Impl with no arguments.
        /// </summary>
        void Autodesk.Max.ITrackViewUtility.TimeSelectionChanged() { if (this.InvokeRequired) this.Invoke(new TimeSelectionChangedHandlerAutodesk_Max_ITrackViewUtility(this.TimeSelectionChanged_ImplTrackViewUtility)); else this.TimeSelectionChanged_ImplTrackViewUtility(); }
        private void TimeSelectionChanged_ImplTrackViewUtility()
        {
            Impl.TimeSelectionChanged();
        }

        /// <summary>
        /// Forwards once to Impl with no arguments.
        /// </summary>
        void Autodesk.Max.ITrackViewUtility.MajorModeChanged() { if (this.InvokeRequired) this.Invoke(new MajorModeChangedHandlerAutodesk_Max_ITrackViewUtility(this.MajorModeChanged_ImplTrackViewUtility)); else this.MajorModeChanged_ImplTrackViewUtility(); }
        private void MajorModeChanged_ImplTrackViewUtility()
        {
            Impl.MajorModeChanged();
        }

        /// <summary>
        /// Forwards once to Impl with no arguments.
        /// </summary>
        void Autodesk.Max.ITrackViewUtility.TrackListChanged() { if (this.InvokeRequired) this.Invoke(new TrackListChangedHandlerAutodesk_Max_ITrackViewUtility(this.TrackListChanged_ImplTrackViewUtility)); else this.TrackListChanged_ImplTrackViewUtility(); }
        private void TrackListChanged_ImplTrackViewUtility()
        {
            Impl.TrackListChanged();
        }

        /// <summary>
        /// anim and client are unwrapped while subNum passes unchanged. The int result is unboxed
        /// and returned as is.
        /// </summary>
        int Autodesk.Max.ITrackViewUtility.FilterAnim(Autodesk.Max.IAnimatable anim, Autodesk.Max.IAnimatable client, int subNum) { if(this.InvokeRequired) return (int)this.Invoke(new FilterAnimHandlerAutodesk_Max_ITrackViewUtility(this.FilterAnim_ImplTrackViewUtility), new object[] { anim, client, subNum}); else return FilterAnim_ImplTrackViewUtility(anim, client, subNum); }
        private int FilterAnim_ImplTrackViewUtility(Autodesk.Max.IAnimatable anim, Autodesk.Max.IAnimatable client, int subNum)
        {
            return Impl.FilterAnim(anim != null ? (Autodesk.Max.IAnimatable)((object)anim as Autodesk.Max.IImplementable).Implementation : null, client != null ? (Autodesk.Max.IAnimatable)((object)client as Autodesk.Max.IImplementable).Implementation : null, subNum);
        }

        /// <summary>
        /// The ref string travels in slot 0 of the argument array. For example, if Impl assigns a
        /// new name, args[0] holds that string when Invoke returns, and s is set from it. A null in
        /// slot 0 casts to a null string without throwing.
        /// </summary>
        void Autodesk.Max.ITrackViewUtility.GetClassName(ref string s) { if (this.InvokeRequired) { object[] _args_ = new object[] { s }; this.Invoke(new GetClassNameHandlerAutodesk_Max_ITrackViewUtility(this.GetClassName_ImplTrackViewUtility), _args_); s = (string)_args_[0]; } else this.GetClassName_ImplTrackViewUtility(ref s); }
        private void GetClassName_ImplTrackViewUtility(ref string s)
        {
            // On the direct branch, s is passed by reference, so Impl's assignment lands in the
            // caller's variable directly.
            Impl.GetClassName(ref s);
        }

        /// <summary>
        /// A null class ID stays null; otherwise it is wrapped as RClass_ID.
        /// </summary>
        Autodesk.Max.IClass_ID Autodesk.Max.ITrackViewUtility.ClassID { get { Autodesk.Max.IClass_ID _retval_ = this.InvokeRequired ? (Autodesk.Max.IClass_ID)this.Invoke(new ClassIDHandlerAutodesk_Max_ITrackViewUtility(this.ClassID_ImplTrackViewUtility)) : this.ClassID_ImplTrackViewUtility(); if(_retval_ == null) return null; return new Autodesk.Max.Remoting.RClass_ID(_retval_, this.__Sync); } }
        private Autodesk.Max.IClass_ID ClassID_ImplTrackViewUtility()
        {
            // The cast to ITrackViewUtility picks that interface's ClassID from those Impl
            // inherits.
            return ((ITrackViewUtility)Impl).ClassID;
        }

        //
        // Delegate declarations and nested handling code
        //

        private delegate System.IntPtr AddRollupPageHandlerAutodesk_Max_IMSPlugin(System.IntPtr hInst, string dlgTemplate, System.IntPtr dlgProc, string title, System.IntPtr param, uint vflags, int category);
        
        /// <summary>
        /// Each private delegate repeats the exact signature of one _Impl method so that method can
        /// be handed to Invoke. A parameter type that differs from the one boxed into the argument
        /// array would make the call fail.
        /// </summary>
        private delegate Autodesk.Max.IValue ApplyHandlerAutodesk_Max_IValue(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc);
        
        private delegate Autodesk.Max.IValue ApplyNoAllocFrameHandlerAutodesk_Max_IValue(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc);
        
        /// <summary>
        /// Its parameter types are the wrapper interfaces; the unwrapping happens inside the target
        /// method, not in the delegate.
        /// </summary>
        private delegate void BeginEditParamsHandlerAutodesk_Max_ITrackViewUtility(Autodesk.Max.IInterface ip, Autodesk.Max.IITVUtility iu);
        
        /// <summary>
        /// Returns the raw IClass_ID; the wrapping happens in the caller after Invoke returns.
        /// </summary>
        private delegate Autodesk.Max.IClass_ID ClassIDHandlerAutodesk_Max_ITrackViewUtility();
        
        /// <summary>
        /// The result is raw, and the caller passes it to Utilities.UpCast.
        /// </summary>
        private delegate Autodesk.Max.IReferenceTarget CloneFromHandlerAutodesk_Max_IMSPlugin(Autodesk.Max.IMSPlugin obj, Autodesk.Max.IReferenceTarget obj_as_ref, Autodesk.Max.IRemapDir remap);
        
        private delegate void CollectHandlerAutodesk_Max_ICollectable();
        
        private delegate bool ComparableHandlerAutodesk_Max_IValue(Autodesk.Max.IValue arg);
        
        private delegate Autodesk.Max.IValue DeepCopyHandlerAutodesk_Max_IValue(Autodesk.Max.IHashTable remapper);
        
        private delegate void DeleteRollupPageHandlerAutodesk_Max_IMSPlugin(System.IntPtr hRollup);
        
        private delegate bool DerivesFromAnimatableHandlerAutodesk_Max_ICollectable();
        
        private delegate bool DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable();
        
        private delegate void DisableHandlerAutodesk_Max_IMSPlugin();
        
        private delegate void DropMaxRefsHandlerAutodesk_Max_IValue();
        
        private delegate void EnableHandlerAutodesk_Max_IMSPlugin();
        
        private delegate bool EnabledHandlerAutodesk_Max_IMSPlugin();
        
        private delegate void EndEditParamsHandlerAutodesk_Max_ITrackViewUtility(Autodesk.Max.IInterface ip, Autodesk.Max.IITVUtility iu);
        
        private delegate Autodesk.Max.IValue EvalNoWrapperHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IValue EvaluateValueHandlerAutodesk_Max_IValue();
        
        private delegate void ExportToScripterHandlerAutodesk_Max_IValue();
        
        private delegate int FilterAnimHandlerAutodesk_Max_ITrackViewUtility(Autodesk.Max.IAnimatable anim, Autodesk.Max.IAnimatable client, int subNum);
        
        private delegate Autodesk.Max.IValue FindFirstHandlerAutodesk_Max_IValue(GlobalDelegates.Delegate30 test_fn, System.IntPtr test_arg);
        
        private delegate void GcTraceHandlerAutodesk_Max_ICollectable();
        
        /// <summary>
        /// The ref in this signature is what lets Invoke write the updated string back into the
        /// argument array.
        /// </summary>
        private delegate void GetClassNameHandlerAutodesk_Max_ITrackViewUtility(ref string s);
        
        private delegate Autodesk.Max.IBaseInterface GetInterfaceHandlerAutodesk_Max_IValue(Autodesk.Max.IInterface_ID id);
        
        /// <summary>
        /// Declares int so the boxed index in the argument array matches.
        /// </summary>
        private delegate Autodesk.Max.IValue GetLocalHandlerAutodesk_Max_IMSPlugin(int index);
        
        /// <summary>
        /// Declares short so the boxed id matches its parameter type.
        /// </summary>
        private delegate Autodesk.Max.IIParamBlock2 GetParamBlockByIDHandlerAutodesk_Max_IMSPlugin(short id);
        
        private delegate bool IsConstHandlerAutodesk_Max_IValue();
        
        private delegate int IsGarbageHandlerAutodesk_Max_ICollectable();
        
        private delegate int IsInHeapHandlerAutodesk_Max_ICollectable();
        
        private delegate bool IsKindOfHandlerAutodesk_Max_IValue(Autodesk.Max.IValueMetaClass c);
        
        private delegate int IsMarkedHandlerAutodesk_Max_ICollectable();
        
        private delegate int IsNotMarkedHandlerAutodesk_Max_ICollectable();
        
        private delegate int IsOnStackHandlerAutodesk_Max_ICollectable();
        
        private delegate int IsPermanentHandlerAutodesk_Max_ICollectable();
        
        private delegate void KeySelectionChangedHandlerAutodesk_Max_ITrackViewUtility();
        
        private delegate Autodesk.Max.IValueMetaClass LocalBaseClassHandlerAutodesk_Max_IValue();
        
        private delegate void MajorModeChangedHandlerAutodesk_Max_ITrackViewUtility();
        
        private delegate void MakeCollectableHandlerAutodesk_Max_ICollectable();
        
        private delegate Autodesk.Max.IValue MakeHeapPermanentHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IValue MakeHeapStaticHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IValue MapHandlerAutodesk_Max_IValue(Autodesk.Max.Inode_map m);
        
        private delegate Autodesk.Max.IValue MapPathHandlerAutodesk_Max_IValue(Autodesk.Max.IPathName path, Autodesk.Max.Inode_map m);
        
        private delegate void MarkInUseHandlerAutodesk_Max_ICollectable();
        
        private delegate Autodesk.Max.IValue MigrateToHeapHandlerAutodesk_Max_IValue();
        
        private delegate void NodeSelectionChangedHandlerAutodesk_Max_ITrackViewUtility();
        
        /// <summary>
        /// partID is declared ref so that Invoke can return the updated value through the argument
        /// array, as the NotifyRefChanged member relies on.
        /// </summary>
        private delegate Autodesk.Max.RefResult NotifyRefChangedHandlerAutodesk_Max_IMSPlugin(Autodesk.Max.IInterval changeInt, Autodesk.Max.IReferenceTarget hTarget, ref System.UIntPtr partID, Autodesk.Max.RefMessage message, bool propagate);
        
        private delegate void Prin1HandlerAutodesk_Max_IValue();
        
        private delegate void PrintHandlerAutodesk_Max_IValue();
        
        private delegate void RefDeletedHandlerAutodesk_Max_IMSPlugin();
        
        /// <summary>
        /// The parameter types match the boxed values placed in the argument array, including
        /// UIntPtr for wParam.
        /// </summary>
        private delegate void RollupMouseMessageHandlerAutodesk_Max_IMSPlugin(System.IntPtr hDlg, uint message, System.UIntPtr wParam, System.IntPtr lParam);
        
        private delegate Autodesk.Max.IIRollupWindow RollupWindowHandlerAutodesk_Max_IMSPlugin();
        
        private delegate Autodesk.Max.IOResult SaveHandlerAutodesk_Max_IValue(Autodesk.Max.IISave isave);
        
        private delegate Autodesk.Max.ISelectionIterator SelectionIteratorHandlerAutodesk_Max_IValue();
        
        private delegate void SetLocalHandlerAutodesk_Max_IMSPlugin(int index, Autodesk.Max.IValue val);
        
        /// <summary>
        /// The ref bool lets Invoke write back the value that SpecialCaseCompare reads from slot 1.
        /// </summary>
        private delegate bool SpecialCaseCompareHandlerAutodesk_Max_IValue(Autodesk.Max.IValue arg, ref bool specialCaseCompareResult);
        
        private delegate void Sprin1HandlerAutodesk_Max_IValue(Autodesk.Max.ICharStream stream);
        
        private delegate void SprintHandlerAutodesk_Max_IValue(Autodesk.Max.ICharStream stream);
        
        private delegate void TimeSelectionChangedHandlerAutodesk_Max_ITrackViewUtility();
        
        private delegate Autodesk.Max.IAColor ToAcolorHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IAngAxis ToAngaxisHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IAtmospheric ToAtmosphericHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IBezierShape ToBeziershapeHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IBitArray ToBitarrayHandlerAutodesk_Max_IValue();
        
        private delegate bool ToBoolHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IBox2 ToBox2HandlerAutodesk_Max_IValue();
        
        /// <summary>
        /// Returns a struct, so the Invoke branch gets a boxed Color that the caller unboxes.
        /// </summary>
        private delegate System.Drawing.Color ToColorrefHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IControl ToControllerHandlerAutodesk_Max_IValue();
        
        private delegate double ToDoubleHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IEffect ToEffectHandlerAutodesk_Max_IValue();
        
        private delegate System.IntPtr ToEuleranglesHandlerAutodesk_Max_IValue();
        
        private delegate string ToFilenameHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IFilterKernel ToFilterHandlerAutodesk_Max_IValue();
        
        private delegate float ToFloatHandlerAutodesk_Max_IValue();
        
        private delegate void ToFpvalueHandlerAutodesk_Max_IValue(Autodesk.Max.IFPValue v);
        
        private delegate int ToIntHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IInterval ToIntervalHandlerAutodesk_Max_IValue();
        
        private delegate System.IntPtr ToIntptrHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IMatrix3 ToMatrix3HandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IMesh ToMeshHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IModifier ToModifierHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffectHandlerAutodesk_Max_IValue();
        
        private delegate string ToMstrHandlerAutodesk_Max_IValue();
        
        /// <summary>
        /// Returns the raw IMtl for the caller to pass through Utilities.UpCast.
        /// </summary>
        private delegate Autodesk.Max.IMtl ToMtlHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IMtlBase ToMtlbaseHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IINode ToNodeHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.INURBSControlVertex ToNurbscontrolvertexHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.INURBSCurve ToNurbscurveHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.INURBSCVCurve ToNurbscvcurveHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.INURBSDisplay ToNurbsdisplayHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpointHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.INURBSObject ToNurbsobjectHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.INURBSPoint ToNurbspointHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.INURBSSet ToNurbssetHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.INURBSSurface ToNurbssurfaceHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.INURBSTexturePoint ToNurbstexturepointHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.INURBSTextureSurface ToNurbstexturesurfaceHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IPoint2 ToPoint2HandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IPoint3 ToPoint3HandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IPoint4 ToPoint4HandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IQuat ToQuatHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IRay ToRayHandlerAutodesk_Max_IValue();
        
        /// <summary>
        /// Returns the raw reference target for the caller to pass through Utilities.UpCast.
        /// </summary>
        private delegate Autodesk.Max.IReferenceTarget ToReftargHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IRenderer ToRendererHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IINode ToRootnodeHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IShadowType ToShadowtypeHandlerAutodesk_Max_IValue();
        
        /// <summary>
        /// Returns the string unchanged; null is allowed.
        /// </summary>
        private delegate string ToString_HandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.ITessApprox ToTessapproxHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.ITexmap ToTexmapHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IThunk ToThunkHandlerAutodesk_Max_IValue();
        
        private delegate int ToTimevalueHandlerAutodesk_Max_IValue();
        
        private delegate Autodesk.Max.IITrackViewNode ToTrackviewnodeHandlerAutodesk_Max_IValue();
        
        private delegate void TrackListChangedHandlerAutodesk_Max_ITrackViewUtility();
        
        private delegate void TrackSelectionChangedHandlerAutodesk_Max_ITrackViewUtility();
        
        private delegate void UnmarkInUseHandlerAutodesk_Max_ICollectable();
        
        private delegate Autodesk.Max.IValue WidenToHandlerAutodesk_Max_IValue(Autodesk.Max.IValue arg, Autodesk.Max.IValue arg_list);
        
        /// <summary>
        /// Returns the raw delegate target, which the caller passes to Utilities.UpCast.
        /// </summary>
        private delegate Autodesk.Max.IReferenceTarget _DelegateHandlerAutodesk_Max_IMSPlugin();
        
        private delegate Autodesk.Max.IValue _GetPropertyHandlerAutodesk_Max_IValue(Autodesk.Max.IValue prop);
        
        private delegate int _HeapCopyHandlerAutodesk_Max_ICollectable();
        
        private delegate bool _IsCharstreamHandlerAutodesk_Max_IValue();
        
        private delegate bool _IsCollectionHandlerAutodesk_Max_IValue();
        
        private delegate bool _IsFunctionHandlerAutodesk_Max_IValue();
        
        private delegate bool _IsIndirectThunkHandlerAutodesk_Max_IValue();
        
        private delegate bool _IsRolloutcontrolHandlerAutodesk_Max_IValue();
        
        private delegate bool _IsRolloutthunkHandlerAutodesk_Max_IValue();
        
        private delegate bool _IsSelectionHandlerAutodesk_Max_IValue();
        
        private delegate bool _IsThunkHandlerAutodesk_Max_IValue();
        
        /// <summary>
        /// Its two IValue parameters receive wrappers; _SetProperty_ImplValue unwraps them before
        /// calling Impl.
        /// </summary>
        private delegate Autodesk.Max.IValue _SetPropertyHandlerAutodesk_Max_IValue(Autodesk.Max.IValue prop, Autodesk.Max.IValue val);
        
    }
}
