/*
 * Wraps an IMSPluginModifier so that its properties and methods are read, written and called on
 * the thread behind the ISynchronizeInvoke given to the constructor. Each property and method of
 * Ip, IMSPlugin, IValue and ICollectable first tests InvokeRequired. When that is true, the call
 * is packed into a lambda, or into one of the private handler delegates declared at the end, and
 * passed to Invoke; otherwise it runs at once against Impl. Wrapper arguments are replaced by
 * their Implementation objects before they reach the wrapped object. Reference-type results come
 * back either as a new R-prefixed wrapper that shares __Sync or through Utilities.UpCast, while
 * numbers, strings, handles and enums pass straight through. Ref parameters of a marshaled call
 * travel back through the Invoke argument array.
 */
#pragma warning disable 108, 114, 0693
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    
    using System.Runtime.InteropServices;
    
    using Autodesk.Max;
    
    public partial class RMSPluginModifier : RModifier, IMSPluginModifier
    {
        /// <summary>
        /// Gives a typed view of the base's Implementation, and every forwarding call in this class
        /// goes through it; the new modifier hides the base member of the same name. The cast runs
        /// on each access, so an Implementation that is not an IMSPluginModifier throws
        /// InvalidCastException at the first forwarded call, not at construction.
        /// </summary>
        internal new IMSPluginModifier Impl
        {
            get
            {
                return ((IMSPluginModifier)(this.Implementation));
            }
        }
        
        /// <summary>
        /// Adds no state of its own. impl and sync go straight to the RModifier base, and the
        /// members below rely on the base for InvokeRequired, Invoke, Implementation and __Sync.
        /// __Sync is handed to every wrapper this class constructs, so the objects it returns share
        /// the same synchronizer as this one.
        /// </summary>
        public RMSPluginModifier(IMSPluginModifier impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        /// <summary>
        /// @brief Ip property.This sill be set by max with a pointer to the IObjParam class that is the interef
        /// between the modifier and max
        /// </summary>
        public IIObjParam Ip
        {
            // On a thread that needs marshaling, the lambda reads this same property again inside
            // Invoke. There InvokeRequired is false, so the direct branch runs on the
            // synchronizing thread, and its result comes back as object and is cast to IIObjParam.
            // Each read builds a new RIObjParam, so two reads of the same underlying object give
            // two wrapper instances that differ by reference.
            get
            { if (InvokeRequired) return (IIObjParam)Invoke(new System.Func<IIObjParam>(() => this.Ip));
                // The null test returns null to the caller when there is no IObjParam, instead of
                // building a wrapper around a null implementation.
                var v_ = this.Impl.Ip; return v_ == null ? null : new RIObjParam(v_, this.__Sync);
            }
            // The return after Invoke is needed; without it the assignment would also run on the
            // calling thread, writing the value twice, once from the wrong thread. The lambda
            // captures value, so the setter that runs inside Invoke sees the same argument.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Ip = value)); return; }
                // The value may be any IIObjParam or null, unwrapped through IImplementable.
                this.Impl.Ip = value == null ? null : ((IIObjParam)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// @brief Locals access
        /// </summary>
        IValue IMSPlugin.Locals
        {
            // This is an explicit implementation, reachable only through an IMSPlugin reference.
            // The same holds for every IMSPlugin, IValue and ICollectable member in this class,
            // while Ip and Equals are public. Reading follows the Ip pattern but wraps the result
            // as RValue.
            get
            { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => ((IMSPlugin)this).Locals));
                var v_ = ((this.Impl)).Locals; return v_ == null ? null : new RValue(v_, this.__Sync);
            }
            // The value may be any IValue. Its Implementation is what gets stored, so the
            // wrapped object never holds a wrapper.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Locals = value)); return; }
                ((this.Impl)).Locals = value == null ? null : ((IValue)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// @brief Flags property
        /// </summary>
        short IMSPlugin.Flags_
        {
            // This is a value-type property. The short crosses Invoke boxed as object, and the
            // (short) cast unboxes it again; no wrapper is involved, and the setter forwards the
            // number unchanged.
            get
            { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => ((IMSPlugin)this).Flags_));
                return ((this.Impl)).Flags_;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Flags_ = value)); return; }
                ((this.Impl)).Flags_ = value;
            }
        }
        
        /// <summary>
        /// @brief Version property
        /// </summary>
        int IMSPlugin.Version
        {
            // Has the same shape as Flags_, but for an int: it is boxed across Invoke, unboxed by
            // the cast, and forwarded unchanged in both directions.
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => ((IMSPlugin)this).Version));
                return ((this.Impl)).Version;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Version = value)); return; }
                ((this.Impl)).Version = value;
            }
        }
        
        /// <summary>
        /// @brief Ref property
        /// </summary>
        IReferenceTarget IMSPlugin.Ref
        {
            // The getter always builds an RReferenceTarget, whatever more specific kind of object
            // the wrapped Ref refers to. Members such as _Delegate, CloneFrom and ToReftarg pass
            // their results through Utilities.UpCast instead.
            get
            { if (InvokeRequired) return (IReferenceTarget)Invoke(new System.Func<IReferenceTarget>(() => ((IMSPlugin)this).Ref));
                var v_ = ((this.Impl)).Ref; return v_ == null ? null : new RReferenceTarget(v_, this.__Sync);
            }
            // The value may be any IReferenceTarget, unwrapped through IImplementable.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Ref = value)); return; }
                ((this.Impl)).Ref = value == null ? null : ((IReferenceTarget)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// @brief Pblocks property
        /// </summary>
        ITab<IIParamBlock2> IMSPlugin.Pblocks
        {
            // The table is wrapped as RTab<IIParamBlock2> with __Sync. How its entries are read is
            // decided by that wrapper, not by this class.
            get
            { if (InvokeRequired) return (ITab<IIParamBlock2>)Invoke(new System.Func<ITab<IIParamBlock2>>(() => ((IMSPlugin)this).Pblocks));
                var v_ = ((this.Impl)).Pblocks; return v_ == null ? null : new RTab<IIParamBlock2>(v_, this.__Sync);
            }
            // The value may be any ITab<IIParamBlock2>, including a table from another source.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Pblocks = value)); return; }
                ((this.Impl)).Pblocks = value == null ? null : ((ITab<IIParamBlock2>)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// @brief Iload property
        /// </summary>
        IILoad IMSPlugin.Iload
        {
            // Iload is wrapped as RILoad on read. The setter below stores the Implementation of
            // the given wrapper, so a non-null value must expose one.
            get
            { if (InvokeRequired) return (IILoad)Invoke(new System.Func<IILoad>(() => ((IMSPlugin)this).Iload));
                var v_ = ((this.Impl)).Iload; return v_ == null ? null : new RILoad(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Iload = value)); return; }
                ((this.Impl)).Iload = value == null ? null : ((IILoad)(((value)).Implementation));
            }
        }
        /// <summary>
        /// @brief This function is called by the system when the Reference Target is deleted.
        /// Other References Targets that the target may contain may be deleted here.
        /// This function is also called after EndEditParams() is called if the user cancels
        /// the command edit
        /// </summary>
        void IMSPlugin.RefDeleted()
        {
            // Both branches end in RefDeleted_ImplMSPlugin, so the wrapped RefDeleted runs once
            // per call, either on this thread or on the synchronizing thread. The handler delegate
            // is bound to the private method rather than to this explicit member, so the marshaled
            // call does not test InvokeRequired a second time.
            if (InvokeRequired)
            {
                this.Invoke(new RefDeletedHandlerAutodesk_Max_IMSPlugin(this.RefDeleted_ImplMSPlugin));
                return;
            }
            else
            {
                this.RefDeleted_ImplMSPlugin();
                return;
            }
        }

        /// <summary>
        /// The cast to IMSPlugin binds the call to that interface's RefDeleted explicitly, rather
        /// than to whatever member of that name IMSPluginModifier resolves to.
        /// </summary>
        private void RefDeleted_ImplMSPlugin()
        {
            ((IMSPlugin)(this.Impl)).RefDeleted();
        }
        
        /// <summary>
        /// Forwards with no arguments and no result. Invoke is used, not a queued call, so the
        /// caller waits until the wrapped Disable has run.
        /// </summary>
        void IMSPlugin.Disable()
        {
            if (InvokeRequired)
            {
                this.Invoke(new DisableHandlerAutodesk_Max_IMSPlugin(this.Disable_ImplMSPlugin));
                return;
            }
            else
            {
                this.Disable_ImplMSPlugin();
                return;
            }
        }

        /// <summary>
        /// Runs on whichever thread reached it: the caller's thread in the direct branch, the
        /// synchronizing thread when marshaled.
        /// </summary>
        private void Disable_ImplMSPlugin()
        {
            ((this.Impl)).Disable();
        }
        
        /// <summary>
        /// Mirrors Disable. The Enabled property below reports the state kept by the wrapped
        /// object; nothing is cached in this wrapper.
        /// </summary>
        void IMSPlugin.Enable()
        {
            if (InvokeRequired)
            {
                this.Invoke(new EnableHandlerAutodesk_Max_IMSPlugin(this.Enable_ImplMSPlugin));
                return;
            }
            else
            {
                this.Enable_ImplMSPlugin();
                return;
            }
        }

        private void Enable_ImplMSPlugin()
        {
            ((this.Impl)).Enable();
        }
        
        /// <summary>
        /// This property is read-only. The bool from the handler delegate is boxed by Invoke and
        /// unboxed by the (bool) cast.
        /// </summary>
        bool IMSPlugin.Enabled
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)this.Invoke(new EnabledHandlerAutodesk_Max_IMSPlugin(this.Enabled_ImplMSPlugin));
                }
                else
                {
                    return this.Enabled_ImplMSPlugin();
                }
            }
        }

        private bool Enabled_ImplMSPlugin()
        {
            return ((this.Impl)).Enabled;
        }
        
        /// <summary>
        /// Only the raw read runs inside Invoke. The RValue wrapper is built afterwards on the
        /// calling thread, and a null local stays null.
        /// </summary>
        IValue IMSPlugin.GetLocal(int index)
        {
            IValue result;
            if (InvokeRequired)
            {
                // The index is boxed into a one-element array, whose order must match the
                // parameter list of GetLocalHandler. The compiler does not check this pairing, so
                // a mismatch would only show at run time.
                result = (IValue)this.Invoke(new GetLocalHandlerAutodesk_Max_IMSPlugin(this.GetLocal_ImplMSPlugin), new object[] {
                        index});
            }
            else
            {
                result = this.GetLocal_ImplMSPlugin(index);
            }
            return (result == null) ? null : new RValue(result, this.__Sync);
        }

        /// <summary>
        /// The index goes to the wrapped GetLocal unchanged; this wrapper applies no range check of
        /// its own.
        /// </summary>
        private IValue GetLocal_ImplMSPlugin(int index)
        {
            return ((this.Impl)).GetLocal(index);
        }
        
        /// <summary>
        /// val reaches the handler still wrapped. It is swapped for its Implementation in
        /// SetLocal_ImplMSPlugin, on the synchronizing thread when the call is marshaled.
        /// </summary>
        void IMSPlugin.SetLocal(int index, IValue val)
        {
            if (InvokeRequired)
            {
                this.Invoke(new SetLocalHandlerAutodesk_Max_IMSPlugin(this.SetLocal_ImplMSPlugin), new object[] {
                        index,
                        val});
                return;
            }
            else
            {
                this.SetLocal_ImplMSPlugin(index, val);
                return;
            }
        }

        /// <summary>
        /// A non-null val must implement IImplementable; otherwise the as-cast yields null and
        /// reading Implementation throws NullReferenceException. A null val is passed on as null.
        /// </summary>
        private void SetLocal_ImplMSPlugin(int index, IValue val) 
        {
            ((this.Impl)).SetLocal(index, (val == null ? null : ((IValue)(((object)(val) as IImplementable).Implementation))));
        }
        
        /// <summary>
        /// The short id is forwarded unchanged. A block that is found comes back as a new
        /// RIParamBlock2 sharing __Sync, and a null result stays null.
        /// </summary>
        IIParamBlock2 IMSPlugin.GetParamBlockByID(short id)
        {
            IIParamBlock2 result;
            if (InvokeRequired)
            {
                result = (IIParamBlock2)this.Invoke(new GetParamBlockByIDHandlerAutodesk_Max_IMSPlugin(this.GetParamBlockByID_ImplMSPlugin), new object[] {
                        id});
            }
            else
            {
                result = this.GetParamBlockByID_ImplMSPlugin(id);
            }
            return (result == null) ? null : new RIParamBlock2(result, this.__Sync);
        }

        /// <summary>
        /// As with RefDeleted, the IMSPlugin cast selects that interface's GetParamBlockByID
        /// explicitly.
        /// </summary>
        private IIParamBlock2 GetParamBlockByID_ImplMSPlugin(short id)
        {
            return ((IMSPlugin)(this.Impl)).GetParamBlockByID(id);
        }
        
        /// <summary>
        /// Every parameter is a handle, a string or a number, so nothing is unwrapped. The IntPtr
        /// result is returned as it is, not wrapped.
        /// </summary>
        IntPtr IMSPlugin.AddRollupPage(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint vflags, int category)
        {
            if (InvokeRequired)
            {
                // Holds seven boxed values in the handler's parameter order, from hInst at index 0
                // to category at index 6. Reordering the array without changing
                // AddRollupPageHandler would pass wrong or mistyped arguments at run time.
                return (IntPtr)this.Invoke(new AddRollupPageHandlerAutodesk_Max_IMSPlugin(this.AddRollupPage_ImplMSPlugin), new object[] {
                        hInst,
                        dlgTemplate,
                        dlgProc,
                        title,
                        param,
                        vflags,
                        category});
            }
            else
            {
                return this.AddRollupPage_ImplMSPlugin(hInst, dlgTemplate, dlgProc, title, param, vflags, category);
            }
        }

        /// <summary>
        /// Calls the wrapped AddRollupPage on the current thread with exactly the values received.
        /// </summary>
        private IntPtr AddRollupPage_ImplMSPlugin(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint vflags, int category)
        {
            return ((this.Impl)).AddRollupPage(hInst, dlgTemplate, dlgProc, title, param, vflags, category);
        }
        
        /// <summary>
        /// The rollup handle is forwarded unchanged; this wrapper keeps no record of the pages it
        /// added or removed.
        /// </summary>
        void IMSPlugin.DeleteRollupPage(IntPtr hRollup)
        {
            if (InvokeRequired)
            {
                this.Invoke(new DeleteRollupPageHandlerAutodesk_Max_IMSPlugin(this.DeleteRollupPage_ImplMSPlugin), new object[] {
                        hRollup});
                return;
            }
            else
            {
                this.DeleteRollupPage_ImplMSPlugin(hRollup);
                return;
            }
        }

        private void DeleteRollupPage_ImplMSPlugin(IntPtr hRollup) 
        {
            ((this.Impl)).DeleteRollupPage(hRollup);
        }
        
        /// <summary>
        /// This property is read-only. The window comes back raw through Invoke with an explicit
        /// empty argument array and is wrapped as RIRollupWindow on the calling thread.
        /// </summary>
        IIRollupWindow IMSPlugin.RollupWindow
        {
            get
            {
                IIRollupWindow result;
                if (InvokeRequired)
                {
                    result = (IIRollupWindow)this.Invoke(new RollupWindowHandlerAutodesk_Max_IMSPlugin(this.RollupWindow_ImplMSPlugin), new object[0]);
                }
                else
                {
                    result = this.RollupWindow_ImplMSPlugin();
                }
                return (result == null) ? null : new RIRollupWindow(result, this.__Sync);
            }
        }

        private IIRollupWindow RollupWindow_ImplMSPlugin()
        {
            return ((this.Impl)).RollupWindow;
        }
        /// <summary>
        /// @brief This method is called on the plugin when a mouse event is routed to the rollup page for this plugin.
        /// </summary>
        void IMSPlugin.RollupMouseMessage(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam)
        {
            // The message number and both message parameters are boxed in order and forwarded
            // unchanged. UIntPtr and IntPtr keep the pointer width of the running process.
            if (InvokeRequired)
            {
                this.Invoke(new RollupMouseMessageHandlerAutodesk_Max_IMSPlugin(this.RollupMouseMessage_ImplMSPlugin), new object[] {
                        hDlg,
                        message,
                        wParam,
                        lParam});
                return;
            }
            else
            {
                this.RollupMouseMessage_ImplMSPlugin(hDlg, message, wParam, lParam);
                return;
            }
        }

        private void RollupMouseMessage_ImplMSPlugin(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam)
        {
            ((this.Impl)).RollupMouseMessage(hDlg, message, wParam, lParam);
        }
        
        /// <summary>
        /// partID is a ref parameter, and the two branches return it differently. The direct branch
        /// passes it by ref straight through, while the marshaled branch must copy it into and back
        /// out of the argument array.
        /// </summary>
        RefResult IMSPlugin.NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, RefMessage message, bool propagate)
        {
            if (InvokeRequired)
            {
                // changeInt and hTarget go into the array still wrapped and are unwrapped later on
                // the synchronizing thread. partID sits at index 2, and message and propagate
                // follow it.
                object[] args = new object[] {
                        changeInt,
                        hTarget,
                        partID,
                        message,
                        propagate};
                // The code relies on the handler's write to its ref parameter being stored back
                // into args[2]. It does not land in the caller's partID.
                RefResult result = (RefResult)this.Invoke(new NotifyRefChangedHandlerAutodesk_Max_IMSPlugin(this.NotifyRefChanged_ImplMSPlugin), args);
                // Copies the updated value back. If partID goes in as 0 and the wrapped call sets
                // it to 5, args[2] holds 5, and partID holds 5 afterwards; without this line the
                // caller would still see 0.
                partID = (UIntPtr)args[2];
                return result;
            }
            else
            {
                // In the direct branch, ref passes the caller's own variable, so no copying is
                // needed.
                return this.NotifyRefChanged_ImplMSPlugin(changeInt, hTarget, ref partID, message, propagate);
            }
        }

        private RefResult NotifyRefChanged_ImplMSPlugin(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, RefMessage message, bool propagate) 
        {
            // changeInt and hTarget are swapped for their Implementation objects, so each must
            // implement IImplementable when non-null. message and propagate pass through
            // unchanged, and partID stays by ref all the way to the wrapped call.
            return ((IMSPlugin)(this.Impl)).NotifyRefChanged((changeInt == null ? null : ((IInterval)(((object)(changeInt) as IImplementable).Implementation))), (hTarget == null ? null : ((IReferenceTarget)(((object)(hTarget) as IImplementable).Implementation))), ref partID, message, propagate);
        }
        
        /// <summary>
        /// The clone is not wrapped with a fixed type. It is passed with __Sync to
        /// Utilities.UpCast, and the object returned is cast to IReferenceTarget.
        /// </summary>
        IReferenceTarget IMSPlugin.CloneFrom(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap)
        {
            if (InvokeRequired)
            {
                // In the marshaled branch, the raw clone comes back through Invoke and is cast to
                // IReferenceTarget. Only then does it go through UpCast, on the calling thread.
                return ((IReferenceTarget)(Utilities.UpCast(
                        ((IReferenceTarget)(this.Invoke(new CloneFromHandlerAutodesk_Max_IMSPlugin(this.CloneFrom_ImplMSPlugin), new object[] {
                                    obj,
                                    obj_as_ref,
                                    remap}))), this.__Sync)));
            }
            else
            {
                return ((IReferenceTarget)(Utilities.UpCast(
                        this.CloneFrom_ImplMSPlugin(obj, obj_as_ref, remap), this.__Sync)));
            }
        }

        /// <summary>
        /// obj, obj_as_ref and remap are each replaced by their Implementation when non-null. obj
        /// and obj_as_ref are separate parameters and are unwrapped separately, even when both wrap
        /// the same object.
        /// </summary>
        private IReferenceTarget CloneFrom_ImplMSPlugin(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap)
        {
            return ((this.Impl)).CloneFrom((obj == null ? null : ((IMSPlugin)(((object)(obj) as IImplementable).Implementation))), (obj_as_ref == null ? null : ((IReferenceTarget)(((object)(obj_as_ref) as IImplementable).Implementation))), (remap == null ? null : ((IRemapDir)(((object)(remap) as IImplementable).Implementation))));
        }
        
        /// <summary>
        /// This property is read-only. Like CloneFrom, it passes the raw result through
        /// Utilities.UpCast with __Sync rather than through a fixed wrapper constructor.
        /// </summary>
        IReferenceTarget IMSPlugin._Delegate
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((IReferenceTarget)(Utilities.UpCast(
                            ((IReferenceTarget)(this.Invoke(new _DelegateHandlerAutodesk_Max_IMSPlugin(this._Delegate_ImplMSPlugin), new object[0]))), this.__Sync)));
                }
                else
                {
                    return ((IReferenceTarget)(Utilities.UpCast(
                            this._Delegate_ImplMSPlugin(), this.__Sync)));
                }
            }
        }

        /// <summary>
        /// Reads the wrapped _Delegate on the current thread and returns it raw; wrapping is left
        /// to the caller above.
        /// </summary>
        private IReferenceTarget _Delegate_ImplMSPlugin()
        {
            return ((this.Impl))._Delegate;
        }
        /// <summary>
        /// @brief Tag property
        /// </summary>
        IValueMetaClass IValue.Tag
        {
            // Reads and writes go through a lambda that re-enters this accessor inside Invoke, as
            // Ip does. The tag returned is wrapped as RValueMetaClass, the same wrapper type that
            // LocalBaseClass uses.
            get
            { if (InvokeRequired) return (IValueMetaClass)Invoke(new System.Func<IValueMetaClass>(() => ((IValue)this).Tag));
                // A new wrapper is built on each read.
                var v_ = ((this.Impl)).Tag; return v_ == null ? null : new RValueMetaClass(v_, this.__Sync);
            }
            // The value may be any IValueMetaClass.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((IValue)this).Tag = value)); return; }
                ((this.Impl)).Tag = value == null ? null : ((IValueMetaClass)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// c is unwrapped inside IsKindOf_ImplValue, on the synchronizing thread when the call is
        /// marshaled. The bool result is boxed by Invoke and unboxed here.
        /// </summary>
        bool IValue.IsKindOf(IValueMetaClass c)
        {
            if (InvokeRequired)
            {
                return (bool)this.Invoke(new IsKindOfHandlerAutodesk_Max_IValue(this.IsKindOf_ImplValue), new object[] {
                        c});
            }
            else
            {
                return this.IsKindOf_ImplValue(c);
            }
        }

        /// <summary>
        /// A null c is forwarded as null. A non-null c that is not IImplementable makes the read of
        /// Implementation throw NullReferenceException.
        /// </summary>
        private bool IsKindOf_ImplValue(IValueMetaClass c) 
        {
            return ((this.Impl)).IsKindOf((c == null ? null : ((IValueMetaClass)(((object)(c) as IImplementable).Implementation))));
        }
        
        /// <summary>
        /// This property is read-only. The class object comes back raw through Invoke and is
        /// wrapped as RValueMetaClass afterwards; null stays null.
        /// </summary>
        IValueMetaClass IValue.LocalBaseClass
        {
            get
            {
                IValueMetaClass result;
                if (InvokeRequired)
                {
                    result = (IValueMetaClass)this.Invoke(new LocalBaseClassHandlerAutodesk_Max_IValue(this.LocalBaseClass_ImplValue), new object[0]);
                }
                else
                {
                    result = this.LocalBaseClass_ImplValue();
                }
                return (result == null) ? null : new RValueMetaClass(result, this.__Sync);
            }
        }

        private IValueMetaClass LocalBaseClass_ImplValue()
        {
            return ((this.Impl)).LocalBaseClass;
        }
        
        /// <summary>
        /// Each read asks the wrapped object again and builds a new RValue. Nothing is cached, so
        /// repeated reads repeat whatever work the wrapped EvaluateValue does.
        /// </summary>
        IValue IValue.EvaluateValue
        {
            get
            {
                IValue result;
                if (InvokeRequired)
                {
                    result = (IValue)this.Invoke(new EvaluateValueHandlerAutodesk_Max_IValue(this.EvaluateValue_ImplValue), new object[0]);
                }
                else
                {
                    result = this.EvaluateValue_ImplValue();
                }
                return (result == null) ? null : new RValue(result, this.__Sync);
            }
        }

        private IValue EvaluateValue_ImplValue()
        {
            return ((this.Impl)).EvaluateValue;
        }
        
        /// <summary>
        /// Handled exactly like EvaluateValue: the raw result is wrapped in a new RValue on the
        /// calling thread, or null is returned.
        /// </summary>
        IValue IValue.EvalNoWrapper
        {
            get
            {
                IValue result;
                if (InvokeRequired)
                {
                    result = (IValue)this.Invoke(new EvalNoWrapperHandlerAutodesk_Max_IValue(this.EvalNoWrapper_ImplValue), new object[0]);
                }
                else
                {
                    result = this.EvalNoWrapper_ImplValue();
                }
                return (result == null) ? null : new RValue(result, this.__Sync);
            }
        }

        private IValue EvalNoWrapper_ImplValue()
        {
            return ((this.Impl)).EvalNoWrapper;
        }
        
        /// <summary>
        /// arglist and cc are unwrapped on the synchronizing thread. count is passed unchanged, and
        /// this wrapper does not compare it with the length of arglist.
        /// </summary>
        IValue IValue.Apply(IValue arglist, int count, ICallContext cc)
        {
            IValue result;
            if (InvokeRequired)
            {
                // The three arguments are boxed in handler order: arglist at index 0, count at
                // index 1 and cc at index 2.
                result = (IValue)this.Invoke(new ApplyHandlerAutodesk_Max_IValue(this.Apply_ImplValue), new object[] {
                        arglist,
                        count,
                        cc});
            }
            else
            {
                result = this.Apply_ImplValue(arglist, count, cc);
            }
            return (result == null) ? null : new RValue(result, this.__Sync);
        }

        private IValue Apply_ImplValue(IValue arglist, int count, ICallContext cc) 
        {
            return ((this.Impl)).Apply((arglist == null ? null : ((IValue)(((object)(arglist) as IImplementable).Implementation))), count, (cc == null ? null : ((ICallContext)(((object)(cc) as IImplementable).Implementation))));
        }
        
        /// <summary>
        /// Uses the same marshaling, unwrapping and result wrapping as Apply; only the wrapped
        /// method that gets called differs.
        /// </summary>
        IValue IValue.ApplyNoAllocFrame(IValue arglist, int count, ICallContext cc)
        {
            IValue result;
            if (InvokeRequired)
            {
                result = (IValue)this.Invoke(new ApplyNoAllocFrameHandlerAutodesk_Max_IValue(this.ApplyNoAllocFrame_ImplValue), new object[] {
                        arglist,
                        count,
                        cc});
            }
            else
            {
                result = this.ApplyNoAllocFrame_ImplValue(arglist, count, cc);
            }
            return (result == null) ? null : new RValue(result, this.__Sync);
        }

        private IValue ApplyNoAllocFrame_ImplValue(IValue arglist, int count, ICallContext cc) 
        {
            return ((this.Impl)).ApplyNoAllocFrame((arglist == null ? null : ((IValue)(((object)(arglist) as IImplementable).Implementation))), count, (cc == null ? null : ((ICallContext)(((object)(cc) as IImplementable).Implementation))));
        }
        
        /// <summary>
        /// Has no arguments and no result. The marshaled branch waits on Invoke, so the wrapped
        /// export has finished when this method returns.
        /// </summary>
        void IValue.ExportToScripter()
        {
            if (InvokeRequired)
            {
                this.Invoke(new ExportToScripterHandlerAutodesk_Max_IValue(this.ExportToScripter_ImplValue));
                return;
            }
            else
            {
                this.ExportToScripter_ImplValue();
                return;
            }
        }

        private void ExportToScripter_ImplValue()
        {
            ((this.Impl)).ExportToScripter();
        }
        
        /// <summary>
        /// m is replaced by its Implementation before the wrapped Map sees it. The value returned
        /// is a new RValue, or null.
        /// </summary>
        IValue IValue.Map(Inode_map m)
        {
            IValue result;
            if (InvokeRequired)
            {
                result = (IValue)this.Invoke(new MapHandlerAutodesk_Max_IValue(this.Map_ImplValue), new object[] {
                        m});
            }
            else
            {
                result = this.Map_ImplValue(m);
            }
            return (result == null) ? null : new RValue(result, this.__Sync);
        }

        private IValue Map_ImplValue(Inode_map m) 
        {
            return ((this.Impl)).Map((m == null ? null : ((Inode_map)(((object)(m) as IImplementable).Implementation))));
        }
        
        /// <summary>
        /// path and m are unwrapped independently; either one may be null and is then forwarded as
        /// null.
        /// </summary>
        IValue IValue.MapPath(IPathName path, Inode_map m)
        {
            IValue result;
            if (InvokeRequired)
            {
                result = (IValue)this.Invoke(new MapPathHandlerAutodesk_Max_IValue(this.MapPath_ImplValue), new object[] {
                        path,
                        m});
            }
            else
            {
                result = this.MapPath_ImplValue(path, m);
            }
            return (result == null) ? null : new RValue(result, this.__Sync);
        }

        private IValue MapPath_ImplValue(IPathName path, Inode_map m) 
        {
            return ((this.Impl)).MapPath((path == null ? null : ((IPathName)(((object)(path) as IImplementable).Implementation))), (m == null ? null : ((Inode_map)(((object)(m) as IImplementable).Implementation))));
        }
        
        /// <summary>
        /// Neither argument is unwrapped. test_fn reaches the wrapped FindFirst as the same
        /// delegate object, and test_arg as the same pointer value.
        /// </summary>
        IValue IValue.FindFirst(GlobalDelegates.Delegate30 test_fn, IntPtr test_arg)
        {
            IValue result;
            if (InvokeRequired)
            {
                result = (IValue)this.Invoke(new FindFirstHandlerAutodesk_Max_IValue(this.FindFirst_ImplValue), new object[] {
                        test_fn,
                        test_arg});
            }
            else
            {
                result = this.FindFirst_ImplValue(test_fn, test_arg);
            }
            return (result == null) ? null : new RValue(result, this.__Sync);
        }

        /// <summary>
        /// Forwards test_fn and test_arg exactly as received; only the returned IValue is touched,
        /// and that happens in the caller above.
        /// </summary>
        private IValue FindFirst_ImplValue(GlobalDelegates.Delegate30 test_fn, IntPtr test_arg)
        {
            return ((this.Impl)).FindFirst(test_fn, test_arg);
        }
        
        /// <summary>
        /// stream is unwrapped, so the wrapped Sprin1 receives the stream object behind the
        /// caller's wrapper rather than the wrapper itself.
        /// </summary>
        void IValue.Sprin1(ICharStream stream)
        {
            if (InvokeRequired)
            {
                this.Invoke(new Sprin1HandlerAutodesk_Max_IValue(this.Sprin1_ImplValue), new object[] {
                        stream});
                return;
            }
            else
            {
                this.Sprin1_ImplValue(stream);
                return;
            }
        }

        private void Sprin1_ImplValue(ICharStream stream) 
        {
            ((this.Impl)).Sprin1((stream == null ? null : ((ICharStream)(((object)(stream) as IImplementable).Implementation))));
        }
        
        /// <summary>
        /// Behaves the same as Sprin1 but calls Sprint on the wrapped object.
        /// </summary>
        void IValue.Sprint(ICharStream stream)
        {
            if (InvokeRequired)
            {
                this.Invoke(new SprintHandlerAutodesk_Max_IValue(this.Sprint_ImplValue), new object[] {
                        stream});
                return;
            }
            else
            {
                this.Sprint_ImplValue(stream);
                return;
            }
        }

        private void Sprint_ImplValue(ICharStream stream) 
        {
            ((this.Impl)).Sprint((stream == null ? null : ((ICharStream)(((object)(stream) as IImplementable).Implementation))));
        }
        
        /// <summary>
        /// Prin1 and Print below take no stream; each forwards with no arguments and no result.
        /// </summary>
        void IValue.Prin1()
        {
            if (InvokeRequired)
            {
                this.Invoke(new Prin1HandlerAutodesk_Max_IValue(this.Prin1_ImplValue));
                return;
            }
            else
            {
                this.Prin1_ImplValue();
                return;
            }
        }

        private void Prin1_ImplValue()
        {
            ((this.Impl)).Prin1();
        }
        
        void IValue.Print()
        {
            if (InvokeRequired)
            {
                this.Invoke(new PrintHandlerAutodesk_Max_IValue(this.Print_ImplValue));
                return;
            }
            else
            {
                this.Print_ImplValue();
                return;
            }
        }

        private void Print_ImplValue()
        {
            ((this.Impl)).Print();
        }
        
        /// <summary>
        /// A numeric conversion: the float comes back boxed through Invoke and is unboxed by the
        /// cast, and no wrapper is created.
        /// </summary>
        float IValue.ToFloat
        {
            get
            {
                if (InvokeRequired)
                {
                    return (float)this.Invoke(new ToFloatHandlerAutodesk_Max_IValue(this.ToFloat_ImplValue));
                }
                else
                {
                    return this.ToFloat_ImplValue();
                }
            }
        }

        private float ToFloat_ImplValue()
        {
            return ((this.Impl)).ToFloat;
        }
        
        /// <summary>
        /// Behaves the same as ToFloat, for a double.
        /// </summary>
        double IValue.ToDouble
        {
            get
            {
                if (InvokeRequired)
                {
                    return (double)this.Invoke(new ToDoubleHandlerAutodesk_Max_IValue(this.ToDouble_ImplValue));
                }
                else
                {
                    return this.ToDouble_ImplValue();
                }
            }
        }

        private double ToDouble_ImplValue()
        {
            return ((this.Impl)).ToDouble;
        }
        
        /// <summary>
        /// Strings need no wrapping, so a null string from the wrapped object is returned as null.
        /// ToMstr and ToFilename below follow the same path.
        /// </summary>
        string IValue.ToString_
        {
            get
            {
                if (InvokeRequired)
                {
                    return (string)this.Invoke(new ToString_HandlerAutodesk_Max_IValue(this.ToString__ImplValue));
                }
                else
                {
                    return this.ToString__ImplValue();
                }
            }
        }

        private string ToString__ImplValue()
        {
            return ((this.Impl)).ToString_;
        }
        
        string IValue.ToMstr
        {
            get
            {
                if (InvokeRequired)
                {
                    return (string)this.Invoke(new ToMstrHandlerAutodesk_Max_IValue(this.ToMstr_ImplValue));
                }
                else
                {
                    return this.ToMstr_ImplValue();
                }
            }
        }

        private string ToMstr_ImplValue()
        {
            return ((this.Impl)).ToMstr;
        }
        
        string IValue.ToFilename
        {
            get
            {
                if (InvokeRequired)
                {
                    return (string)this.Invoke(new ToFilenameHandlerAutodesk_Max_IValue(this.ToFilename_ImplValue));
                }
                else
                {
                    return this.ToFilename_ImplValue();
                }
            }
        }

        private string ToFilename_ImplValue()
        {
            return ((this.Impl)).ToFilename;
        }
        
        /// <summary>
        /// The int is unboxed after Invoke and returned unchanged.
        /// </summary>
        int IValue.ToInt
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)this.Invoke(new ToIntHandlerAutodesk_Max_IValue(this.ToInt_ImplValue));
                }
                else
                {
                    return this.ToInt_ImplValue();
                }
            }
        }

        private int ToInt_ImplValue()
        {
            return ((this.Impl)).ToInt;
        }
        
        /// <summary>
        /// The pointer value is returned as it is; this wrapper does not interpret it.
        /// </summary>
        IntPtr IValue.ToIntptr
        {
            get
            {
                if (InvokeRequired)
                {
                    return (IntPtr)this.Invoke(new ToIntptrHandlerAutodesk_Max_IValue(this.ToIntptr_ImplValue));
                }
                else
                {
                    return this.ToIntptr_ImplValue();
                }
            }
        }

        private IntPtr ToIntptr_ImplValue()
        {
            return ((this.Impl)).ToIntptr;
        }
        
        /// <summary>
        /// The bool is unboxed after Invoke and returned unchanged.
        /// </summary>
        bool IValue.ToBool
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)this.Invoke(new ToBoolHandlerAutodesk_Max_IValue(this.ToBool_ImplValue));
                }
                else
                {
                    return this.ToBool_ImplValue();
                }
            }
        }

        private bool ToBool_ImplValue()
        {
            return ((this.Impl)).ToBool;
        }
        
        /// <summary>
        /// This property is read-only. The raw IBitArray is wrapped as RBitArray on the calling
        /// thread.
        /// </summary>
        IBitArray IValue.ToBitarray
        {
            get
            {
                IBitArray result;
                if (InvokeRequired)
                {
                    result = (IBitArray)this.Invoke(new ToBitarrayHandlerAutodesk_Max_IValue(this.ToBitarray_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToBitarray_ImplValue();
                }
                return (result == null) ? null : new RBitArray(result, this.__Sync);
            }
        }

        private IBitArray ToBitarray_ImplValue()
        {
            return ((this.Impl)).ToBitarray;
        }
        
        /// <summary>
        /// This is a method rather than a property, but it is marshaled the same way: an empty
        /// argument array, a raw result, then a new RPoint4 or null.
        /// </summary>
        IPoint4 IValue.ToPoint4()
        {
            IPoint4 result;
            if (InvokeRequired)
            {
                result = (IPoint4)this.Invoke(new ToPoint4HandlerAutodesk_Max_IValue(this.ToPoint4_ImplValue), new object[0]);
            }
            else
            {
                result = this.ToPoint4_ImplValue();
            }
            return (result == null) ? null : new RPoint4(result, this.__Sync);
        }

        private IPoint4 ToPoint4_ImplValue()
        {
            return ((this.Impl)).ToPoint4();
        }
        
        /// <summary>
        /// Works like ToPoint4, with RPoint3 as the wrapper.
        /// </summary>
        IPoint3 IValue.ToPoint3()
        {
            IPoint3 result;
            if (InvokeRequired)
            {
                result = (IPoint3)this.Invoke(new ToPoint3HandlerAutodesk_Max_IValue(this.ToPoint3_ImplValue), new object[0]);
            }
            else
            {
                result = this.ToPoint3_ImplValue();
            }
            return (result == null) ? null : new RPoint3(result, this.__Sync);
        }

        private IPoint3 ToPoint3_ImplValue()
        {
            return ((this.Impl)).ToPoint3();
        }
        
        /// <summary>
        /// Works like ToPoint4, with RPoint2 as the wrapper.
        /// </summary>
        IPoint2 IValue.ToPoint2()
        {
            IPoint2 result;
            if (InvokeRequired)
            {
                result = (IPoint2)this.Invoke(new ToPoint2HandlerAutodesk_Max_IValue(this.ToPoint2_ImplValue), new object[0]);
            }
            else
            {
                result = this.ToPoint2_ImplValue();
            }
            return (result == null) ? null : new RPoint2(result, this.__Sync);
        }

        private IPoint2 ToPoint2_ImplValue()
        {
            return ((this.Impl)).ToPoint2();
        }
        
        /// <summary>
        /// The colour object is wrapped as RAColor, and null stays null.
        /// </summary>
        IAColor IValue.ToAcolor
        {
            get
            {
                IAColor result;
                if (InvokeRequired)
                {
                    result = (IAColor)this.Invoke(new ToAcolorHandlerAutodesk_Max_IValue(this.ToAcolor_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToAcolor_ImplValue();
                }
                return (result == null) ? null : new RAColor(result, this.__Sync);
            }
        }

        private IAColor ToAcolor_ImplValue()
        {
            return ((this.Impl)).ToAcolor;
        }
        
        /// <summary>
        /// System.Drawing.Color is a struct, so it crosses Invoke boxed and comes out as a copy; no
        /// wrapper is built.
        /// </summary>
        System.Drawing.Color IValue.ToColorref
        {
            get
            {
                if (InvokeRequired)
                {
                    return (System.Drawing.Color)this.Invoke(new ToColorrefHandlerAutodesk_Max_IValue(this.ToColorref_ImplValue));
                }
                else
                {
                    return this.ToColorref_ImplValue();
                }
            }
        }

        private System.Drawing.Color ToColorref_ImplValue()
        {
            return ((this.Impl)).ToColorref;
        }
        
        /// <summary>
        /// The node is wrapped as RINode; ToRootnode below uses the same wrapper type.
        /// </summary>
        IINode IValue.ToNode
        {
            get
            {
                IINode result;
                if (InvokeRequired)
                {
                    result = (IINode)this.Invoke(new ToNodeHandlerAutodesk_Max_IValue(this.ToNode_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToNode_ImplValue();
                }
                return (result == null) ? null : new RINode(result, this.__Sync);
            }
        }

        private IINode ToNode_ImplValue()
        {
            return ((this.Impl)).ToNode;
        }
        
        /// <summary>
        /// The ray is wrapped as RRay on the calling thread.
        /// </summary>
        IRay IValue.ToRay
        {
            get
            {
                IRay result;
                if (InvokeRequired)
                {
                    result = (IRay)this.Invoke(new ToRayHandlerAutodesk_Max_IValue(this.ToRay_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToRay_ImplValue();
                }
                return (result == null) ? null : new RRay(result, this.__Sync);
            }
        }

        private IRay ToRay_ImplValue()
        {
            return ((this.Impl)).ToRay;
        }
        
        /// <summary>
        /// The interval is wrapped as RInterval, and null stays null.
        /// </summary>
        IInterval IValue.ToInterval
        {
            get
            {
                IInterval result;
                if (InvokeRequired)
                {
                    result = (IInterval)this.Invoke(new ToIntervalHandlerAutodesk_Max_IValue(this.ToInterval_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToInterval_ImplValue();
                }
                return (result == null) ? null : new RInterval(result, this.__Sync);
            }
        }

        private IInterval ToInterval_ImplValue()
        {
            return ((this.Impl)).ToInterval;
        }
        
        /// <summary>
        /// The quaternion is wrapped as RQuat.
        /// </summary>
        IQuat IValue.ToQuat
        {
            get
            {
                IQuat result;
                if (InvokeRequired)
                {
                    result = (IQuat)this.Invoke(new ToQuatHandlerAutodesk_Max_IValue(this.ToQuat_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToQuat_ImplValue();
                }
                return (result == null) ? null : new RQuat(result, this.__Sync);
            }
        }

        private IQuat ToQuat_ImplValue()
        {
            return ((this.Impl)).ToQuat;
        }
        
        /// <summary>
        /// The angle-axis value is wrapped as RAngAxis.
        /// </summary>
        IAngAxis IValue.ToAngaxis
        {
            get
            {
                IAngAxis result;
                if (InvokeRequired)
                {
                    result = (IAngAxis)this.Invoke(new ToAngaxisHandlerAutodesk_Max_IValue(this.ToAngaxis_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToAngaxis_ImplValue();
                }
                return (result == null) ? null : new RAngAxis(result, this.__Sync);
            }
        }

        private IAngAxis ToAngaxis_ImplValue()
        {
            return ((this.Impl)).ToAngaxis;
        }
        
        /// <summary>
        /// This is a method like ToPoint4, and its result is wrapped as RMatrix3.
        /// </summary>
        IMatrix3 IValue.ToMatrix3()
        {
            IMatrix3 result;
            if (InvokeRequired)
            {
                result = (IMatrix3)this.Invoke(new ToMatrix3HandlerAutodesk_Max_IValue(this.ToMatrix3_ImplValue), new object[0]);
            }
            else
            {
                result = this.ToMatrix3_ImplValue();
            }
            return (result == null) ? null : new RMatrix3(result, this.__Sync);
        }

        private IMatrix3 ToMatrix3_ImplValue()
        {
            return ((this.Impl)).ToMatrix3();
        }
        /// <summary>
        /// @brief Access to work value as euler angles
        /// </summary>
        IntPtr IValue.ToEulerangles
        {
            // Returns a raw pointer with no wrapper, unlike the geometry conversions around it.
            get
            {
                if (InvokeRequired)
                {
                    return (IntPtr)this.Invoke(new ToEuleranglesHandlerAutodesk_Max_IValue(this.ToEulerangles_ImplValue));
                }
                else
                {
                    return this.ToEulerangles_ImplValue();
                }
            }
        }

        private IntPtr ToEulerangles_ImplValue()
        {
            return ((this.Impl)).ToEulerangles;
        }
        
        /// <summary>
        /// In most conversions from here through ToFilter (all except ToTimevalue), the result goes
        /// through Utilities.UpCast with __Sync instead of a fixed wrapper constructor. The object
        /// returned is cast back to the declared interface.
        /// </summary>
        IMtl IValue.ToMtl
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((IMtl)(Utilities.UpCast(
                            ((IMtl)(this.Invoke(new ToMtlHandlerAutodesk_Max_IValue(this.ToMtl_ImplValue), new object[0]))), this.__Sync)));
                }
                else
                {
                    return ((IMtl)(Utilities.UpCast(
                            this.ToMtl_ImplValue(), this.__Sync)));
                }
            }
        }

        /// <summary>
        /// Reads the wrapped ToMtl raw; UpCast is applied by the caller above.
        /// </summary>
        private IMtl ToMtl_ImplValue()
        {
            return ((this.Impl)).ToMtl;
        }
        
        /// <summary>
        /// Passes the result through UpCast in the same way as ToMtl.
        /// </summary>
        ITexmap IValue.ToTexmap
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((ITexmap)(Utilities.UpCast(
                            ((ITexmap)(this.Invoke(new ToTexmapHandlerAutodesk_Max_IValue(this.ToTexmap_ImplValue), new object[0]))), this.__Sync)));
                }
                else
                {
                    return ((ITexmap)(Utilities.UpCast(
                            this.ToTexmap_ImplValue(), this.__Sync)));
                }
            }
        }

        private ITexmap ToTexmap_ImplValue()
        {
            return ((this.Impl)).ToTexmap;
        }
        
        /// <summary>
        /// Passes the result through UpCast in the same way as ToMtl.
        /// </summary>
        IMtlBase IValue.ToMtlbase
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((IMtlBase)(Utilities.UpCast(
                            ((IMtlBase)(this.Invoke(new ToMtlbaseHandlerAutodesk_Max_IValue(this.ToMtlbase_ImplValue), new object[0]))), this.__Sync)));
                }
                else
                {
                    return ((IMtlBase)(Utilities.UpCast(
                            this.ToMtlbase_ImplValue(), this.__Sync)));
                }
            }
        }

        private IMtlBase ToMtlbase_ImplValue()
        {
            return ((this.Impl)).ToMtlbase;
        }
        
        /// <summary>
        /// Still forwards to the wrapped object; the wrapper does not return itself, even though it
        /// wraps a modifier.
        /// </summary>
        IModifier IValue.ToModifier
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((IModifier)(Utilities.UpCast(
                            ((IModifier)(this.Invoke(new ToModifierHandlerAutodesk_Max_IValue(this.ToModifier_ImplValue), new object[0]))), this.__Sync)));
                }
                else
                {
                    return ((IModifier)(Utilities.UpCast(
                            this.ToModifier_ImplValue(), this.__Sync)));
                }
            }
        }

        private IModifier ToModifier_ImplValue()
        {
            return ((this.Impl)).ToModifier;
        }
        
        /// <summary>
        /// Returns a plain int, so it is unboxed rather than passed through UpCast.
        /// </summary>
        int IValue.ToTimevalue
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)this.Invoke(new ToTimevalueHandlerAutodesk_Max_IValue(this.ToTimevalue_ImplValue));
                }
                else
                {
                    return this.ToTimevalue_ImplValue();
                }
            }
        }

        private int ToTimevalue_ImplValue()
        {
            return ((this.Impl)).ToTimevalue;
        }
        
        /// <summary>
        /// Passes the controller through UpCast, as ToMtl does.
        /// </summary>
        IControl IValue.ToController
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((IControl)(Utilities.UpCast(
                            ((IControl)(this.Invoke(new ToControllerHandlerAutodesk_Max_IValue(this.ToController_ImplValue), new object[0]))), this.__Sync)));
                }
                else
                {
                    return ((IControl)(Utilities.UpCast(
                            this.ToController_ImplValue(), this.__Sync)));
                }
            }
        }

        private IControl ToController_ImplValue()
        {
            return ((this.Impl)).ToController;
        }
        
        /// <summary>
        /// Passes the result through UpCast, as ToMtl does.
        /// </summary>
        IAtmospheric IValue.ToAtmospheric
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((IAtmospheric)(Utilities.UpCast(
                            ((IAtmospheric)(this.Invoke(new ToAtmosphericHandlerAutodesk_Max_IValue(this.ToAtmospheric_ImplValue), new object[0]))), this.__Sync)));
                }
                else
                {
                    return ((IAtmospheric)(Utilities.UpCast(
                            this.ToAtmospheric_ImplValue(), this.__Sync)));
                }
            }
        }

        private IAtmospheric ToAtmospheric_ImplValue()
        {
            return ((this.Impl)).ToAtmospheric;
        }
        
        /// <summary>
        /// Passes the result through UpCast, as ToMtl does.
        /// </summary>
        IEffect IValue.ToEffect
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((IEffect)(Utilities.UpCast(
                            ((IEffect)(this.Invoke(new ToEffectHandlerAutodesk_Max_IValue(this.ToEffect_ImplValue), new object[0]))), this.__Sync)));
                }
                else
                {
                    return ((IEffect)(Utilities.UpCast(
                            this.ToEffect_ImplValue(), this.__Sync)));
                }
            }
        }

        private IEffect ToEffect_ImplValue()
        {
            return ((this.Impl)).ToEffect;
        }
        
        /// <summary>
        /// Passes the result through UpCast, as ToMtl does.
        /// </summary>
        IIMultiPassCameraEffect IValue.ToMpassCamEffect
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((IIMultiPassCameraEffect)(Utilities.UpCast(
                            ((IIMultiPassCameraEffect)(this.Invoke(new ToMpassCamEffectHandlerAutodesk_Max_IValue(this.ToMpassCamEffect_ImplValue), new object[0]))), this.__Sync)));
                }
                else
                {
                    return ((IIMultiPassCameraEffect)(Utilities.UpCast(
                            this.ToMpassCamEffect_ImplValue(), this.__Sync)));
                }
            }
        }

        private IIMultiPassCameraEffect ToMpassCamEffect_ImplValue()
        {
            return ((this.Impl)).ToMpassCamEffect;
        }
        
        /// <summary>
        /// Passes the result through UpCast, as ToMtl does.
        /// </summary>
        IShadowType IValue.ToShadowtype
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((IShadowType)(Utilities.UpCast(
                            ((IShadowType)(this.Invoke(new ToShadowtypeHandlerAutodesk_Max_IValue(this.ToShadowtype_ImplValue), new object[0]))), this.__Sync)));
                }
                else
                {
                    return ((IShadowType)(Utilities.UpCast(
                            this.ToShadowtype_ImplValue(), this.__Sync)));
                }
            }
        }

        private IShadowType ToShadowtype_ImplValue()
        {
            return ((this.Impl)).ToShadowtype;
        }
        
        /// <summary>
        /// The last UpCast conversion of this run; ToRootnode below returns to a fixed wrapper
        /// type.
        /// </summary>
        IFilterKernel IValue.ToFilter
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((IFilterKernel)(Utilities.UpCast(
                            ((IFilterKernel)(this.Invoke(new ToFilterHandlerAutodesk_Max_IValue(this.ToFilter_ImplValue), new object[0]))), this.__Sync)));
                }
                else
                {
                    return ((IFilterKernel)(Utilities.UpCast(
                            this.ToFilter_ImplValue(), this.__Sync)));
                }
            }
        }

        private IFilterKernel ToFilter_ImplValue()
        {
            return ((this.Impl)).ToFilter;
        }
        
        /// <summary>
        /// Yields an RINode, like ToNode.
        /// </summary>
        IINode IValue.ToRootnode
        {
            get
            {
                IINode result;
                if (InvokeRequired)
                {
                    result = (IINode)this.Invoke(new ToRootnodeHandlerAutodesk_Max_IValue(this.ToRootnode_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToRootnode_ImplValue();
                }
                return (result == null) ? null : new RINode(result, this.__Sync);
            }
        }

        private IINode ToRootnode_ImplValue()
        {
            return ((this.Impl)).ToRootnode;
        }
        
        /// <summary>
        /// The track view node is wrapped as RITrackViewNode.
        /// </summary>
        IITrackViewNode IValue.ToTrackviewnode
        {
            get
            {
                IITrackViewNode result;
                if (InvokeRequired)
                {
                    result = (IITrackViewNode)this.Invoke(new ToTrackviewnodeHandlerAutodesk_Max_IValue(this.ToTrackviewnode_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToTrackviewnode_ImplValue();
                }
                return (result == null) ? null : new RITrackViewNode(result, this.__Sync);
            }
        }

        private IITrackViewNode ToTrackviewnode_ImplValue()
        {
            return ((this.Impl)).ToTrackviewnode;
        }
        
        /// <summary>
        /// Each NURBS conversion from here through ToNurbsset is wrapped in its matching RNURBS
        /// wrapper type on the calling thread, with null kept as null.
        /// </summary>
        INURBSIndependentPoint IValue.ToNurbsindependentpoint
        {
            get
            {
                INURBSIndependentPoint result;
                if (InvokeRequired)
                {
                    result = (INURBSIndependentPoint)this.Invoke(new ToNurbsindependentpointHandlerAutodesk_Max_IValue(this.ToNurbsindependentpoint_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToNurbsindependentpoint_ImplValue();
                }
                return (result == null) ? null : new RNURBSIndependentPoint(result, this.__Sync);
            }
        }

        private INURBSIndependentPoint ToNurbsindependentpoint_ImplValue()
        {
            return ((this.Impl)).ToNurbsindependentpoint;
        }
        
        /// <summary>
        /// Follows the NURBS pattern, with RNURBSPoint as the wrapper.
        /// </summary>
        INURBSPoint IValue.ToNurbspoint
        {
            get
            {
                INURBSPoint result;
                if (InvokeRequired)
                {
                    result = (INURBSPoint)this.Invoke(new ToNurbspointHandlerAutodesk_Max_IValue(this.ToNurbspoint_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToNurbspoint_ImplValue();
                }
                return (result == null) ? null : new RNURBSPoint(result, this.__Sync);
            }
        }

        private INURBSPoint ToNurbspoint_ImplValue()
        {
            return ((this.Impl)).ToNurbspoint;
        }
        
        /// <summary>
        /// Follows the NURBS pattern, with RNURBSObject as the wrapper.
        /// </summary>
        INURBSObject IValue.ToNurbsobject
        {
            get
            {
                INURBSObject result;
                if (InvokeRequired)
                {
                    result = (INURBSObject)this.Invoke(new ToNurbsobjectHandlerAutodesk_Max_IValue(this.ToNurbsobject_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToNurbsobject_ImplValue();
                }
                return (result == null) ? null : new RNURBSObject(result, this.__Sync);
            }
        }

        private INURBSObject ToNurbsobject_ImplValue()
        {
            return ((this.Impl)).ToNurbsobject;
        }
        
        /// <summary>
        /// Follows the NURBS pattern, with RNURBSControlVertex as the wrapper.
        /// </summary>
        INURBSControlVertex IValue.ToNurbscontrolvertex
        {
            get
            {
                INURBSControlVertex result;
                if (InvokeRequired)
                {
                    result = (INURBSControlVertex)this.Invoke(new ToNurbscontrolvertexHandlerAutodesk_Max_IValue(this.ToNurbscontrolvertex_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToNurbscontrolvertex_ImplValue();
                }
                return (result == null) ? null : new RNURBSControlVertex(result, this.__Sync);
            }
        }

        private INURBSControlVertex ToNurbscontrolvertex_ImplValue()
        {
            return ((this.Impl)).ToNurbscontrolvertex;
        }
        
        /// <summary>
        /// Follows the NURBS pattern, with RNURBSCurve as the wrapper.
        /// </summary>
        INURBSCurve IValue.ToNurbscurve
        {
            get
            {
                INURBSCurve result;
                if (InvokeRequired)
                {
                    result = (INURBSCurve)this.Invoke(new ToNurbscurveHandlerAutodesk_Max_IValue(this.ToNurbscurve_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToNurbscurve_ImplValue();
                }
                return (result == null) ? null : new RNURBSCurve(result, this.__Sync);
            }
        }

        private INURBSCurve ToNurbscurve_ImplValue()
        {
            return ((this.Impl)).ToNurbscurve;
        }
        
        /// <summary>
        /// Follows the NURBS pattern, with RNURBSCVCurve as the wrapper.
        /// </summary>
        INURBSCVCurve IValue.ToNurbscvcurve
        {
            get
            {
                INURBSCVCurve result;
                if (InvokeRequired)
                {
                    result = (INURBSCVCurve)this.Invoke(new ToNurbscvcurveHandlerAutodesk_Max_IValue(this.ToNurbscvcurve_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToNurbscvcurve_ImplValue();
                }
                return (result == null) ? null : new RNURBSCVCurve(result, this.__Sync);
            }
        }

        private INURBSCVCurve ToNurbscvcurve_ImplValue()
        {
            return ((this.Impl)).ToNurbscvcurve;
        }
        
        /// <summary>
        /// Follows the NURBS pattern, with RNURBSSurface as the wrapper.
        /// </summary>
        INURBSSurface IValue.ToNurbssurface
        {
            get
            {
                INURBSSurface result;
                if (InvokeRequired)
                {
                    result = (INURBSSurface)this.Invoke(new ToNurbssurfaceHandlerAutodesk_Max_IValue(this.ToNurbssurface_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToNurbssurface_ImplValue();
                }
                return (result == null) ? null : new RNURBSSurface(result, this.__Sync);
            }
        }

        private INURBSSurface ToNurbssurface_ImplValue()
        {
            return ((this.Impl)).ToNurbssurface;
        }
        
        /// <summary>
        /// Follows the NURBS pattern, with RNURBSTexturePoint as the wrapper.
        /// </summary>
        INURBSTexturePoint IValue.ToNurbstexturepoint
        {
            get
            {
                INURBSTexturePoint result;
                if (InvokeRequired)
                {
                    result = (INURBSTexturePoint)this.Invoke(new ToNurbstexturepointHandlerAutodesk_Max_IValue(this.ToNurbstexturepoint_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToNurbstexturepoint_ImplValue();
                }
                return (result == null) ? null : new RNURBSTexturePoint(result, this.__Sync);
            }
        }

        private INURBSTexturePoint ToNurbstexturepoint_ImplValue()
        {
            return ((this.Impl)).ToNurbstexturepoint;
        }
        
        /// <summary>
        /// Follows the NURBS pattern, with RNURBSSet as the wrapper.
        /// </summary>
        INURBSSet IValue.ToNurbsset
        {
            get
            {
                INURBSSet result;
                if (InvokeRequired)
                {
                    result = (INURBSSet)this.Invoke(new ToNurbssetHandlerAutodesk_Max_IValue(this.ToNurbsset_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToNurbsset_ImplValue();
                }
                return (result == null) ? null : new RNURBSSet(result, this.__Sync);
            }
        }

        private INURBSSet ToNurbsset_ImplValue()
        {
            return ((this.Impl)).ToNurbsset;
        }
        
        /// <summary>
        /// Uses Utilities.UpCast, unlike the Ref property, which always builds an RReferenceTarget.
        /// </summary>
        IReferenceTarget IValue.ToReftarg
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((IReferenceTarget)(Utilities.UpCast(
                            ((IReferenceTarget)(this.Invoke(new ToReftargHandlerAutodesk_Max_IValue(this.ToReftarg_ImplValue), new object[0]))), this.__Sync)));
                }
                else
                {
                    return ((IReferenceTarget)(Utilities.UpCast(
                            this.ToReftarg_ImplValue(), this.__Sync)));
                }
            }
        }

        private IReferenceTarget ToReftarg_ImplValue()
        {
            return ((this.Impl)).ToReftarg;
        }
        
        /// <summary>
        /// The mesh is wrapped as RMesh, and null stays null.
        /// </summary>
        IMesh IValue.ToMesh
        {
            get
            {
                IMesh result;
                if (InvokeRequired)
                {
                    result = (IMesh)this.Invoke(new ToMeshHandlerAutodesk_Max_IValue(this.ToMesh_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToMesh_ImplValue();
                }
                return (result == null) ? null : new RMesh(result, this.__Sync);
            }
        }

        private IMesh ToMesh_ImplValue()
        {
            return ((this.Impl)).ToMesh;
        }
        
        /// <summary>
        /// The shape is wrapped as RBezierShape.
        /// </summary>
        IBezierShape IValue.ToBeziershape
        {
            get
            {
                IBezierShape result;
                if (InvokeRequired)
                {
                    result = (IBezierShape)this.Invoke(new ToBeziershapeHandlerAutodesk_Max_IValue(this.ToBeziershape_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToBeziershape_ImplValue();
                }
                return (result == null) ? null : new RBezierShape(result, this.__Sync);
            }
        }

        private IBezierShape ToBeziershape_ImplValue()
        {
            return ((this.Impl)).ToBeziershape;
        }
        
        /// <summary>
        /// The thunk is wrapped as RThunk.
        /// </summary>
        IThunk IValue.ToThunk
        {
            get
            {
                IThunk result;
                if (InvokeRequired)
                {
                    result = (IThunk)this.Invoke(new ToThunkHandlerAutodesk_Max_IValue(this.ToThunk_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToThunk_ImplValue();
                }
                return (result == null) ? null : new RThunk(result, this.__Sync);
            }
        }

        private IThunk ToThunk_ImplValue()
        {
            return ((this.Impl)).ToThunk;
        }
        /// <summary>
        /// @brief Reference version
        /// </summary>
        void IValue.ToFpvalue(IFPValue v)
        {
            // Returns nothing. v is unwrapped and handed over, so any output lands in the object
            // behind v rather than in a return value.
            if (InvokeRequired)
            {
                this.Invoke(new ToFpvalueHandlerAutodesk_Max_IValue(this.ToFpvalue_ImplValue), new object[] {
                        v});
                return;
            }
            else
            {
                this.ToFpvalue_ImplValue(v);
                return;
            }
        }

        private void ToFpvalue_ImplValue(IFPValue v) 
        {
            ((this.Impl)).ToFpvalue((v == null ? null : ((IFPValue)(((object)(v) as IImplementable).Implementation))));
        }
        /// <summary>
        /// @brief Added post Max 10, accessor for Render context object.
        /// This object is valid only when renderer is actively rendering,
        /// and thus shouldn't be kept by reference anywhere, only used
        /// while in the middle of its execution.
        /// </summary>
        IRenderer IValue.ToRenderer
        {
            // Passes the result through Utilities.UpCast with __Sync, in both branches.
            get
            {
                if (InvokeRequired)
                {
                    return ((IRenderer)(Utilities.UpCast(
                            ((IRenderer)(this.Invoke(new ToRendererHandlerAutodesk_Max_IValue(this.ToRenderer_ImplValue), new object[0]))), this.__Sync)));
                }
                else
                {
                    return ((IRenderer)(Utilities.UpCast(
                            this.ToRenderer_ImplValue(), this.__Sync)));
                }
            }
        }

        private IRenderer ToRenderer_ImplValue()
        {
            return ((this.Impl)).ToRenderer;
        }
        
        /// <summary>
        /// This is a method like ToPoint4, and its result is wrapped as RBox2.
        /// </summary>
        IBox2 IValue.ToBox2()
        {
            IBox2 result;
            if (InvokeRequired)
            {
                result = (IBox2)this.Invoke(new ToBox2HandlerAutodesk_Max_IValue(this.ToBox2_ImplValue), new object[0]);
            }
            else
            {
                result = this.ToBox2_ImplValue();
            }
            return (result == null) ? null : new RBox2(result, this.__Sync);
        }

        private IBox2 ToBox2_ImplValue()
        {
            return ((this.Impl)).ToBox2();
        }
        
        /// <summary>
        /// Follows the NURBS pattern, with RNURBSTextureSurface as the wrapper.
        /// </summary>
        INURBSTextureSurface IValue.ToNurbstexturesurface
        {
            get
            {
                INURBSTextureSurface result;
                if (InvokeRequired)
                {
                    result = (INURBSTextureSurface)this.Invoke(new ToNurbstexturesurfaceHandlerAutodesk_Max_IValue(this.ToNurbstexturesurface_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToNurbstexturesurface_ImplValue();
                }
                return (result == null) ? null : new RNURBSTextureSurface(result, this.__Sync);
            }
        }

        private INURBSTextureSurface ToNurbstexturesurface_ImplValue()
        {
            return ((this.Impl)).ToNurbstexturesurface;
        }
        
        /// <summary>
        /// Follows the NURBS pattern, with RNURBSDisplay as the wrapper.
        /// </summary>
        INURBSDisplay IValue.ToNurbsdisplay
        {
            get
            {
                INURBSDisplay result;
                if (InvokeRequired)
                {
                    result = (INURBSDisplay)this.Invoke(new ToNurbsdisplayHandlerAutodesk_Max_IValue(this.ToNurbsdisplay_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToNurbsdisplay_ImplValue();
                }
                return (result == null) ? null : new RNURBSDisplay(result, this.__Sync);
            }
        }

        private INURBSDisplay ToNurbsdisplay_ImplValue()
        {
            return ((this.Impl)).ToNurbsdisplay;
        }
        
        /// <summary>
        /// The approximation object is wrapped as RTessApprox.
        /// </summary>
        ITessApprox IValue.ToTessapprox
        {
            get
            {
                ITessApprox result;
                if (InvokeRequired)
                {
                    result = (ITessApprox)this.Invoke(new ToTessapproxHandlerAutodesk_Max_IValue(this.ToTessapprox_ImplValue), new object[0]);
                }
                else
                {
                    result = this.ToTessapprox_ImplValue();
                }
                return (result == null) ? null : new RTessApprox(result, this.__Sync);
            }
        }

        private ITessApprox ToTessapprox_ImplValue()
        {
            return ((this.Impl)).ToTessapprox;
        }
        /// <summary>
        /// @brief New to Max 10, for passing values between MAXScript and IFnPub, which uses 
        /// float for all numeric values, while MAXScript needs a distinction between ints and floats
        /// in order to have a distinction when subsequently converting back and forth to pointers
        /// for example. No effect on value, just a hint
        /// </summary>
        IValue IValue.WidenTo(IValue arg, IValue arg_list)
        {
            // arg and arg_list are unwrapped on the synchronizing thread, and the widened value
            // comes back as a new RValue, or null.
            IValue result;
            if (InvokeRequired)
            {
                result = (IValue)this.Invoke(new WidenToHandlerAutodesk_Max_IValue(this.WidenTo_ImplValue), new object[] {
                        arg,
                        arg_list});
            }
            else
            {
                result = this.WidenTo_ImplValue(arg, arg_list);
            }
            return (result == null) ? null : new RValue(result, this.__Sync);
        }

        private IValue WidenTo_ImplValue(IValue arg, IValue arg_list) 
        {
            return ((this.Impl)).WidenTo((arg == null ? null : ((IValue)(((object)(arg) as IImplementable).Implementation))), (arg_list == null ? null : ((IValue)(((object)(arg_list) as IImplementable).Implementation))));
        }
        
        /// <summary>
        /// arg is unwrapped, and the bool answer is unboxed after Invoke.
        /// </summary>
        bool IValue.Comparable(IValue arg)
        {
            if (InvokeRequired)
            {
                return (bool)this.Invoke(new ComparableHandlerAutodesk_Max_IValue(this.Comparable_ImplValue), new object[] {
                        arg});
            }
            else
            {
                return this.Comparable_ImplValue(arg);
            }
        }

        private bool Comparable_ImplValue(IValue arg) 
        {
            return ((this.Impl)).Comparable((arg == null ? null : ((IValue)(((object)(arg) as IImplementable).Implementation))));
        }
        /// <summary>
        /// @brief In 3ds max 4 or later this function is exported from maxscrpt.dll. Then
        /// calls to this function in the base class will go through maxscrpt.dll. We are
        /// essentially providing a new compare mechanism for MAXScript classes that derive
        /// from MAXWrapper. We need to make sure that any MAXWrapper derived plugins that
        /// override this method call the base class version.
        /// </summary>
        bool IValue.SpecialCaseCompare(IValue arg, ref bool specialCaseCompareResult)
        {
            // Has two outputs: the bool return value and the ref specialCaseCompareResult. In the
            // marshaled branch, the ref value must travel back through the argument array at index
            // 1.
            if (InvokeRequired)
            {
                object[] args = new object[] {
                        arg,
                        specialCaseCompareResult};
                // The code relies on the handler's write to its ref parameter being stored into
                // args[1], not into the caller's variable.
                bool result = (bool)this.Invoke(new SpecialCaseCompareHandlerAutodesk_Max_IValue(this.SpecialCaseCompare_ImplValue), args);
                // Copies the result back. If it goes in as false and the wrapped call sets true,
                // args[1] holds true and so does specialCaseCompareResult; without this line the
                // caller would still see false.
                specialCaseCompareResult = (bool)args[1];
                return result;
            }
            else
            {
                // In the direct branch, ref hands over the caller's variable itself.
                return this.SpecialCaseCompare_ImplValue(arg, ref specialCaseCompareResult);
            }
        }

        private bool SpecialCaseCompare_ImplValue(IValue arg, ref bool specialCaseCompareResult) 
        {
            // Only arg is unwrapped; the ref bool is passed straight on to the wrapped call.
            return ((this.Impl)).SpecialCaseCompare((arg == null ? null : ((IValue)(((object)(arg) as IImplementable).Implementation))), ref specialCaseCompareResult);
        }
        
        /// <summary>
        /// remapper is unwrapped before the wrapped DeepCopy sees it, and the copy returned is
        /// wrapped as a new RValue.
        /// </summary>
        IValue IValue.DeepCopy(IHashTable remapper)
        {
            IValue result;
            if (InvokeRequired)
            {
                result = (IValue)this.Invoke(new DeepCopyHandlerAutodesk_Max_IValue(this.DeepCopy_ImplValue), new object[] {
                        remapper});
            }
            else
            {
                result = this.DeepCopy_ImplValue(remapper);
            }
            return (result == null) ? null : new RValue(result, this.__Sync);
        }

        private IValue DeepCopy_ImplValue(IHashTable remapper) 
        {
            return ((this.Impl)).DeepCopy((remapper == null ? null : ((IHashTable)(((object)(remapper) as IImplementable).Implementation))));
        }
        
        /// <summary>
        /// The bool is read from the wrapped object on each access and unboxed after Invoke.
        /// </summary>
        bool IValue.IsConst
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)this.Invoke(new IsConstHandlerAutodesk_Max_IValue(this.IsConst_ImplValue));
                }
                else
                {
                    return this.IsConst_ImplValue();
                }
            }
        }

        private bool IsConst_ImplValue()
        {
            return ((this.Impl)).IsConst;
        }
        
        /// <summary>
        /// prop is unwrapped; the property value returned is a new RValue, or null.
        /// </summary>
        IValue IValue._GetProperty(IValue prop)
        {
            IValue result;
            if (InvokeRequired)
            {
                result = (IValue)this.Invoke(new _GetPropertyHandlerAutodesk_Max_IValue(this._GetProperty_ImplValue), new object[] {
                        prop});
            }
            else
            {
                result = this._GetProperty_ImplValue(prop);
            }
            return (result == null) ? null : new RValue(result, this.__Sync);
        }

        private IValue _GetProperty_ImplValue(IValue prop) 
        {
            return ((this.Impl))._GetProperty((prop == null ? null : ((IValue)(((object)(prop) as IImplementable).Implementation))));
        }
        
        /// <summary>
        /// prop and val are both unwrapped. The wrapped call's IValue result is wrapped as RValue
        /// and returned, or null.
        /// </summary>
        IValue IValue._SetProperty(IValue prop, IValue val)
        {
            IValue result;
            if (InvokeRequired)
            {
                result = (IValue)this.Invoke(new _SetPropertyHandlerAutodesk_Max_IValue(this._SetProperty_ImplValue), new object[] {
                        prop,
                        val});
            }
            else
            {
                result = this._SetProperty_ImplValue(prop, val);
            }
            return (result == null) ? null : new RValue(result, this.__Sync);
        }

        private IValue _SetProperty_ImplValue(IValue prop, IValue val) 
        {
            return ((this.Impl))._SetProperty((prop == null ? null : ((IValue)(((object)(prop) as IImplementable).Implementation))), (val == null ? null : ((IValue)(((object)(val) as IImplementable).Implementation))));
        }
        
        /// <summary>
        /// The _Is tests from here through _IsIndirectThunk each read one bool from the wrapped
        /// object, with the same marshaling and unboxing.
        /// </summary>
        bool IValue._IsCollection
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)this.Invoke(new _IsCollectionHandlerAutodesk_Max_IValue(this._IsCollection_ImplValue));
                }
                else
                {
                    return this._IsCollection_ImplValue();
                }
            }
        }

        private bool _IsCollection_ImplValue()
        {
            return ((this.Impl))._IsCollection;
        }
        
        /// <summary>
        /// Follows the same bool-test pattern as _IsCollection.
        /// </summary>
        bool IValue._IsCharstream
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)this.Invoke(new _IsCharstreamHandlerAutodesk_Max_IValue(this._IsCharstream_ImplValue));
                }
                else
                {
                    return this._IsCharstream_ImplValue();
                }
            }
        }

        private bool _IsCharstream_ImplValue()
        {
            return ((this.Impl))._IsCharstream;
        }
        
        /// <summary>
        /// Follows the same bool-test pattern as _IsCollection.
        /// </summary>
        bool IValue._IsRolloutcontrol
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)this.Invoke(new _IsRolloutcontrolHandlerAutodesk_Max_IValue(this._IsRolloutcontrol_ImplValue));
                }
                else
                {
                    return this._IsRolloutcontrol_ImplValue();
                }
            }
        }

        private bool _IsRolloutcontrol_ImplValue()
        {
            return ((this.Impl))._IsRolloutcontrol;
        }
        
        /// <summary>
        /// Follows the same bool-test pattern as _IsCollection.
        /// </summary>
        bool IValue._IsRolloutthunk
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)this.Invoke(new _IsRolloutthunkHandlerAutodesk_Max_IValue(this._IsRolloutthunk_ImplValue));
                }
                else
                {
                    return this._IsRolloutthunk_ImplValue();
                }
            }
        }

        private bool _IsRolloutthunk_ImplValue()
        {
            return ((this.Impl))._IsRolloutthunk;
        }
        
        /// <summary>
        /// Follows the same bool-test pattern as _IsCollection.
        /// </summary>
        bool IValue._IsFunction
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)this.Invoke(new _IsFunctionHandlerAutodesk_Max_IValue(this._IsFunction_ImplValue));
                }
                else
                {
                    return this._IsFunction_ImplValue();
                }
            }
        }

        private bool _IsFunction_ImplValue()
        {
            return ((this.Impl))._IsFunction;
        }
        
        /// <summary>
        /// Follows the same bool-test pattern as _IsCollection.
        /// </summary>
        bool IValue._IsSelection
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)this.Invoke(new _IsSelectionHandlerAutodesk_Max_IValue(this._IsSelection_ImplValue));
                }
                else
                {
                    return this._IsSelection_ImplValue();
                }
            }
        }

        private bool _IsSelection_ImplValue()
        {
            return ((this.Impl))._IsSelection;
        }
        
        /// <summary>
        /// Follows the same bool-test pattern as _IsCollection.
        /// </summary>
        bool IValue._IsThunk
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)this.Invoke(new _IsThunkHandlerAutodesk_Max_IValue(this._IsThunk_ImplValue));
                }
                else
                {
                    return this._IsThunk_ImplValue();
                }
            }
        }

        private bool _IsThunk_ImplValue()
        {
            return ((this.Impl))._IsThunk;
        }
        
        /// <summary>
        /// The last of the bool tests; SelectionIterator below returns an object again.
        /// </summary>
        bool IValue._IsIndirectThunk
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)this.Invoke(new _IsIndirectThunkHandlerAutodesk_Max_IValue(this._IsIndirectThunk_ImplValue));
                }
                else
                {
                    return this._IsIndirectThunk_ImplValue();
                }
            }
        }

        private bool _IsIndirectThunk_ImplValue()
        {
            return ((this.Impl))._IsIndirectThunk;
        }
        
        /// <summary>
        /// The iterator is wrapped as RSelectionIterator on the calling thread.
        /// </summary>
        ISelectionIterator IValue.SelectionIterator
        {
            get
            {
                ISelectionIterator result;
                if (InvokeRequired)
                {
                    result = (ISelectionIterator)this.Invoke(new SelectionIteratorHandlerAutodesk_Max_IValue(this.SelectionIterator_ImplValue), new object[0]);
                }
                else
                {
                    result = this.SelectionIterator_ImplValue();
                }
                return (result == null) ? null : new RSelectionIterator(result, this.__Sync);
            }
        }

        private ISelectionIterator SelectionIterator_ImplValue()
        {
            return ((this.Impl)).SelectionIterator;
        }
        
        /// <summary>
        /// isave is unwrapped. The IOResult enum comes back boxed and is unboxed by the cast.
        /// </summary>
        IOResult IValue.Save(IISave isave)
        {
            if (InvokeRequired)
            {
                return (IOResult)this.Invoke(new SaveHandlerAutodesk_Max_IValue(this.Save_ImplValue), new object[] {
                        isave});
            }
            else
            {
                return this.Save_ImplValue(isave);
            }
        }

        private IOResult Save_ImplValue(IISave isave) 
        {
            // The cast to IValue binds the call to that interface's Save explicitly.
            return ((IValue)(this.Impl)).Save((isave == null ? null : ((IISave)(((object)(isave) as IImplementable).Implementation))));
        }
        
        /// <summary>
        /// Has no arguments and no result; it waits on Invoke when marshaled.
        /// </summary>
        void IValue.DropMaxRefs()
        {
            if (InvokeRequired)
            {
                this.Invoke(new DropMaxRefsHandlerAutodesk_Max_IValue(this.DropMaxRefs_ImplValue));
                return;
            }
            else
            {
                this.DropMaxRefs_ImplValue();
                return;
            }
        }

        private void DropMaxRefs_ImplValue()
        {
            ((this.Impl)).DropMaxRefs();
        }
        
        /// <summary>
        /// id is unwrapped, and the interface found is passed through Utilities.UpCast with __Sync.
        /// </summary>
        IBaseInterface IValue.GetInterface(IInterface_ID id)
        {
            if (InvokeRequired)
            {
                return ((IBaseInterface)(Utilities.UpCast(
                        ((IBaseInterface)(this.Invoke(new GetInterfaceHandlerAutodesk_Max_IValue(this.GetInterface_ImplValue), new object[] {
                                    id}))), this.__Sync)));
            }
            else
            {
                return ((IBaseInterface)(Utilities.UpCast(
                        this.GetInterface_ImplValue(id), this.__Sync)));
            }
        }

        private IBaseInterface GetInterface_ImplValue(IInterface_ID id) 
        {
            // The cast to IValue selects that interface's GetInterface explicitly.
            return ((IValue)(this.Impl)).GetInterface((id == null ? null : ((IInterface_ID)(((object)(id) as IImplementable).Implementation))));
        }
        
        /// <summary>
        /// Although this is a property, each read calls the wrapped member again and wraps what it
        /// returns in a new RValue. MakeHeapStatic and MigrateToHeap below behave the same way.
        /// </summary>
        IValue IValue.MakeHeapPermanent
        {
            get
            {
                IValue result;
                if (InvokeRequired)
                {
                    result = (IValue)this.Invoke(new MakeHeapPermanentHandlerAutodesk_Max_IValue(this.MakeHeapPermanent_ImplValue), new object[0]);
                }
                else
                {
                    result = this.MakeHeapPermanent_ImplValue();
                }
                return (result == null) ? null : new RValue(result, this.__Sync);
            }
        }

        private IValue MakeHeapPermanent_ImplValue()
        {
            return ((this.Impl)).MakeHeapPermanent;
        }
        
        /// <summary>
        /// Follows the same pattern as MakeHeapPermanent.
        /// </summary>
        IValue IValue.MakeHeapStatic
        {
            get
            {
                IValue result;
                if (InvokeRequired)
                {
                    result = (IValue)this.Invoke(new MakeHeapStaticHandlerAutodesk_Max_IValue(this.MakeHeapStatic_ImplValue), new object[0]);
                }
                else
                {
                    result = this.MakeHeapStatic_ImplValue();
                }
                return (result == null) ? null : new RValue(result, this.__Sync);
            }
        }

        private IValue MakeHeapStatic_ImplValue()
        {
            return ((this.Impl)).MakeHeapStatic;
        }
        /// <summary>
        /// @brief Normally objects auto-migrate if they don't 
        /// explicitly use MFPERM/MFSTATIC.
        /// Exception- objects pointed fron globalvars automatically 
        /// get MFPERM
        /// </summary>
        IValue IValue.MigrateToHeap
        {
            // Follows the same pattern as MakeHeapPermanent.
            get
            {
                IValue result;
                if (InvokeRequired)
                {
                    result = (IValue)this.Invoke(new MigrateToHeapHandlerAutodesk_Max_IValue(this.MigrateToHeap_ImplValue), new object[0]);
                }
                else
                {
                    result = this.MigrateToHeap_ImplValue();
                }
                return (result == null) ? null : new RValue(result, this.__Sync);
            }
        }

        private IValue MigrateToHeap_ImplValue()
        {
            return ((this.Impl)).MigrateToHeap;
        }
        
        /// <summary>
        /// Next and Prev follow the Ip pattern with RCollectable wrappers. A setter stores the
        /// Implementation of the given value, so the wrapped object's links refer to underlying
        /// objects, not to wrappers.
        /// </summary>
        ICollectable ICollectable.Next
        {
            get
            { if (InvokeRequired) return (ICollectable)Invoke(new System.Func<ICollectable>(() => ((ICollectable)this).Next));
                // A new wrapper is built on each read.
                var v_ = ((this.Impl)).Next; return v_ == null ? null : new RCollectable(v_, this.__Sync);
            }
            // The value may be any ICollectable; the same holds for Prev below.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Next = value)); return; }
                ((this.Impl)).Next = value == null ? null : ((ICollectable)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// Uses the same accessor shape as Next for the backward link.
        /// </summary>
        ICollectable ICollectable.Prev
        {
            get
            { if (InvokeRequired) return (ICollectable)Invoke(new System.Func<ICollectable>(() => ((ICollectable)this).Prev));
                var v_ = ((this.Impl)).Prev; return v_ == null ? null : new RCollectable(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Prev = value)); return; }
                ((this.Impl)).Prev = value == null ? null : ((ICollectable)(((value)).Implementation));
            }
        }
        
        byte ICollectable.Flags
        {
            get
            { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((ICollectable)this).Flags));
                // The byte and short flag fields are copied through unchanged.
                return ((this.Impl)).Flags;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags = value)); return; }
                ((this.Impl)).Flags = value;
            }
        }
        
        /// <summary>
        /// A byte that is copied through unchanged, like Flags.
        /// </summary>
        byte ICollectable.Flags2
        {
            get
            { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((ICollectable)this).Flags2));
                return ((this.Impl)).Flags2;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags2 = value)); return; }
                ((this.Impl)).Flags2 = value;
            }
        }
        
        /// <summary>
        /// A short that is copied through unchanged in both directions.
        /// </summary>
        short ICollectable.Flags3
        {
            get
            { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => ((ICollectable)this).Flags3));
                return ((this.Impl)).Flags3;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags3 = value)); return; }
                ((this.Impl)).Flags3 = value;
            }
        }

        /// <summary>
        /// @brief This method will find all the memory pointers within an object
        /// and add them to the system's known list of reachable pointers
        /// This method is only called when we are inside the recursive Collect()
        /// </summary>
        void ICollectable.Collect()
        {
            // Has no arguments and no result; both branches end in the wrapped Collect.
            if (InvokeRequired)
            {
                this.Invoke(new CollectHandlerAutodesk_Max_ICollectable(this.Collect_ImplCollectable));
                return;
            }
            else
            {
                this.Collect_ImplCollectable();
                return;
            }
        }

        private void Collect_ImplCollectable()
        {
            ((this.Impl)).Collect();
        }
        /// <summary>
        /// @brief This method is needed to clean up memory correctly
        /// If you derive directly or indirectly from Animatable, do
        /// the BaseObjectEntry declaration and define a version like this:
        ///   void Animatable::GcTrace(GcType t) { BaseObjectGcTrace(t); }
        ///
        /// Otherwise, define a version like this: 
        ///   void Collectable::GcTrace(GcType t) { CodeGcTrace(t); }
        /// 
        /// </summary>
        void ICollectable.GcTrace()
        {
            // Forwards with no arguments. The marshaled branch waits on Invoke, so the trace has
            // run when this method returns.
            if (InvokeRequired)
            {
                this.Invoke(new GcTraceHandlerAutodesk_Max_ICollectable(this.GcTrace_ImplCollectable));
                return;
            }
            else
            {
                this.GcTrace_ImplCollectable();
                return;
            }
        }

        private void GcTrace_ImplCollectable()
        {
            ((this.Impl)).GcTrace();
        }
        
        /// <summary>
        /// A bool read from the wrapped object on each access.
        /// </summary>
        bool ICollectable.DerivesFromAnimatable
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)this.Invoke(new DerivesFromAnimatableHandlerAutodesk_Max_ICollectable(this.DerivesFromAnimatable_ImplCollectable));
                }
                else
                {
                    return this.DerivesFromAnimatable_ImplCollectable();
                }
            }
        }

        private bool DerivesFromAnimatable_ImplCollectable()
        {
            return ((this.Impl)).DerivesFromAnimatable;
        }
        
        /// <summary>
        /// A bool read from the wrapped object on each access.
        /// </summary>
        bool ICollectable.DerivesFromMAXWrapper
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)this.Invoke(new DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable(this.DerivesFromMAXWrapper_ImplCollectable));
                }
                else
                {
                    return this.DerivesFromMAXWrapper_ImplCollectable();
                }
            }
        }

        private bool DerivesFromMAXWrapper_ImplCollectable()
        {
            return ((this.Impl)).DerivesFromMAXWrapper;
        }
        /// <summary>
        /// @brief Call this if you have created a Collectible object but have not put it on any of the max-managed roots
        /// This will cause the collectible to live forever so be sure to call MakeGarbage() when done with the object.
        /// e.g.  VarPtr = &your_object;
        /// </summary>
        void ICollectable.MakeCollectable()
        {
            // Forwards to the wrapped MakeCollectable; this wrapper holds no flag of its own.
            if (InvokeRequired)
            {
                this.Invoke(new MakeCollectableHandlerAutodesk_Max_ICollectable(this.MakeCollectable_ImplCollectable));
                return;
            }
            else
            {
                this.MakeCollectable_ImplCollectable();
                return;
            }
        }

        private void MakeCollectable_ImplCollectable()
        {
            ((this.Impl)).MakeCollectable();
        }
        
        /// <summary>
        /// Returned as the wrapped int, not converted to bool. The same applies to IsNotMarked,
        /// IsGarbage, IsPermanent, IsInHeap and IsOnStack below.
        /// </summary>
        int ICollectable.IsMarked
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)this.Invoke(new IsMarkedHandlerAutodesk_Max_ICollectable(this.IsMarked_ImplCollectable));
                }
                else
                {
                    return this.IsMarked_ImplCollectable();
                }
            }
        }

        private int IsMarked_ImplCollectable()
        {
            return ((this.Impl)).IsMarked;
        }
        
        /// <summary>
        /// Follows the same int pattern as IsMarked.
        /// </summary>
        int ICollectable.IsNotMarked
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)this.Invoke(new IsNotMarkedHandlerAutodesk_Max_ICollectable(this.IsNotMarked_ImplCollectable));
                }
                else
                {
                    return this.IsNotMarked_ImplCollectable();
                }
            }
        }

        private int IsNotMarked_ImplCollectable()
        {
            return ((this.Impl)).IsNotMarked;
        }
        
        /// <summary>
        /// Follows the same int pattern as IsMarked.
        /// </summary>
        int ICollectable.IsGarbage
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)this.Invoke(new IsGarbageHandlerAutodesk_Max_ICollectable(this.IsGarbage_ImplCollectable));
                }
                else
                {
                    return this.IsGarbage_ImplCollectable();
                }
            }
        }

        private int IsGarbage_ImplCollectable()
        {
            return ((this.Impl)).IsGarbage;
        }
        
        /// <summary>
        /// Follows the same int pattern as IsMarked.
        /// </summary>
        int ICollectable.IsPermanent
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)this.Invoke(new IsPermanentHandlerAutodesk_Max_ICollectable(this.IsPermanent_ImplCollectable));
                }
                else
                {
                    return this.IsPermanent_ImplCollectable();
                }
            }
        }

        private int IsPermanent_ImplCollectable()
        {
            return ((this.Impl)).IsPermanent;
        }

        /// <summary>
        /// @brief Mark this object as reachable
        /// </summary>
        void ICollectable.MarkInUse()
        {
            // Forwards with no arguments; UnmarkInUse below is its counterpart and uses the same
            // pattern.
            if (InvokeRequired)
            {
                this.Invoke(new MarkInUseHandlerAutodesk_Max_ICollectable(this.MarkInUse_ImplCollectable));
                return;
            }
            else
            {
                this.MarkInUse_ImplCollectable();
                return;
            }
        }

        private void MarkInUse_ImplCollectable()
        {
            ((this.Impl)).MarkInUse();
        }
        /// <summary>
        /// @brief Mark this as unreachable
        /// </summary>
        void ICollectable.UnmarkInUse()
        {
            // Forwards with no arguments and waits on Invoke when marshaled.
            if (InvokeRequired)
            {
                this.Invoke(new UnmarkInUseHandlerAutodesk_Max_ICollectable(this.UnmarkInUse_ImplCollectable));
                return;
            }
            else
            {
                this.UnmarkInUse_ImplCollectable();
                return;
            }
        }

        private void UnmarkInUse_ImplCollectable()
        {
            ((this.Impl)).UnmarkInUse();
        }
        
        /// <summary>
        /// Follows the same int pattern as IsMarked.
        /// </summary>
        int ICollectable._HeapCopy
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)this.Invoke(new _HeapCopyHandlerAutodesk_Max_ICollectable(this._HeapCopy_ImplCollectable));
                }
                else
                {
                    return this._HeapCopy_ImplCollectable();
                }
            }
        }

        private int _HeapCopy_ImplCollectable()
        {
            return ((this.Impl))._HeapCopy;
        }
        
        /// <summary>
        /// Follows the same int pattern as IsMarked.
        /// </summary>
        int ICollectable.IsInHeap
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)this.Invoke(new IsInHeapHandlerAutodesk_Max_ICollectable(this.IsInHeap_ImplCollectable));
                }
                else
                {
                    return this.IsInHeap_ImplCollectable();
                }
            }
        }

        private int IsInHeap_ImplCollectable()
        {
            return ((this.Impl)).IsInHeap;
        }
        
        /// <summary>
        /// Follows the same int pattern as IsMarked.
        /// </summary>
        int ICollectable.IsOnStack
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)this.Invoke(new IsOnStackHandlerAutodesk_Max_ICollectable(this.IsOnStack_ImplCollectable));
                }
                else
                {
                    return this.IsOnStack_ImplCollectable();
                }
            }
        }

        private int IsOnStack_ImplCollectable()
        {
            return ((this.Impl)).IsOnStack;
        }
        
        /// <summary>
        /// Compares the underlying Implementation objects, so two wrappers created separately
        /// around the same object are equal. It runs on the calling thread with no InvokeRequired
        /// test. A null other gives false, and a non-null other that is not IImplementable makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public bool Equals(ICollectable other)
        {
            if (other == null)
            {
                return false;
            }
            else
            {
                // Uses the Equals of this wrapper's Implementation, with the other wrapper's
                // Implementation as the argument.
                return (this.Implementation.Equals(((IImplementable)(object)other).Implementation));
            }
        }

        /// <summary>
        /// Each handler delegate type from here to the end matches the signature of one private
        /// _Impl method, so that method can be handed to Invoke. A change to an _Impl signature
        /// needs the matching change here.
        /// </summary>
        private delegate IntPtr AddRollupPageHandlerAutodesk_Max_IMSPlugin(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint vflags, int category);

        private delegate IValue ApplyHandlerAutodesk_Max_IValue(IValue arglist, int count, ICallContext cc);

        private delegate IValue ApplyNoAllocFrameHandlerAutodesk_Max_IValue(IValue arglist, int count, ICallContext cc);

        private delegate IReferenceTarget CloneFromHandlerAutodesk_Max_IMSPlugin(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap);

        private delegate void CollectHandlerAutodesk_Max_ICollectable();

        private delegate bool ComparableHandlerAutodesk_Max_IValue(IValue arg);

        private delegate IValue DeepCopyHandlerAutodesk_Max_IValue(IHashTable remapper);

        private delegate void DeleteRollupPageHandlerAutodesk_Max_IMSPlugin(IntPtr hRollup);

        private delegate bool DerivesFromAnimatableHandlerAutodesk_Max_ICollectable();

        private delegate bool DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable();

        private delegate void DisableHandlerAutodesk_Max_IMSPlugin();

        private delegate void DropMaxRefsHandlerAutodesk_Max_IValue();

        private delegate void EnableHandlerAutodesk_Max_IMSPlugin();

        private delegate bool EnabledHandlerAutodesk_Max_IMSPlugin();

        private delegate IValue EvalNoWrapperHandlerAutodesk_Max_IValue();

        private delegate IValue EvaluateValueHandlerAutodesk_Max_IValue();

        private delegate void ExportToScripterHandlerAutodesk_Max_IValue();

        /// <summary>
        /// Carries the GlobalDelegates.Delegate30 argument as an ordinary parameter; nothing about
        /// it is converted.
        /// </summary>
        private delegate IValue FindFirstHandlerAutodesk_Max_IValue(GlobalDelegates.Delegate30 test_fn, IntPtr test_arg);

        private delegate void GcTraceHandlerAutodesk_Max_ICollectable();

        private delegate IBaseInterface GetInterfaceHandlerAutodesk_Max_IValue(IInterface_ID id);

        private delegate IValue GetLocalHandlerAutodesk_Max_IMSPlugin(int index);

        private delegate IIParamBlock2 GetParamBlockByIDHandlerAutodesk_Max_IMSPlugin(short id);

        private delegate bool IsConstHandlerAutodesk_Max_IValue();

        private delegate int IsGarbageHandlerAutodesk_Max_ICollectable();

        private delegate int IsInHeapHandlerAutodesk_Max_ICollectable();

        private delegate bool IsKindOfHandlerAutodesk_Max_IValue(IValueMetaClass c);

        private delegate int IsMarkedHandlerAutodesk_Max_ICollectable();

        private delegate int IsNotMarkedHandlerAutodesk_Max_ICollectable();

        private delegate int IsOnStackHandlerAutodesk_Max_ICollectable();

        private delegate int IsPermanentHandlerAutodesk_Max_ICollectable();

        private delegate IValueMetaClass LocalBaseClassHandlerAutodesk_Max_IValue();

        private delegate void MakeCollectableHandlerAutodesk_Max_ICollectable();

        private delegate IValue MakeHeapPermanentHandlerAutodesk_Max_IValue();

        private delegate IValue MakeHeapStaticHandlerAutodesk_Max_IValue();

        private delegate IValue MapHandlerAutodesk_Max_IValue(Inode_map m);

        private delegate IValue MapPathHandlerAutodesk_Max_IValue(IPathName path, Inode_map m);

        private delegate void MarkInUseHandlerAutodesk_Max_ICollectable();

        private delegate IValue MigrateToHeapHandlerAutodesk_Max_IValue();

        /// <summary>
        /// The ref UIntPtr parameter lets the updated partID be read back from the Invoke argument
        /// array.
        /// </summary>
        private delegate RefResult NotifyRefChangedHandlerAutodesk_Max_IMSPlugin(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, RefMessage message, bool propagate);

        private delegate void Prin1HandlerAutodesk_Max_IValue();

        private delegate void PrintHandlerAutodesk_Max_IValue();

        private delegate void RefDeletedHandlerAutodesk_Max_IMSPlugin();

        private delegate void RollupMouseMessageHandlerAutodesk_Max_IMSPlugin(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam);

        private delegate IIRollupWindow RollupWindowHandlerAutodesk_Max_IMSPlugin();

        private delegate IOResult SaveHandlerAutodesk_Max_IValue(IISave isave);

        private delegate ISelectionIterator SelectionIteratorHandlerAutodesk_Max_IValue();

        private delegate void SetLocalHandlerAutodesk_Max_IMSPlugin(int index, IValue val);

        /// <summary>
        /// The ref bool parameter plays the same part for SpecialCaseCompare as ref UIntPtr does
        /// for NotifyRefChanged.
        /// </summary>
        private delegate bool SpecialCaseCompareHandlerAutodesk_Max_IValue(IValue arg, ref bool specialCaseCompareResult);

        private delegate void Sprin1HandlerAutodesk_Max_IValue(ICharStream stream);

        private delegate void SprintHandlerAutodesk_Max_IValue(ICharStream stream);

        private delegate IAColor ToAcolorHandlerAutodesk_Max_IValue();

        private delegate IAngAxis ToAngaxisHandlerAutodesk_Max_IValue();

        private delegate IAtmospheric ToAtmosphericHandlerAutodesk_Max_IValue();

        private delegate IBezierShape ToBeziershapeHandlerAutodesk_Max_IValue();

        private delegate IBitArray ToBitarrayHandlerAutodesk_Max_IValue();

        private delegate bool ToBoolHandlerAutodesk_Max_IValue();

        private delegate IBox2 ToBox2HandlerAutodesk_Max_IValue();

        private delegate System.Drawing.Color ToColorrefHandlerAutodesk_Max_IValue();

        private delegate IControl ToControllerHandlerAutodesk_Max_IValue();

        private delegate double ToDoubleHandlerAutodesk_Max_IValue();

        private delegate IEffect ToEffectHandlerAutodesk_Max_IValue();

        private delegate IntPtr ToEuleranglesHandlerAutodesk_Max_IValue();

        private delegate string ToFilenameHandlerAutodesk_Max_IValue();

        private delegate IFilterKernel ToFilterHandlerAutodesk_Max_IValue();

        private delegate float ToFloatHandlerAutodesk_Max_IValue();

        private delegate void ToFpvalueHandlerAutodesk_Max_IValue(IFPValue v);

        private delegate int ToIntHandlerAutodesk_Max_IValue();

        private delegate IInterval ToIntervalHandlerAutodesk_Max_IValue();

        private delegate IntPtr ToIntptrHandlerAutodesk_Max_IValue();

        private delegate IMatrix3 ToMatrix3HandlerAutodesk_Max_IValue();

        private delegate IMesh ToMeshHandlerAutodesk_Max_IValue();

        private delegate IModifier ToModifierHandlerAutodesk_Max_IValue();

        private delegate IIMultiPassCameraEffect ToMpassCamEffectHandlerAutodesk_Max_IValue();

        private delegate string ToMstrHandlerAutodesk_Max_IValue();

        private delegate IMtl ToMtlHandlerAutodesk_Max_IValue();

        private delegate IMtlBase ToMtlbaseHandlerAutodesk_Max_IValue();

        private delegate IINode ToNodeHandlerAutodesk_Max_IValue();

        private delegate INURBSControlVertex ToNurbscontrolvertexHandlerAutodesk_Max_IValue();

        private delegate INURBSCurve ToNurbscurveHandlerAutodesk_Max_IValue();

        private delegate INURBSCVCurve ToNurbscvcurveHandlerAutodesk_Max_IValue();

        private delegate INURBSDisplay ToNurbsdisplayHandlerAutodesk_Max_IValue();

        private delegate INURBSIndependentPoint ToNurbsindependentpointHandlerAutodesk_Max_IValue();

        private delegate INURBSObject ToNurbsobjectHandlerAutodesk_Max_IValue();

        private delegate INURBSPoint ToNurbspointHandlerAutodesk_Max_IValue();

        private delegate INURBSSet ToNurbssetHandlerAutodesk_Max_IValue();

        private delegate INURBSSurface ToNurbssurfaceHandlerAutodesk_Max_IValue();

        private delegate INURBSTexturePoint ToNurbstexturepointHandlerAutodesk_Max_IValue();

        private delegate INURBSTextureSurface ToNurbstexturesurfaceHandlerAutodesk_Max_IValue();

        private delegate IPoint2 ToPoint2HandlerAutodesk_Max_IValue();

        private delegate IPoint3 ToPoint3HandlerAutodesk_Max_IValue();

        private delegate IPoint4 ToPoint4HandlerAutodesk_Max_IValue();

        private delegate IQuat ToQuatHandlerAutodesk_Max_IValue();

        private delegate IRay ToRayHandlerAutodesk_Max_IValue();

        private delegate IReferenceTarget ToReftargHandlerAutodesk_Max_IValue();

        private delegate IRenderer ToRendererHandlerAutodesk_Max_IValue();

        private delegate IINode ToRootnodeHandlerAutodesk_Max_IValue();

        private delegate IShadowType ToShadowtypeHandlerAutodesk_Max_IValue();

        private delegate string ToString_HandlerAutodesk_Max_IValue();

        private delegate ITessApprox ToTessapproxHandlerAutodesk_Max_IValue();

        private delegate ITexmap ToTexmapHandlerAutodesk_Max_IValue();

        private delegate IThunk ToThunkHandlerAutodesk_Max_IValue();

        private delegate int ToTimevalueHandlerAutodesk_Max_IValue();

        private delegate IITrackViewNode ToTrackviewnodeHandlerAutodesk_Max_IValue();

        private delegate void UnmarkInUseHandlerAutodesk_Max_ICollectable();

        private delegate IValue WidenToHandlerAutodesk_Max_IValue(IValue arg, IValue arg_list);

        private delegate IReferenceTarget _DelegateHandlerAutodesk_Max_IMSPlugin();

        private delegate IValue _GetPropertyHandlerAutodesk_Max_IValue(IValue prop);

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
        /// Matches _SetProperty_ImplValue: two IValue inputs that are still wrapped when they reach
        /// the handler, and an IValue result that the caller wraps.
        /// </summary>
        private delegate IValue _SetPropertyHandlerAutodesk_Max_IValue(IValue prop, IValue val);
    }
}
