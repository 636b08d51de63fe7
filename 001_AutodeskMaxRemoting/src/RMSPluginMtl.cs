/*
 * Wraps an IMSPluginMtl object so that calls made on any thread run on the thread that owns the
 * ISynchronizeInvoke object passed to the constructor. Most members follow one pattern. A public
 * or explicit-interface entry point checks InvokeRequired. It then either calls a private _Impl
 * body directly or passes that body to Invoke through a matching private delegate type declared
 * near the end of the class. Read-write properties instead pass a lambda that re-enters the same
 * property. The _Impl bodies unwrap wrapper arguments to their Implementation and call Impl.
 * Interface-typed results are wrapped again in an R* type built with __Sync, or passed to
 * Utilities.UpCast with it, while null stays null.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using System;
using System.Drawing;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using Color = System.Drawing.Color;
    public partial class RMSPluginMtl : RMtl, IMSPluginMtl
    {
        /// <summary>
        /// Reads the base Implementation object and casts it to IMSPluginMtl on every access. The
        /// new modifier hides an inherited member of the same name, so every Impl.X call in this
        /// class goes through the material-plugin interface. If the wrapped object is not an
        /// IMSPluginMtl, the cast throws InvalidCastException in whichever member reads Impl first.
        /// </summary>
        internal new IMSPluginMtl Impl => (IMSPluginMtl)Implementation;
        /// <summary>
        /// Passes both the implementation and the sync object to the base constructor and keeps no
        /// fields of its own. The wrappers this class creates later are all built with __Sync, and
        /// their own members marshal through that object.
        /// </summary>
        public RMSPluginMtl(IMSPluginMtl impl, ISynchronizeInvoke sync) :
            base(impl, sync) {}
        /// <summary>
        /// Runs CreatePStamp_ImplMSPluginMtl directly when no marshalling is needed, or through
        /// Invoke with sz boxed in the argument array. It then wraps a non-null IPStamp in RPStamp,
        /// and a null result comes back as null. The wrapping happens after Invoke has returned, so
        /// it runs on the calling thread in both paths. sz is passed on with no range check in this
        /// wrapper.
        /// </summary>
        public IPStamp CreatePStamp(int sz) { var __Result = InvokeRequired ? (IPStamp) Invoke(new CreatePStampHandler(CreatePStamp_ImplMSPluginMtl), new object[] { sz }) : CreatePStamp_ImplMSPluginMtl(sz); return __Result == null ? null : new RPStamp(__Result, __Sync); }
        /// <summary>
        /// Returns the raw implementation object without wrapping it. Both the direct and the
        /// marshalled path come back to the single wrapping step in CreatePStamp, so a wrapper is
        /// never built twice.
        /// </summary>
        private IPStamp CreatePStamp_ImplMSPluginMtl(int sz) { var __Result = Impl.CreatePStamp(sz); return __Result; }
        /// <summary>
        /// The getter returns a new RValue on each read. The setter accepts any IValue or null.
        /// </summary>
        IValue IMSPlugin.Locals { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => ((IMSPlugin)this).Locals)); var v_ = Impl.Locals; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Locals = value)); return; } Impl.Locals = value == null ? null : (IValue)value.Implementation; } }
        /// <summary>
        /// A plain value copied straight through, with no wrapping.
        /// </summary>
        short IMSPlugin.Flags_ { get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => ((IMSPlugin)this).Flags_)); return Impl.Flags_; } set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Flags_ = value)); return; } Impl.Flags_ = value; } }
        /// <summary>
        /// For a read-write value property, the getter and setter each re-enter this same property
        /// through a lambda when InvokeRequired is true. On the owning thread the second pass finds
        /// InvokeRequired false and reads or writes Impl.Version directly. This pattern relies on
        /// InvokeRequired being false inside the invoked delegate; otherwise the lambda would
        /// re-invoke itself. The boxed int returned by Invoke is unboxed with a direct cast.
        /// </summary>
        int IMSPlugin.Version { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => ((IMSPlugin)this).Version)); return Impl.Version; } set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Version = value)); return; } Impl.Version = value; } }
        /// <summary>
        /// Same rules as Locals: the getter wraps on each read, and the setter accepts any
        /// IReferenceTarget or null.
        /// </summary>
        IReferenceTarget IMSPlugin.Ref { get { if (InvokeRequired) return (IReferenceTarget)Invoke(new System.Func<IReferenceTarget>(() => ((IMSPlugin)this).Ref)); var v_ = Impl.Ref; return v_ == null ? null : new RReferenceTarget(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Ref = value)); return; } Impl.Ref = value == null ? null : (IReferenceTarget)value.Implementation; } }
        /// <summary>
        /// The tab wrapper gets the same sync object, so element access through it follows its own
        /// marshalling. The setter accepts any ITab of this element type.
        /// </summary>
        ITab<IIParamBlock2> IMSPlugin.Pblocks { get { if (InvokeRequired) return (ITab<IIParamBlock2>)Invoke(new System.Func<ITab<IIParamBlock2>>(() => ((IMSPlugin)this).Pblocks)); var v_ = Impl.Pblocks; return v_ == null ? null : new RTab<IIParamBlock2>(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Pblocks = value)); return; } Impl.Pblocks = value == null ? null : (ITab<IIParamBlock2>)value.Implementation; } }
        /// <summary>
        /// The setter accepts any IILoad or null.
        /// </summary>
        IILoad IMSPlugin.Iload { get { if (InvokeRequired) return (IILoad)Invoke(new System.Func<IILoad>(() => ((IMSPlugin)this).Iload)); var v_ = Impl.Iload; return v_ == null ? null : new RILoad(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Iload = value)); return; } Impl.Iload = value == null ? null : (IILoad)value.Implementation; } }
        /// <summary>
        /// The marshalled path passes an empty argument array because the handler takes no
        /// parameters, and it discards the return value of Invoke. Invoke on ISynchronizeInvoke
        /// waits for the call to finish, so RefDeleted returns only after the implementation call
        /// has completed.
        /// </summary>
        void IMSPlugin.RefDeleted() { if (InvokeRequired) { Invoke(new RefDeletedHandlerAutodesk_Max_IMSPlugin(RefDeleted_ImplMSPlugin), new object[] { }); return; } RefDeleted_ImplMSPlugin(); }
        /// <summary>
        /// Casting Impl to IMSPlugin chooses the IMSPlugin member by its declaring interface.
        /// GetParamBlockByID and NotifyRefChanged below use the same explicit cast.
        /// </summary>
        private void RefDeleted_ImplMSPlugin() { ((IMSPlugin)Impl).RefDeleted(); }
        /// <summary>
        /// Disable and Enable follow the plain void pattern. No arguments are passed, nothing is
        /// wrapped, and a marshalled call blocks until the owning thread has run the body.
        /// </summary>
        void IMSPlugin.Disable() { if (InvokeRequired) { Invoke(new DisableHandlerAutodesk_Max_IMSPlugin(Disable_ImplMSPlugin), new object[] { }); return; } Disable_ImplMSPlugin(); }
        private void Disable_ImplMSPlugin() { Impl.Disable(); }
        /// <summary>
        /// Calling Enable and then reading Enabled from another thread makes two separate Invoke
        /// round trips. Nothing here holds the owning thread between them.
        /// </summary>
        void IMSPlugin.Enable() { if (InvokeRequired) { Invoke(new EnableHandlerAutodesk_Max_IMSPlugin(Enable_ImplMSPlugin), new object[] { }); return; } Enable_ImplMSPlugin(); }
        private void Enable_ImplMSPlugin() { Impl.Enable(); }
        /// <summary>
        /// Read-only. This form tests the direct case first and returns the bool straight from the
        /// body. Otherwise it unboxes the object that Invoke returns, which works because the
        /// handler's return type is exactly bool.
        /// </summary>
        bool IMSPlugin.Enabled { get { if (!InvokeRequired) { return Enabled_ImplMSPlugin(); } return (bool) Invoke(new EnabledHandlerAutodesk_Max_IMSPlugin(Enabled_ImplMSPlugin), new object[] { }); } }
        private bool Enabled_ImplMSPlugin() { var __Result = Impl.Enabled; return __Result; }
        /// <summary>
        /// index is passed on as given, with no bounds check in this wrapper. A non-null IValue
        /// result is wrapped in a new RValue on each call, so two reads of the same local give two
        /// distinct wrapper objects.
        /// </summary>
        IValue IMSPlugin.GetLocal(int index) { var __Result = InvokeRequired ? (IValue) Invoke(new GetLocalHandlerAutodesk_Max_IMSPlugin(GetLocal_ImplMSPlugin), new object[] { index }) : GetLocal_ImplMSPlugin(index); return __Result == null ? null : new RValue(__Result, __Sync); }
        private IValue GetLocal_ImplMSPlugin(int index) { var __Result = Impl.GetLocal(index); return __Result; }
        /// <summary>
        /// val crosses Invoke still as the caller's wrapper. It is unwrapped only inside
        /// SetLocal_ImplMSPlugin on the owning thread, where a null val becomes null.
        /// </summary>
        void IMSPlugin.SetLocal(int index, IValue val) { if (InvokeRequired) { Invoke(new SetLocalHandlerAutodesk_Max_IMSPlugin(SetLocal_ImplMSPlugin), new object[] { index, val }); return; } SetLocal_ImplMSPlugin(index, val); }
        /// <summary>
        /// The unwrap casts val.Implementation to IValue. If a caller passes a wrapper whose
        /// underlying object is of another type, this cast throws on the owning thread, and that
        /// exception surfaces through Invoke in the marshalled case.
        /// </summary>
        private void SetLocal_ImplMSPlugin(int index, IValue val) { Impl.SetLocal(index, val != null ? (IValue) val.Implementation : null); }
        /// <summary>
        /// id is a short and is passed unchanged. A non-null parameter block comes back wrapped in
        /// RIParamBlock2 with the same __Sync, and null comes back as null.
        /// </summary>
        IIParamBlock2 IMSPlugin.GetParamBlockByID(short id) { var __Result = InvokeRequired ? (IIParamBlock2) Invoke(new GetParamBlockByIDHandlerAutodesk_Max_IMSPlugin(GetParamBlockByID_ImplMSPlugin), new object[] { id }) : GetParamBlockByID_ImplMSPlugin(id); return __Result == null ? null : new RIParamBlock2(__Result, __Sync); }
        /// <summary>
        /// Uses the explicit IMSPlugin cast, so the lookup always goes through
        /// IMSPlugin.GetParamBlockByID, whatever other GetParamBlockByID members IMSPluginMtl may
        /// expose.
        /// </summary>
        private IIParamBlock2 GetParamBlockByID_ImplMSPlugin(short id) { var __Result = ((IMSPlugin)Impl).GetParamBlockByID(id); return __Result; }
        /// <summary>
        /// Invoke binds the seven values in the object array to AddRollupPageHandler by position.
        /// The array order must therefore match the handler's parameter order exactly: hInst,
        /// dlgTemplate, dlgProc, title, param, vflags, category. The nint result is unboxed
        /// directly and is not wrapped, because it is a raw handle value.
        /// </summary>
        nint IMSPlugin.AddRollupPage(nint hInst, string dlgTemplate, nint dlgProc, string title, nint param, uint vflags, int category) { if (!InvokeRequired) { return AddRollupPage_ImplMSPlugin(hInst, dlgTemplate, dlgProc, title, param, vflags, category); } return (nint)Invoke(new AddRollupPageHandlerAutodesk_Max_IMSPlugin(AddRollupPage_ImplMSPlugin), new object[] { hInst, dlgTemplate, dlgProc, title, param, vflags, category }); }
        /// <summary>
        /// All arguments, including the strings and raw nint handles, go to Impl.AddRollupPage
        /// unchanged. No argument here has a wrapper to unwrap.
        /// </summary>
        private nint AddRollupPage_ImplMSPlugin(nint hInst, string dlgTemplate, nint dlgProc, string title, nint param, uint vflags, int category) { var __Result = Impl.AddRollupPage(hInst, dlgTemplate, dlgProc, title, param, vflags, category); return __Result; }
        /// <summary>
        /// hRollup is a raw nint and is passed unchanged on both paths. The void pattern means a
        /// marshalled call waits for completion and returns nothing.
        /// </summary>
        void IMSPlugin.DeleteRollupPage(nint hRollup) { if (InvokeRequired) { Invoke(new DeleteRollupPageHandlerAutodesk_Max_IMSPlugin(DeleteRollupPage_ImplMSPlugin), new object[] {hRollup }); return; } DeleteRollupPage_ImplMSPlugin(hRollup); }
        private void DeleteRollupPage_ImplMSPlugin(nint hRollup) { Impl.DeleteRollupPage(hRollup); }
        /// <summary>
        /// Read-only. A non-null rollup window is wrapped in RIRollupWindow with __Sync after the
        /// call returns, so the caller receives a wrapper that marshals its own calls too.
        /// </summary>
        IIRollupWindow IMSPlugin.RollupWindow { get { var __Result = InvokeRequired ? (IIRollupWindow) Invoke(new RollupWindowHandlerAutodesk_Max_IMSPlugin(RollupWindow_ImplMSPlugin), new object[] { }) : RollupWindow_ImplMSPlugin(); return __Result == null ? null : new RIRollupWindow(__Result, __Sync); } }
        private IIRollupWindow RollupWindow_ImplMSPlugin() { var __Result = Impl.RollupWindow; return __Result; }
        /// <summary>
        /// The four message arguments are raw integers and handles, wParam being the unsigned
        /// nuint. They are boxed into the array in the same order as the handler's parameters and
        /// are not converted.
        /// </summary>
        void IMSPlugin.RollupMouseMessage(nint hDlg, uint message, nuint wParam, nint lParam) { if (InvokeRequired) { Invoke(new RollupMouseMessageHandlerAutodesk_Max_IMSPlugin(RollupMouseMessage_ImplMSPlugin), new object[] {hDlg, message, wParam, lParam }); return; } RollupMouseMessage_ImplMSPlugin(hDlg, message, wParam, lParam); }
        private void RollupMouseMessage_ImplMSPlugin(nint hDlg, uint message, nuint wParam, nint lParam) { Impl.RollupMouseMessage(hDlg, message, wParam, lParam); }
        /// <summary>
        /// On the owning thread the ref partID goes straight through to the body. When marshalled,
        /// partID travels inside the object array given to Invoke and is copied back from it.
        /// </summary>
        RefResult IMSPlugin.NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate) { if (!InvokeRequired) { return NotifyRefChanged_ImplMSPlugin(changeInt, hTarget, ref partID, message, propagate); } object[] args = new object[] { changeInt, hTarget, partID, message, propagate }; var __Result = (RefResult)Invoke(new NotifyRefChangedHandlerAutodesk_Max_IMSPlugin(NotifyRefChanged_ImplMSPlugin), args); partID = (nuint)args[2]; return __Result; }
        /// <summary>
        /// Unwraps changeInt and hTarget on the owning thread and passes message and propagate
        /// unchanged. partID is passed by ref into the IMSPlugin member. Any value the
        /// implementation writes to it lands in the caller's variable on the direct path, or in
        /// args[2] on the marshalled path, where NotifyRefChanged reads it back.
        /// </summary>
        private RefResult NotifyRefChanged_ImplMSPlugin(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate) { var __Result = ((IMSPlugin)Impl).NotifyRefChanged(changeInt != null ? (IInterval) changeInt.Implementation : null, hTarget != null ? (IReferenceTarget) hTarget.Implementation : null, ref partID, message, propagate); return __Result; }
        /// <summary>
        /// All three arguments are unwrapped in the body, so obj must be a wrapper whose
        /// Implementation is an IMSPlugin. Unlike the Ref getter, which always builds
        /// RReferenceTarget, the result here goes to Utilities.UpCast with __Sync, and the returned
        /// object is cast to IReferenceTarget.
        /// </summary>
        IReferenceTarget IMSPlugin.CloneFrom(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap) { var __Result = InvokeRequired ? (IReferenceTarget) Invoke(new CloneFromHandlerAutodesk_Max_IMSPlugin(CloneFrom_ImplMSPlugin), new object[] { obj, obj_as_ref, remap }) : CloneFrom_ImplMSPlugin(obj, obj_as_ref, remap); return (IReferenceTarget)Utilities.UpCast(__Result, __Sync); }
        /// <summary>
        /// Each argument is checked for null separately, so a null remap or obj_as_ref reaches
        /// Impl.CloneFrom as null rather than failing at the unwrap.
        /// </summary>
        private IReferenceTarget CloneFrom_ImplMSPlugin(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap) { var __Result = Impl.CloneFrom(obj != null ? (IMSPlugin) obj.Implementation : null, obj_as_ref != null ? (IReferenceTarget) obj_as_ref.Implementation : null, remap != null ? (IRemapDir) remap.Implementation : null); return __Result; }
        /// <summary>
        /// Read-only. Like CloneFrom, it hands the raw result to Utilities.UpCast together with
        /// __Sync instead of choosing a wrapper type itself.
        /// </summary>
        IReferenceTarget IMSPlugin._Delegate { get { var __Result = InvokeRequired ? (IReferenceTarget) Invoke(new _DelegateHandlerAutodesk_Max_IMSPlugin(_Delegate_ImplMSPlugin), new object[] { }) : _Delegate_ImplMSPlugin(); return (IReferenceTarget)Utilities.UpCast(__Result, __Sync); } }
        private IReferenceTarget _Delegate_ImplMSPlugin() { var __Result = Impl._Delegate; return __Result; }
        /// <summary>
        /// The getter wraps on each read, and the setter accepts any IValueMetaClass or null.
        /// </summary>
        IValueMetaClass IValue.Tag { get { if (InvokeRequired) return (IValueMetaClass)Invoke(new System.Func<IValueMetaClass>(() => ((IValue)this).Tag)); var v_ = Impl.Tag; return v_ == null ? null : new RValueMetaClass(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => ((IValue)this).Tag = value)); return; } Impl.Tag = value == null ? null : (IValueMetaClass)value.Implementation; } }
        /// <summary>
        /// The meta-class argument is unwrapped on the owning thread. The bool result needs no
        /// wrapping and is unboxed from Invoke when marshalled.
        /// </summary>
        bool IValue.IsKindOf(IValueMetaClass c) { if (!InvokeRequired) { return IsKindOf_ImplValue(c); } return (bool) Invoke(new IsKindOfHandlerAutodesk_Max_IValue(IsKindOf_ImplValue), new object[] { c }); }
        private bool IsKindOf_ImplValue(IValueMetaClass c) { var __Result = Impl.IsKindOf(c != null ? (IValueMetaClass) c.Implementation : null); return __Result; }
        /// <summary>
        /// LocalBaseClass builds a new RValueMetaClass around each non-null result, the same as the
        /// Tag getter does.
        /// </summary>
        IValueMetaClass IValue.LocalBaseClass { get { var __Result = InvokeRequired ? (IValueMetaClass) Invoke(new LocalBaseClassHandlerAutodesk_Max_IValue(LocalBaseClass_ImplValue), new object[] { }) : LocalBaseClass_ImplValue(); return __Result == null ? null : new RValueMetaClass(__Result, __Sync); } }
        private IValueMetaClass LocalBaseClass_ImplValue() { var __Result = Impl.LocalBaseClass; return __Result; }
        /// <summary>
        /// EvaluateValue and EvalNoWrapper both wrap a non-null result in RValue with __Sync. The
        /// wrapper type stays RValue whatever the implementation returns.
        /// </summary>
        IValue IValue.EvaluateValue { get { var __Result = InvokeRequired ? (IValue) Invoke(new EvaluateValueHandlerAutodesk_Max_IValue(EvaluateValue_ImplValue), new object[] { }) : EvaluateValue_ImplValue(); return __Result == null ? null : new RValue(__Result, __Sync); } }
        private IValue EvaluateValue_ImplValue() { var __Result = Impl.EvaluateValue; return __Result; }
        IValue IValue.EvalNoWrapper { get { var __Result = InvokeRequired ? (IValue) Invoke(new EvalNoWrapperHandlerAutodesk_Max_IValue(EvalNoWrapper_ImplValue), new object[] { }) : EvalNoWrapper_ImplValue(); return __Result == null ? null : new RValue(__Result, __Sync); } }
        private IValue EvalNoWrapper_ImplValue() { var __Result = Impl.EvalNoWrapper; return __Result; }
        /// <summary>
        /// arglist and cc are unwrapped on the owning thread, and count passes through as given.
        /// This wrapper does not compare count against arglist.
        /// </summary>
        IValue IValue.Apply(IValue arglist, int count, ICallContext cc) { var __Result = InvokeRequired ? (IValue) Invoke(new ApplyHandlerAutodesk_Max_IValue(Apply_ImplValue), new object[] { arglist, count, cc }) : Apply_ImplValue(arglist, count, cc); return __Result == null ? null : new RValue(__Result, __Sync); }
        private IValue Apply_ImplValue(IValue arglist, int count, ICallContext cc) { var __Result = Impl.Apply(arglist != null ? (IValue) arglist.Implementation : null, count, cc != null ? (ICallContext) cc.Implementation : null); return __Result; }
        /// <summary>
        /// Same argument handling and wrapping as Apply. Only the implementation member it calls
        /// differs.
        /// </summary>
        IValue IValue.ApplyNoAllocFrame(IValue arglist, int count, ICallContext cc) { var __Result = InvokeRequired ? (IValue) Invoke(new ApplyNoAllocFrameHandlerAutodesk_Max_IValue(ApplyNoAllocFrame_ImplValue), new object[] { arglist, count, cc }) : ApplyNoAllocFrame_ImplValue(arglist, count, cc); return __Result == null ? null : new RValue(__Result, __Sync); }
        private IValue ApplyNoAllocFrame_ImplValue(IValue arglist, int count, ICallContext cc) { var __Result = Impl.ApplyNoAllocFrame(arglist != null ? (IValue) arglist.Implementation : null, count, cc != null ? (ICallContext) cc.Implementation : null); return __Result; }
        /// <summary>
        /// Void with no arguments. A marshalled call blocks until ExportToScripter has run on the
        /// owning thread.
        /// </summary>
        void IValue.ExportToScripter() { if (InvokeRequired) { Invoke(new ExportToScripterHandlerAutodesk_Max_IValue(ExportToScripter_ImplValue), new object[] { }); return; } ExportToScripter_ImplValue(); }
        private void ExportToScripter_ImplValue() { Impl.ExportToScripter(); }
        /// <summary>
        /// m is unwrapped on the owning thread, and a non-null result is wrapped in RValue.
        /// </summary>
        IValue IValue.Map(Inode_map m) { var __Result = InvokeRequired ? (IValue) Invoke(new MapHandlerAutodesk_Max_IValue(Map_ImplValue), new object[] { m }) : Map_ImplValue(m); return __Result == null ? null : new RValue(__Result, __Sync); }
        private IValue Map_ImplValue(Inode_map m) { var __Result = Impl.Map(m != null ? (Inode_map) m.Implementation : null); return __Result; }
        /// <summary>
        /// Both path and m are unwrapped separately, so either may be null without affecting the
        /// other.
        /// </summary>
        IValue IValue.MapPath(IPathName path, Inode_map m) { var __Result = InvokeRequired ? (IValue) Invoke(new MapPathHandlerAutodesk_Max_IValue(MapPath_ImplValue), new object[] { path, m }) : MapPath_ImplValue(path, m); return __Result == null ? null : new RValue(__Result, __Sync); }
        private IValue MapPath_ImplValue(IPathName path, Inode_map m) { var __Result = Impl.MapPath(path != null ? (IPathName) path.Implementation : null, m != null ? (Inode_map) m.Implementation : null); return __Result; }
        /// <summary>
        /// test_fn is a delegate and test_arg a raw nint, so neither has a wrapper. Both go to
        /// Impl.FindFirst exactly as given. Only the returned value is wrapped in RValue.
        /// </summary>
        IValue IValue.FindFirst(GlobalDelegates.Delegate30 test_fn, nint test_arg) { var __Result = InvokeRequired ? (IValue) Invoke(new FindFirstHandlerAutodesk_Max_IValue(FindFirst_ImplValue), new object[] { test_fn, test_arg }) : FindFirst_ImplValue(test_fn, test_arg); return __Result == null ? null : new RValue(__Result, __Sync); }
        private IValue FindFirst_ImplValue(GlobalDelegates.Delegate30 test_fn, nint test_arg) { var __Result = Impl.FindFirst(test_fn, test_arg); return __Result; }
        /// <summary>
        /// The stream is unwrapped inside the body. Sprin1 and Sprint differ only in the
        /// implementation member they call.
        /// </summary>
        void IValue.Sprin1(ICharStream stream) { if (InvokeRequired) { Invoke(new Sprin1HandlerAutodesk_Max_IValue(Sprin1_ImplValue), new object[] { stream }); return; } Sprin1_ImplValue(stream); }
        private void Sprin1_ImplValue(ICharStream stream) { Impl.Sprin1(stream != null ? (ICharStream) stream.Implementation : null); }
        void IValue.Sprint(ICharStream stream) { if (InvokeRequired) { Invoke(new SprintHandlerAutodesk_Max_IValue(Sprint_ImplValue), new object[] { stream }); return; } Sprint_ImplValue(stream); }
        private void Sprint_ImplValue(ICharStream stream) { Impl.Sprint(stream != null ? (ICharStream) stream.Implementation : null); }
        /// <summary>
        /// Prin1 and Print take no arguments and return nothing. They differ from Sprin1 and Sprint
        /// in having no stream parameter to unwrap.
        /// </summary>
        void IValue.Prin1() { if (InvokeRequired) { Invoke(new Prin1HandlerAutodesk_Max_IValue(Prin1_ImplValue), new object[] { }); return; } Prin1_ImplValue(); }
        private void Prin1_ImplValue() { Impl.Prin1(); }
        void IValue.Print() { if (InvokeRequired) { Invoke(new PrintHandlerAutodesk_Max_IValue(Print_ImplValue), new object[] { }); return; } Print_ImplValue(); }
        private void Print_ImplValue() { Impl.Print(); }
        /// <summary>
        /// The numeric conversion getters from here on unbox Invoke's result with a direct cast.
        /// Unboxing needs the exact boxed type, which holds because each handler returns that same
        /// type, for example float for ToFloat.
        /// </summary>
        float IValue.ToFloat { get { if (!InvokeRequired) { return ToFloat_ImplValue(); } return (float) Invoke(new ToFloatHandlerAutodesk_Max_IValue(ToFloat_ImplValue), new object[] { }); } }
        private float ToFloat_ImplValue() { var __Result = Impl.ToFloat; return __Result; }
        double IValue.ToDouble { get { if (!InvokeRequired) { return ToDouble_ImplValue(); } return (double) Invoke(new ToDoubleHandlerAutodesk_Max_IValue(ToDouble_ImplValue), new object[] { }); } }
        private double ToDouble_ImplValue() { var __Result = Impl.ToDouble; return __Result; }
        /// <summary>
        /// String results are returned as they are on both paths. After marshalling, Invoke's
        /// object is cast back to string.
        /// </summary>
        string IValue.ToString_ { get { if (!InvokeRequired) { return ToString__ImplValue(); } return (string) Invoke(new ToString_HandlerAutodesk_Max_IValue(ToString__ImplValue), new object[] { }); } }
        private string ToString__ImplValue() { var __Result = Impl.ToString_; return __Result; }
        string IValue.ToMstr { get { if (!InvokeRequired) { return ToMstr_ImplValue(); } return (string) Invoke(new ToMstrHandlerAutodesk_Max_IValue(ToMstr_ImplValue), new object[] { }); } }
        private string ToMstr_ImplValue() { var __Result = Impl.ToMstr; return __Result; }
        string IValue.ToFilename { get { if (!InvokeRequired) { return ToFilename_ImplValue(); } return (string) Invoke(new ToFilenameHandlerAutodesk_Max_IValue(ToFilename_ImplValue), new object[] { }); } }
        private string ToFilename_ImplValue() { var __Result = Impl.ToFilename; return __Result; }
        int IValue.ToInt { get { if (!InvokeRequired) { return ToInt_ImplValue(); } return (int) Invoke(new ToIntHandlerAutodesk_Max_IValue(ToInt_ImplValue), new object[] { }); } }
        private int ToInt_ImplValue() { var __Result = Impl.ToInt; return __Result; }
        /// <summary>
        /// The nint result is a raw value, not a wrapped object, so it passes through unchanged.
        /// </summary>
        nint IValue.ToIntptr { get { if (!InvokeRequired) { return ToIntptr_ImplValue(); } return (nint) Invoke(new ToIntptrHandlerAutodesk_Max_IValue(ToIntptr_ImplValue), new object[] { }); } }
        private nint ToIntptr_ImplValue() { var __Result = Impl.ToIntptr; return __Result; }
        bool IValue.ToBool { get { if (!InvokeRequired) { return ToBool_ImplValue(); } return (bool) Invoke(new ToBoolHandlerAutodesk_Max_IValue(ToBool_ImplValue), new object[] { }); } }
        private bool ToBool_ImplValue() { var __Result = Impl.ToBool; return __Result; }
        /// <summary>
        /// A non-null bit array is wrapped in RBitArray. Each read builds a new wrapper around
        /// whatever object the implementation returns.
        /// </summary>
        IBitArray IValue.ToBitarray { get { var __Result = InvokeRequired ? (IBitArray) Invoke(new ToBitarrayHandlerAutodesk_Max_IValue(ToBitarray_ImplValue), new object[] { }) : ToBitarray_ImplValue(); return __Result == null ? null : new RBitArray(__Result, __Sync); } }
        private IBitArray ToBitarray_ImplValue() { var __Result = Impl.ToBitarray; return __Result; }
        /// <summary>
        /// A method rather than a property, but the marshalling and wrapping are the same as for
        /// the getters. The same holds for ToPoint3 and ToPoint2 below.
        /// </summary>
        IPoint4 IValue.ToPoint4() { var __Result = InvokeRequired ? (IPoint4) Invoke(new ToPoint4HandlerAutodesk_Max_IValue(ToPoint4_ImplValue), new object[] { }) : ToPoint4_ImplValue(); return __Result == null ? null : new RPoint4(__Result, __Sync); }
        private IPoint4 ToPoint4_ImplValue() { var __Result = Impl.ToPoint4(); return __Result; }
        IPoint3 IValue.ToPoint3() { var __Result = InvokeRequired ? (IPoint3) Invoke(new ToPoint3HandlerAutodesk_Max_IValue(ToPoint3_ImplValue), new object[] { }) : ToPoint3_ImplValue(); return __Result == null ? null : new RPoint3(__Result, __Sync); }
        private IPoint3 ToPoint3_ImplValue() { var __Result = Impl.ToPoint3(); return __Result; }
        IPoint2 IValue.ToPoint2() { var __Result = InvokeRequired ? (IPoint2) Invoke(new ToPoint2HandlerAutodesk_Max_IValue(ToPoint2_ImplValue), new object[] { }) : ToPoint2_ImplValue(); return __Result == null ? null : new RPoint2(__Result, __Sync); }
        private IPoint2 ToPoint2_ImplValue() { var __Result = Impl.ToPoint2(); return __Result; }
        IAColor IValue.ToAcolor { get { var __Result = InvokeRequired ? (IAColor) Invoke(new ToAcolorHandlerAutodesk_Max_IValue(ToAcolor_ImplValue), new object[] { }) : ToAcolor_ImplValue(); return __Result == null ? null : new RAColor(__Result, __Sync); } }
        private IAColor ToAcolor_ImplValue() { var __Result = Impl.ToAcolor; return __Result; }
        /// <summary>
        /// Color here is System.Drawing.Color, because of the alias at the top of the namespace. As
        /// a struct it is returned by value with no wrapper, and after marshalling it is unboxed
        /// from Invoke's result.
        /// </summary>
        Color IValue.ToColorref { get { if (!InvokeRequired) { return ToColorref_ImplValue(); } return (Color) Invoke(new ToColorrefHandlerAutodesk_Max_IValue(ToColorref_ImplValue), new object[] { }); } }
        private Color ToColorref_ImplValue() { var __Result = Impl.ToColorref; return __Result; }
        /// <summary>
        /// ToNode and ToRootnode both wrap a non-null IINode in RINode with __Sync.
        /// </summary>
        IINode IValue.ToNode { get { var __Result = InvokeRequired ? (IINode) Invoke(new ToNodeHandlerAutodesk_Max_IValue(ToNode_ImplValue), new object[] { }) : ToNode_ImplValue(); return __Result == null ? null : new RINode(__Result, __Sync); } }
        private IINode ToNode_ImplValue() { var __Result = Impl.ToNode; return __Result; }
        IRay IValue.ToRay { get { var __Result = InvokeRequired ? (IRay) Invoke(new ToRayHandlerAutodesk_Max_IValue(ToRay_ImplValue), new object[] { }) : ToRay_ImplValue(); return __Result == null ? null : new RRay(__Result, __Sync); } }
        private IRay ToRay_ImplValue() { var __Result = Impl.ToRay; return __Result; }
        /// <summary>
        /// A non-null interval comes back as an RInterval wrapper built after the call returns.
        /// </summary>
        IInterval IValue.ToInterval { get { var __Result = InvokeRequired ? (IInterval) Invoke(new ToIntervalHandlerAutodesk_Max_IValue(ToInterval_ImplValue), new object[] { }) : ToInterval_ImplValue(); return __Result == null ? null : new RInterval(__Result, __Sync); } }
        private IInterval ToInterval_ImplValue() { var __Result = Impl.ToInterval; return __Result; }
        IQuat IValue.ToQuat { get { var __Result = InvokeRequired ? (IQuat) Invoke(new ToQuatHandlerAutodesk_Max_IValue(ToQuat_ImplValue), new object[] { }) : ToQuat_ImplValue(); return __Result == null ? null : new RQuat(__Result, __Sync); } }
        private IQuat ToQuat_ImplValue() { var __Result = Impl.ToQuat; return __Result; }
        IAngAxis IValue.ToAngaxis { get { var __Result = InvokeRequired ? (IAngAxis) Invoke(new ToAngaxisHandlerAutodesk_Max_IValue(ToAngaxis_ImplValue), new object[] { }) : ToAngaxis_ImplValue(); return __Result == null ? null : new RAngAxis(__Result, __Sync); } }
        private IAngAxis ToAngaxis_ImplValue() { var __Result = Impl.ToAngaxis; return __Result; }
        IMatrix3 IValue.ToMatrix3() { var __Result = InvokeRequired ? (IMatrix3) Invoke(new ToMatrix3HandlerAutodesk_Max_IValue(ToMatrix3_ImplValue), new object[] { }) : ToMatrix3_ImplValue(); return __Result == null ? null : new RMatrix3(__Result, __Sync); }
        private IMatrix3 ToMatrix3_ImplValue() { var __Result = Impl.ToMatrix3(); return __Result; }
        /// <summary>
        /// Returns a raw nint with no wrapping, like ToIntptr.
        /// </summary>
        nint IValue.ToEulerangles { get { if (!InvokeRequired) { return ToEulerangles_ImplValue(); } return (nint) Invoke(new ToEuleranglesHandlerAutodesk_Max_IValue(ToEulerangles_ImplValue), new object[] { }); } }
        private nint ToEulerangles_ImplValue() { var __Result = Impl.ToEulerangles; return __Result; }
        /// <summary>
        /// ToMtl and the other scene-object conversions that follow (ToTexmap, ToMtlbase,
        /// ToModifier, ToController, ToAtmospheric, ToEffect, ToMpassCamEffect, ToShadowtype,
        /// ToFilter, ToReftarg, ToRenderer) hand their result to Utilities.UpCast with __Sync. They
        /// then cast the result to the declared interface, instead of building a fixed R* wrapper.
        /// </summary>
        IMtl IValue.ToMtl { get { var __Result = InvokeRequired ? (IMtl) Invoke(new ToMtlHandlerAutodesk_Max_IValue(ToMtl_ImplValue), new object[] { }) : ToMtl_ImplValue(); return (IMtl)Utilities.UpCast(__Result, __Sync); } }
        private IMtl ToMtl_ImplValue() { var __Result = Impl.ToMtl; return __Result; }
        ITexmap IValue.ToTexmap { get { var __Result = InvokeRequired ? (ITexmap) Invoke(new ToTexmapHandlerAutodesk_Max_IValue(ToTexmap_ImplValue), new object[] { }) : ToTexmap_ImplValue(); return (ITexmap)Utilities.UpCast(__Result, __Sync); } }
        private ITexmap ToTexmap_ImplValue() { var __Result = Impl.ToTexmap; return __Result; }
        IMtlBase IValue.ToMtlbase { get { var __Result = InvokeRequired ? (IMtlBase) Invoke(new ToMtlbaseHandlerAutodesk_Max_IValue(ToMtlbase_ImplValue), new object[] { }) : ToMtlbase_ImplValue(); return (IMtlBase)Utilities.UpCast(__Result, __Sync); } }
        private IMtlBase ToMtlbase_ImplValue() { var __Result = Impl.ToMtlbase; return __Result; }
        IModifier IValue.ToModifier { get { var __Result = InvokeRequired ? (IModifier) Invoke(new ToModifierHandlerAutodesk_Max_IValue(ToModifier_ImplValue), new object[] { }) : ToModifier_ImplValue(); return (IModifier)Utilities.UpCast(__Result, __Sync); } }
        private IModifier ToModifier_ImplValue() { var __Result = Impl.ToModifier; return __Result; }
        /// <summary>
        /// Returns a plain int, unboxed when marshalled, and nothing is wrapped.
        /// </summary>
        int IValue.ToTimevalue { get { if (!InvokeRequired) { return ToTimevalue_ImplValue(); } return (int) Invoke(new ToTimevalueHandlerAutodesk_Max_IValue(ToTimevalue_ImplValue), new object[] { }); } }
        private int ToTimevalue_ImplValue() { var __Result = Impl.ToTimevalue; return __Result; }
        IControl IValue.ToController { get { var __Result = InvokeRequired ? (IControl) Invoke(new ToControllerHandlerAutodesk_Max_IValue(ToController_ImplValue), new object[] { }) : ToController_ImplValue(); return (IControl)Utilities.UpCast(__Result, __Sync); } }
        private IControl ToController_ImplValue() { var __Result = Impl.ToController; return __Result; }
        IAtmospheric IValue.ToAtmospheric { get { var __Result = InvokeRequired ? (IAtmospheric) Invoke(new ToAtmosphericHandlerAutodesk_Max_IValue(ToAtmospheric_ImplValue), new object[] { }) : ToAtmospheric_ImplValue(); return (IAtmospheric)Utilities.UpCast(__Result, __Sync); } }
        private IAtmospheric ToAtmospheric_ImplValue() { var __Result = Impl.ToAtmospheric; return __Result; }
        IEffect IValue.ToEffect { get { var __Result = InvokeRequired ? (IEffect) Invoke(new ToEffectHandlerAutodesk_Max_IValue(ToEffect_ImplValue), new object[] { }) : ToEffect_ImplValue(); return (IEffect)Utilities.UpCast(__Result, __Sync); } }
        private IEffect ToEffect_ImplValue() { var __Result = Impl.ToEffect; return __Result; }
        IIMultiPassCameraEffect IValue.ToMpassCamEffect { get { var __Result = InvokeRequired ? (IIMultiPassCameraEffect) Invoke(new ToMpassCamEffectHandlerAutodesk_Max_IValue(ToMpassCamEffect_ImplValue), new object[] { }) : ToMpassCamEffect_ImplValue(); return (IIMultiPassCameraEffect)Utilities.UpCast(__Result, __Sync); } }
        private IIMultiPassCameraEffect ToMpassCamEffect_ImplValue() { var __Result = Impl.ToMpassCamEffect; return __Result; }
        IShadowType IValue.ToShadowtype { get { var __Result = InvokeRequired ? (IShadowType) Invoke(new ToShadowtypeHandlerAutodesk_Max_IValue(ToShadowtype_ImplValue), new object[] { }) : ToShadowtype_ImplValue(); return (IShadowType)Utilities.UpCast(__Result, __Sync); } }
        private IShadowType ToShadowtype_ImplValue() { var __Result = Impl.ToShadowtype; return __Result; }
        IFilterKernel IValue.ToFilter { get { var __Result = InvokeRequired ? (IFilterKernel) Invoke(new ToFilterHandlerAutodesk_Max_IValue(ToFilter_ImplValue), new object[] { }) : ToFilter_ImplValue(); return (IFilterKernel)Utilities.UpCast(__Result, __Sync); } }
        private IFilterKernel ToFilter_ImplValue() { var __Result = Impl.ToFilter; return __Result; }
        /// <summary>
        /// Uses the same RINode wrapping as ToNode, but reads ToRootnode from the implementation.
        /// </summary>
        IINode IValue.ToRootnode { get { var __Result = InvokeRequired ? (IINode) Invoke(new ToRootnodeHandlerAutodesk_Max_IValue(ToRootnode_ImplValue), new object[] { }) : ToRootnode_ImplValue(); return __Result == null ? null : new RINode(__Result, __Sync); } }
        private IINode ToRootnode_ImplValue() { var __Result = Impl.ToRootnode; return __Result; }
        IITrackViewNode IValue.ToTrackviewnode { get { var __Result = InvokeRequired ? (IITrackViewNode) Invoke(new ToTrackviewnodeHandlerAutodesk_Max_IValue(ToTrackviewnode_ImplValue), new object[] { }) : ToTrackviewnode_ImplValue(); return __Result == null ? null : new RITrackViewNode(__Result, __Sync); } }
        private IITrackViewNode ToTrackviewnode_ImplValue() { var __Result = Impl.ToTrackviewnode; return __Result; }
        /// <summary>
        /// Each NURBS conversion from here wraps a non-null result in the R* class that matches its
        /// interface, for example INURBSPoint in RNURBSPoint, and returns null for null.
        /// </summary>
        INURBSIndependentPoint IValue.ToNurbsindependentpoint { get { var __Result = InvokeRequired ? (INURBSIndependentPoint) Invoke(new ToNurbsindependentpointHandlerAutodesk_Max_IValue(ToNurbsindependentpoint_ImplValue), new object[] { }) : ToNurbsindependentpoint_ImplValue(); return __Result == null ? null : new RNURBSIndependentPoint(__Result, __Sync); } }
        private INURBSIndependentPoint ToNurbsindependentpoint_ImplValue() { var __Result = Impl.ToNurbsindependentpoint; return __Result; }
        INURBSPoint IValue.ToNurbspoint { get { var __Result = InvokeRequired ? (INURBSPoint) Invoke(new ToNurbspointHandlerAutodesk_Max_IValue(ToNurbspoint_ImplValue), new object[] { }) : ToNurbspoint_ImplValue(); return __Result == null ? null : new RNURBSPoint(__Result, __Sync); } }
        private INURBSPoint ToNurbspoint_ImplValue() { var __Result = Impl.ToNurbspoint; return __Result; }
        INURBSObject IValue.ToNurbsobject { get { var __Result = InvokeRequired ? (INURBSObject) Invoke(new ToNurbsobjectHandlerAutodesk_Max_IValue(ToNurbsobject_ImplValue), new object[] { }) : ToNurbsobject_ImplValue(); return __Result == null ? null : new RNURBSObject(__Result, __Sync); } }
        private INURBSObject ToNurbsobject_ImplValue() { var __Result = Impl.ToNurbsobject; return __Result; }
        INURBSControlVertex IValue.ToNurbscontrolvertex { get { var __Result = InvokeRequired ? (INURBSControlVertex) Invoke(new ToNurbscontrolvertexHandlerAutodesk_Max_IValue(ToNurbscontrolvertex_ImplValue), new object[] { }) : ToNurbscontrolvertex_ImplValue(); return __Result == null ? null : new RNURBSControlVertex(__Result, __Sync); } }
        private INURBSControlVertex ToNurbscontrolvertex_ImplValue() { var __Result = Impl.ToNurbscontrolvertex; return __Result; }
        INURBSCurve IValue.ToNurbscurve { get { var __Result = InvokeRequired ? (INURBSCurve) Invoke(new ToNurbscurveHandlerAutodesk_Max_IValue(ToNurbscurve_ImplValue), new object[] { }) : ToNurbscurve_ImplValue(); return __Result == null ? null : new RNURBSCurve(__Result, __Sync); } }
        private INURBSCurve ToNurbscurve_ImplValue() { var __Result = Impl.ToNurbscurve; return __Result; }
        INURBSCVCurve IValue.ToNurbscvcurve { get { var __Result = InvokeRequired ? (INURBSCVCurve) Invoke(new ToNurbscvcurveHandlerAutodesk_Max_IValue(ToNurbscvcurve_ImplValue), new object[] { }) : ToNurbscvcurve_ImplValue(); return __Result == null ? null : new RNURBSCVCurve(__Result, __Sync); } }
        private INURBSCVCurve ToNurbscvcurve_ImplValue() { var __Result = Impl.ToNurbscvcurve; return __Result; }
        INURBSSurface IValue.ToNurbssurface { get { var __Result = InvokeRequired ? (INURBSSurface) Invoke(new ToNurbssurfaceHandlerAutodesk_Max_IValue(ToNurbssurface_ImplValue), new object[] { }) : ToNurbssurface_ImplValue(); return __Result == null ? null : new RNURBSSurface(__Result, __Sync); } }
        private INURBSSurface ToNurbssurface_ImplValue() { var __Result = Impl.ToNurbssurface; return __Result; }
        INURBSTexturePoint IValue.ToNurbstexturepoint { get { var __Result = InvokeRequired ? (INURBSTexturePoint) Invoke(new ToNurbstexturepointHandlerAutodesk_Max_IValue(ToNurbstexturepoint_ImplValue), new object[] { }) : ToNurbstexturepoint_ImplValue(); return __Result == null ? null : new RNURBSTexturePoint(__Result, __Sync); } }
        private INURBSTexturePoint ToNurbstexturepoint_ImplValue() { var __Result = Impl.ToNurbstexturepoint; return __Result; }
        INURBSSet IValue.ToNurbsset { get { var __Result = InvokeRequired ? (INURBSSet) Invoke(new ToNurbssetHandlerAutodesk_Max_IValue(ToNurbsset_ImplValue), new object[] { }) : ToNurbsset_ImplValue(); return __Result == null ? null : new RNURBSSet(__Result, __Sync); } }
        private INURBSSet ToNurbsset_ImplValue() { var __Result = Impl.ToNurbsset; return __Result; }
        /// <summary>
        /// Goes through Utilities.UpCast. The Ref property, by contrast, wraps an IReferenceTarget
        /// in RReferenceTarget directly.
        /// </summary>
        IReferenceTarget IValue.ToReftarg { get { var __Result = InvokeRequired ? (IReferenceTarget) Invoke(new ToReftargHandlerAutodesk_Max_IValue(ToReftarg_ImplValue), new object[] { }) : ToReftarg_ImplValue(); return (IReferenceTarget)Utilities.UpCast(__Result, __Sync); } }
        private IReferenceTarget ToReftarg_ImplValue() { var __Result = Impl.ToReftarg; return __Result; }
        /// <summary>
        /// A non-null mesh is wrapped in RMesh with __Sync. The caller never receives the raw
        /// implementation object.
        /// </summary>
        IMesh IValue.ToMesh { get { var __Result = InvokeRequired ? (IMesh) Invoke(new ToMeshHandlerAutodesk_Max_IValue(ToMesh_ImplValue), new object[] { }) : ToMesh_ImplValue(); return __Result == null ? null : new RMesh(__Result, __Sync); } }
        private IMesh ToMesh_ImplValue() { var __Result = Impl.ToMesh; return __Result; }
        IBezierShape IValue.ToBeziershape { get { var __Result = InvokeRequired ? (IBezierShape) Invoke(new ToBeziershapeHandlerAutodesk_Max_IValue(ToBeziershape_ImplValue), new object[] { }) : ToBeziershape_ImplValue(); return __Result == null ? null : new RBezierShape(__Result, __Sync); } }
        private IBezierShape ToBeziershape_ImplValue() { var __Result = Impl.ToBeziershape; return __Result; }
        /// <summary>
        /// A non-null thunk is wrapped in RThunk, in the same style as the other fixed-wrapper
        /// conversions.
        /// </summary>
        IThunk IValue.ToThunk { get { var __Result = InvokeRequired ? (IThunk) Invoke(new ToThunkHandlerAutodesk_Max_IValue(ToThunk_ImplValue), new object[] { }) : ToThunk_ImplValue(); return __Result == null ? null : new RThunk(__Result, __Sync); } }
        private IThunk ToThunk_ImplValue() { var __Result = Impl.ToThunk; return __Result; }
        /// <summary>
        /// Takes an IFPValue and returns nothing. v is unwrapped on the owning thread, and its
        /// underlying object is passed to Impl.ToFpvalue, so the call acts on the object behind the
        /// caller's wrapper.
        /// </summary>
        void IValue.ToFpvalue(IFPValue v) { if (InvokeRequired) { Invoke(new ToFpvalueHandlerAutodesk_Max_IValue(ToFpvalue_ImplValue), new object[] { v }); return; } ToFpvalue_ImplValue(v); }
        private void ToFpvalue_ImplValue(IFPValue v) { Impl.ToFpvalue(v != null ? (IFPValue) v.Implementation : null); }
        IRenderer IValue.ToRenderer { get { var __Result = InvokeRequired ? (IRenderer) Invoke(new ToRendererHandlerAutodesk_Max_IValue(ToRenderer_ImplValue), new object[] { }) : ToRenderer_ImplValue(); return (IRenderer)Utilities.UpCast(__Result, __Sync); } }
        private IRenderer ToRenderer_ImplValue() { var __Result = Impl.ToRenderer; return __Result; }
        /// <summary>
        /// A method returning a wrapped RBox2, using the same marshalling as ToPoint4.
        /// </summary>
        IBox2 IValue.ToBox2() { var __Result = InvokeRequired ? (IBox2) Invoke(new ToBox2HandlerAutodesk_Max_IValue(ToBox2_ImplValue), new object[] { }) : ToBox2_ImplValue(); return __Result == null ? null : new RBox2(__Result, __Sync); }
        private IBox2 ToBox2_ImplValue() { var __Result = Impl.ToBox2(); return __Result; }
        /// <summary>
        /// ToNurbstexturesurface and ToNurbsdisplay follow the fixed-wrapper NURBS pattern above.
        /// </summary>
        INURBSTextureSurface IValue.ToNurbstexturesurface { get { var __Result = InvokeRequired ? (INURBSTextureSurface) Invoke(new ToNurbstexturesurfaceHandlerAutodesk_Max_IValue(ToNurbstexturesurface_ImplValue), new object[] { }) : ToNurbstexturesurface_ImplValue(); return __Result == null ? null : new RNURBSTextureSurface(__Result, __Sync); } }
        private INURBSTextureSurface ToNurbstexturesurface_ImplValue() { var __Result = Impl.ToNurbstexturesurface; return __Result; }
        INURBSDisplay IValue.ToNurbsdisplay { get { var __Result = InvokeRequired ? (INURBSDisplay) Invoke(new ToNurbsdisplayHandlerAutodesk_Max_IValue(ToNurbsdisplay_ImplValue), new object[] { }) : ToNurbsdisplay_ImplValue(); return __Result == null ? null : new RNURBSDisplay(__Result, __Sync); } }
        private INURBSDisplay ToNurbsdisplay_ImplValue() { var __Result = Impl.ToNurbsdisplay; return __Result; }
        ITessApprox IValue.ToTessapprox { get { var __Result = InvokeRequired ? (ITessApprox) Invoke(new ToTessapproxHandlerAutodesk_Max_IValue(ToTessapprox_ImplValue), new object[] { }) : ToTessapprox_ImplValue(); return __Result == null ? null : new RTessApprox(__Result, __Sync); } }
        private ITessApprox ToTessapprox_ImplValue() { var __Result = Impl.ToTessapprox; return __Result; }
        /// <summary>
        /// arg and arg_list are unwrapped separately on the owning thread, and a non-null result is
        /// wrapped in RValue.
        /// </summary>
        IValue IValue.WidenTo(IValue arg, IValue arg_list) { var __Result = InvokeRequired ? (IValue) Invoke(new WidenToHandlerAutodesk_Max_IValue(WidenTo_ImplValue), new object[] { arg, arg_list }) : WidenTo_ImplValue(arg, arg_list); return __Result == null ? null : new RValue(__Result, __Sync); }
        private IValue WidenTo_ImplValue(IValue arg, IValue arg_list) { var __Result = Impl.WidenTo(arg != null ? (IValue) arg.Implementation : null, arg_list != null ? (IValue) arg_list.Implementation : null); return __Result; }
        /// <summary>
        /// arg is unwrapped in the body. The bool result is returned directly, or unboxed after
        /// marshalling.
        /// </summary>
        bool IValue.Comparable(IValue arg) { if (!InvokeRequired) { return Comparable_ImplValue(arg); } return (bool) Invoke(new ComparableHandlerAutodesk_Max_IValue(Comparable_ImplValue), new object[] { arg }); }
        private bool Comparable_ImplValue(IValue arg) { var __Result = Impl.Comparable(arg != null ? (IValue) arg.Implementation : null); return __Result; }
        /// <summary>
        /// On the marshalled path the ref bool starts in __Args[1], the slot after arg, and is read
        /// back and unboxed after Invoke. For example, a caller passes false, the body sets true,
        /// __Args[1] then holds a boxed true, and the caller's variable becomes true.
        /// </summary>
        bool IValue.SpecialCaseCompare(IValue arg, ref bool specialCaseCompareResult) { if (!InvokeRequired) { return SpecialCaseCompare_ImplValue(arg, ref specialCaseCompareResult); } var __Args = new object[] { arg, specialCaseCompareResult }; var __Result = (bool) Invoke(new SpecialCaseCompareHandlerAutodesk_Max_IValue(SpecialCaseCompare_ImplValue), __Args); specialCaseCompareResult = (bool) __Args[1]; return __Result; }
        /// <summary>
        /// Passes the caller's ref variable, or the __Args slot when marshalled, straight into
        /// Impl.SpecialCaseCompare. The bool it returns is separate from the ref result.
        /// </summary>
        private bool SpecialCaseCompare_ImplValue(IValue arg, ref bool specialCaseCompareResult) { var __Result = Impl.SpecialCaseCompare(arg != null ? (IValue) arg.Implementation : null, ref specialCaseCompareResult); return __Result; }
        /// <summary>
        /// remapper is unwrapped on the owning thread, and the copy comes back wrapped in RValue.
        /// </summary>
        IValue IValue.DeepCopy(IHashTable remapper) { var __Result = InvokeRequired ? (IValue) Invoke(new DeepCopyHandlerAutodesk_Max_IValue(DeepCopy_ImplValue), new object[] { remapper }) : DeepCopy_ImplValue(remapper); return __Result == null ? null : new RValue(__Result, __Sync); }
        private IValue DeepCopy_ImplValue(IHashTable remapper) { var __Result = Impl.DeepCopy(remapper != null ? (IHashTable) remapper.Implementation : null); return __Result; }
        /// <summary>
        /// A plain bool getter with no arguments, unboxed after marshalling.
        /// </summary>
        bool IValue.IsConst { get { if (!InvokeRequired) { return IsConst_ImplValue(); } return (bool) Invoke(new IsConstHandlerAutodesk_Max_IValue(IsConst_ImplValue), new object[] { }); } }
        private bool IsConst_ImplValue() { var __Result = Impl.IsConst; return __Result; }
        /// <summary>
        /// prop is unwrapped before the implementation call, and a non-null result is wrapped in
        /// RValue.
        /// </summary>
        IValue IValue._GetProperty(IValue prop) { var __Result = InvokeRequired ? (IValue) Invoke(new _GetPropertyHandlerAutodesk_Max_IValue(_GetProperty_ImplValue), new object[] { prop }) : _GetProperty_ImplValue(prop); return __Result == null ? null : new RValue(__Result, __Sync); }
        private IValue _GetProperty_ImplValue(IValue prop) { var __Result = Impl._GetProperty(prop != null ? (IValue) prop.Implementation : null); return __Result; }
        /// <summary>
        /// Both prop and val are unwrapped. Whatever IValue the implementation returns is wrapped
        /// in RValue, and null is returned as null.
        /// </summary>
        IValue IValue._SetProperty(IValue prop, IValue val) { var __Result = InvokeRequired ? (IValue) Invoke(new _SetPropertyHandlerAutodesk_Max_IValue(_SetProperty_ImplValue), new object[] { prop, val }) : _SetProperty_ImplValue(prop, val); return __Result == null ? null : new RValue(__Result, __Sync); }
        private IValue _SetProperty_ImplValue(IValue prop, IValue val) { var __Result = Impl._SetProperty(prop != null ? (IValue) prop.Implementation : null, val != null ? (IValue) val.Implementation : null); return __Result; }
        /// <summary>
        /// The _Is* getters from here to _IsIndirectThunk are plain bool reads. They use the
        /// direct-first form and unbox Invoke's result when marshalled.
        /// </summary>
        bool IValue._IsCollection { get { if (!InvokeRequired) { return _IsCollection_ImplValue(); } return (bool) Invoke(new _IsCollectionHandlerAutodesk_Max_IValue(_IsCollection_ImplValue), new object[] { }); } }
        private bool _IsCollection_ImplValue() { var __Result = Impl._IsCollection; return __Result; }
        bool IValue._IsCharstream { get { if (!InvokeRequired) { return _IsCharstream_ImplValue(); } return (bool) Invoke(new _IsCharstreamHandlerAutodesk_Max_IValue(_IsCharstream_ImplValue), new object[] { }); } }
        private bool _IsCharstream_ImplValue() { var __Result = Impl._IsCharstream; return __Result; }
        bool IValue._IsRolloutcontrol { get { if (!InvokeRequired) { return _IsRolloutcontrol_ImplValue(); } return (bool) Invoke(new _IsRolloutcontrolHandlerAutodesk_Max_IValue(_IsRolloutcontrol_ImplValue), new object[] { }); } }
        private bool _IsRolloutcontrol_ImplValue() { var __Result = Impl._IsRolloutcontrol; return __Result; }
        bool IValue._IsRolloutthunk { get { if (!InvokeRequired) { return _IsRolloutthunk_ImplValue(); } return (bool) Invoke(new _IsRolloutthunkHandlerAutodesk_Max_IValue(_IsRolloutthunk_ImplValue), new object[] { }); } }
        private bool _IsRolloutthunk_ImplValue() { var __Result = Impl._IsRolloutthunk; return __Result; }
        bool IValue._IsFunction { get { if (!InvokeRequired) { return _IsFunction_ImplValue(); } return (bool) Invoke(new _IsFunctionHandlerAutodesk_Max_IValue(_IsFunction_ImplValue), new object[] { }); } }
        private bool _IsFunction_ImplValue() { var __Result = Impl._IsFunction; return __Result; }
        bool IValue._IsSelection { get { if (!InvokeRequired) { return _IsSelection_ImplValue(); } return (bool) Invoke(new _IsSelectionHandlerAutodesk_Max_IValue(_IsSelection_ImplValue), new object[] { }); } }
        private bool _IsSelection_ImplValue() { var __Result = Impl._IsSelection; return __Result; }
        bool IValue._IsThunk { get { if (!InvokeRequired) { return _IsThunk_ImplValue(); } return (bool) Invoke(new _IsThunkHandlerAutodesk_Max_IValue(_IsThunk_ImplValue), new object[] { }); } }
        private bool _IsThunk_ImplValue() { var __Result = Impl._IsThunk; return __Result; }
        bool IValue._IsIndirectThunk { get { if (!InvokeRequired) { return _IsIndirectThunk_ImplValue(); } return (bool) Invoke(new _IsIndirectThunkHandlerAutodesk_Max_IValue(_IsIndirectThunk_ImplValue), new object[] { }); } }
        private bool _IsIndirectThunk_ImplValue() { var __Result = Impl._IsIndirectThunk; return __Result; }
        /// <summary>
        /// A non-null iterator is wrapped in RSelectionIterator with __Sync.
        /// </summary>
        ISelectionIterator IValue.SelectionIterator { get { var __Result = InvokeRequired ? (ISelectionIterator) Invoke(new SelectionIteratorHandlerAutodesk_Max_IValue(SelectionIterator_ImplValue), new object[] { }) : SelectionIterator_ImplValue(); return __Result == null ? null : new RSelectionIterator(__Result, __Sync); } }
        private ISelectionIterator SelectionIterator_ImplValue() { var __Result = Impl.SelectionIterator; return __Result; }
        /// <summary>
        /// The IOResult from the body is unboxed from Invoke's result on the marshalled path.
        /// </summary>
        IOResult IValue.Save(IISave isave) { if (!InvokeRequired) { return Save_ImplValue(isave); } return (IOResult) Invoke(new SaveHandlerAutodesk_Max_IValue(Save_ImplValue), new object[] { isave }); }
        /// <summary>
        /// Casting Impl to IValue chooses IValue.Save, and isave is unwrapped before the call.
        /// </summary>
        private IOResult Save_ImplValue(IISave isave) { var __Result = ((IValue)Impl).Save(isave != null ? (IISave) isave.Implementation : null); return __Result; }
        /// <summary>
        /// Void with no arguments. A marshalled call returns only after the body has run.
        /// </summary>
        void IValue.DropMaxRefs() { if (InvokeRequired) { Invoke(new DropMaxRefsHandlerAutodesk_Max_IValue(DropMaxRefs_ImplValue), new object[] { }); return; } DropMaxRefs_ImplValue(); }
        private void DropMaxRefs_ImplValue() { Impl.DropMaxRefs(); }
        /// <summary>
        /// The cast to IValue chooses IValue.GetInterface. The result goes to Utilities.UpCast with
        /// __Sync and is cast to IBaseInterface.
        /// </summary>
        IBaseInterface IValue.GetInterface(IInterface_ID id) { var __Result = InvokeRequired ? (IBaseInterface) Invoke(new GetInterfaceHandlerAutodesk_Max_IValue(GetInterface_ImplValue), new object[] { id }) : GetInterface_ImplValue(id); return (IBaseInterface)Utilities.UpCast(__Result, __Sync); }
        private IBaseInterface GetInterface_ImplValue(IInterface_ID id) { var __Result = ((IValue)Impl).GetInterface(id != null ? (IInterface_ID) id.Implementation : null); return __Result; }
        /// <summary>
        /// MakeHeapPermanent, MakeHeapStatic and MigrateToHeap are read-only getters that call into
        /// the implementation each time they are read. Each wraps a non-null result in a new
        /// RValue.
        /// </summary>
        IValue IValue.MakeHeapPermanent { get { var __Result = InvokeRequired ? (IValue) Invoke(new MakeHeapPermanentHandlerAutodesk_Max_IValue(MakeHeapPermanent_ImplValue), new object[] { }) : MakeHeapPermanent_ImplValue(); return __Result == null ? null : new RValue(__Result, __Sync); } }
        private IValue MakeHeapPermanent_ImplValue() { var __Result = Impl.MakeHeapPermanent; return __Result; }
        IValue IValue.MakeHeapStatic { get { var __Result = InvokeRequired ? (IValue) Invoke(new MakeHeapStaticHandlerAutodesk_Max_IValue(MakeHeapStatic_ImplValue), new object[] { }) : MakeHeapStatic_ImplValue(); return __Result == null ? null : new RValue(__Result, __Sync); } }
        private IValue MakeHeapStatic_ImplValue() { var __Result = Impl.MakeHeapStatic; return __Result; }
        IValue IValue.MigrateToHeap { get { var __Result = InvokeRequired ? (IValue) Invoke(new MigrateToHeapHandlerAutodesk_Max_IValue(MigrateToHeap_ImplValue), new object[] { }) : MigrateToHeap_ImplValue(); return __Result == null ? null : new RValue(__Result, __Sync); } }
        private IValue MigrateToHeap_ImplValue() { var __Result = Impl.MigrateToHeap; return __Result; }
        /// <summary>
        /// The Next and Prev getters wrap a non-null link, and the setters accept any ICollectable
        /// or null.
        /// </summary>
        ICollectable ICollectable.Next { get { if (InvokeRequired) return (ICollectable)Invoke(new System.Func<ICollectable>(() => ((ICollectable)this).Next)); var v_ = Impl.Next; return v_ == null ? null : new RCollectable(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Next = value)); return; } Impl.Next = value == null ? null : (ICollectable)value.Implementation; } }
        /// <summary>
        /// Prev uses the same re-entering lambda as Next. Reading Next and then Prev from another
        /// thread makes two separate Invoke round trips.
        /// </summary>
        ICollectable ICollectable.Prev { get { if (InvokeRequired) return (ICollectable)Invoke(new System.Func<ICollectable>(() => ((ICollectable)this).Prev)); var v_ = Impl.Prev; return v_ == null ? null : new RCollectable(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Prev = value)); return; } Impl.Prev = value == null ? null : (ICollectable)value.Implementation; } }
        /// <summary>
        /// Flags, Flags2 and Flags3 are raw values.
        /// </summary>
        byte ICollectable.Flags { get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((ICollectable)this).Flags)); return Impl.Flags; } set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags = value)); return; } Impl.Flags = value; } }
        /// <summary>
        /// Flags2 is a byte, and Flags3 below is a short. Both are copied through with no
        /// conversion, and the boxed value from Invoke is unboxed to that exact type.
        /// </summary>
        byte ICollectable.Flags2 { get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((ICollectable)this).Flags2)); return Impl.Flags2; } set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags2 = value)); return; } Impl.Flags2 = value; } }
        short ICollectable.Flags3 { get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => ((ICollectable)this).Flags3)); return Impl.Flags3; } set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags3 = value)); return; } Impl.Flags3 = value; } }
        /// <summary>
        /// Collect, GcTrace, MakeCollectable, MarkInUse and UnmarkInUse all follow the void
        /// pattern: no arguments, nothing returned, and a marshalled call blocks until it has run.
        /// </summary>
        void ICollectable.Collect() { if (InvokeRequired) { Invoke(new CollectHandlerAutodesk_Max_ICollectable(Collect_ImplCollectable), new object[] { }); return; } Collect_ImplCollectable(); }
        private void Collect_ImplCollectable() { Impl.Collect(); }
        void ICollectable.GcTrace() { if (InvokeRequired) { Invoke(new GcTraceHandlerAutodesk_Max_ICollectable(GcTrace_ImplCollectable), new object[] { }); return; } GcTrace_ImplCollectable(); }
        private void GcTrace_ImplCollectable() { Impl.GcTrace(); }
        /// <summary>
        /// DerivesFromAnimatable and DerivesFromMAXWrapper are bool getters that use the
        /// direct-first form.
        /// </summary>
        bool ICollectable.DerivesFromAnimatable { get { if (!InvokeRequired) { return DerivesFromAnimatable_ImplCollectable(); } return (bool) Invoke(new DerivesFromAnimatableHandlerAutodesk_Max_ICollectable(DerivesFromAnimatable_ImplCollectable), new object[] { }); } }
        private bool DerivesFromAnimatable_ImplCollectable() { var __Result = Impl.DerivesFromAnimatable; return __Result; }
        bool ICollectable.DerivesFromMAXWrapper { get { if (!InvokeRequired) { return DerivesFromMAXWrapper_ImplCollectable(); } return (bool) Invoke(new DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable(DerivesFromMAXWrapper_ImplCollectable), new object[] { }); } }
        private bool DerivesFromMAXWrapper_ImplCollectable() { var __Result = Impl.DerivesFromMAXWrapper; return __Result; }
        void ICollectable.MakeCollectable() { if (InvokeRequired) { Invoke(new MakeCollectableHandlerAutodesk_Max_ICollectable(MakeCollectable_ImplCollectable), new object[] { }); return; } MakeCollectable_ImplCollectable(); }
        private void MakeCollectable_ImplCollectable() { Impl.MakeCollectable(); }
        /// <summary>
        /// IsMarked and the other Is* members of ICollectable that follow return int, not bool, and
        /// pass the implementation's value through unchanged.
        /// </summary>
        int ICollectable.IsMarked { get { if (!InvokeRequired) { return IsMarked_ImplCollectable(); } return (int) Invoke(new IsMarkedHandlerAutodesk_Max_ICollectable(IsMarked_ImplCollectable), new object[] { }); } }
        private int IsMarked_ImplCollectable() { var __Result = Impl.IsMarked; return __Result; }
        int ICollectable.IsNotMarked { get { if (!InvokeRequired) { return IsNotMarked_ImplCollectable(); } return (int) Invoke(new IsNotMarkedHandlerAutodesk_Max_ICollectable(IsNotMarked_ImplCollectable), new object[] { }); } }
        private int IsNotMarked_ImplCollectable() { var __Result = Impl.IsNotMarked; return __Result; }
        int ICollectable.IsGarbage { get { if (!InvokeRequired) { return IsGarbage_ImplCollectable(); } return (int) Invoke(new IsGarbageHandlerAutodesk_Max_ICollectable(IsGarbage_ImplCollectable), new object[] { }); } }
        private int IsGarbage_ImplCollectable() { var __Result = Impl.IsGarbage; return __Result; }
        int ICollectable.IsPermanent { get { if (!InvokeRequired) { return IsPermanent_ImplCollectable(); } return (int) Invoke(new IsPermanentHandlerAutodesk_Max_ICollectable(IsPermanent_ImplCollectable), new object[] { }); } }
        private int IsPermanent_ImplCollectable() { var __Result = Impl.IsPermanent; return __Result; }
        void ICollectable.MarkInUse() { if (InvokeRequired) { Invoke(new MarkInUseHandlerAutodesk_Max_ICollectable(MarkInUse_ImplCollectable), new object[] { }); return; } MarkInUse_ImplCollectable(); }
        private void MarkInUse_ImplCollectable() { Impl.MarkInUse(); }
        void ICollectable.UnmarkInUse() { if (InvokeRequired) { Invoke(new UnmarkInUseHandlerAutodesk_Max_ICollectable(UnmarkInUse_ImplCollectable), new object[] { }); return; } UnmarkInUse_ImplCollectable(); }
        private void UnmarkInUse_ImplCollectable() { Impl.UnmarkInUse(); }
        /// <summary>
        /// Returns the implementation's int as it is.
        /// </summary>
        int ICollectable._HeapCopy { get { if (!InvokeRequired) { return _HeapCopy_ImplCollectable(); } return (int) Invoke(new _HeapCopyHandlerAutodesk_Max_ICollectable(_HeapCopy_ImplCollectable), new object[] { }); } }
        private int _HeapCopy_ImplCollectable() { var __Result = Impl._HeapCopy; return __Result; }
        int ICollectable.IsInHeap { get { if (!InvokeRequired) { return IsInHeap_ImplCollectable(); } return (int) Invoke(new IsInHeapHandlerAutodesk_Max_ICollectable(IsInHeap_ImplCollectable), new object[] { }); } }
        private int IsInHeap_ImplCollectable() { var __Result = Impl.IsInHeap; return __Result; }
        /// <summary>
        /// IsOnStack uses the same int pattern as IsInHeap just above.
        /// </summary>
        int ICollectable.IsOnStack { get { if (!InvokeRequired) { return IsOnStack_ImplCollectable(); } return (int) Invoke(new IsOnStackHandlerAutodesk_Max_ICollectable(IsOnStack_ImplCollectable), new object[] { }); } }
        private int IsOnStack_ImplCollectable() { var __Result = Impl.IsOnStack; return __Result; }

        /// <summary>
        /// These private delegate types give Invoke a concrete signature for each _Impl body. Each
        /// one is constructed over its matching method, so its parameter list must change together
        /// with that method and with the object array built at its call site.
        /// </summary>
        private delegate nint AddRollupPageHandlerAutodesk_Max_IMSPlugin(nint hInst, string dlgTemplate, nint dlgProc, string title, nint param, uint vflags, int category);
        private delegate IValue ApplyHandlerAutodesk_Max_IValue(IValue arglist, int count, ICallContext cc);
        private delegate IValue ApplyNoAllocFrameHandlerAutodesk_Max_IValue(IValue arglist, int count, ICallContext cc);
        private delegate IReferenceTarget CloneFromHandlerAutodesk_Max_IMSPlugin(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap);
        private delegate void CollectHandlerAutodesk_Max_ICollectable();
        private delegate bool ComparableHandlerAutodesk_Max_IValue(IValue arg);
        /// <summary>
        /// Used only by CreatePStamp. Its name has no interface suffix, unlike the other handlers.
        /// </summary>
        private delegate IPStamp CreatePStampHandler(int sz);
        private delegate IValue DeepCopyHandlerAutodesk_Max_IValue(IHashTable remapper);
        private delegate void DeleteRollupPageHandlerAutodesk_Max_IMSPlugin(nint hRollup);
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
        /// Carries the GlobalDelegates.Delegate30 parameter through unchanged, matching
        /// FindFirst_ImplValue.
        /// </summary>
        private delegate IValue FindFirstHandlerAutodesk_Max_IValue(GlobalDelegates.Delegate30 test_fn, nint test_arg);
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
        /// The ref modifier on partID lets this delegate bind to NotifyRefChanged_ImplMSPlugin.
        /// When invoked with an object array, the updated value is written back into that array.
        /// </summary>
        private delegate RefResult NotifyRefChangedHandlerAutodesk_Max_IMSPlugin(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate);
        private delegate void Prin1HandlerAutodesk_Max_IValue();
        private delegate void PrintHandlerAutodesk_Max_IValue();
        private delegate void RefDeletedHandlerAutodesk_Max_IMSPlugin();
        private delegate void RollupMouseMessageHandlerAutodesk_Max_IMSPlugin(nint hDlg, uint message, nuint wParam, nint lParam);
        private delegate IIRollupWindow RollupWindowHandlerAutodesk_Max_IMSPlugin();
        private delegate IOResult SaveHandlerAutodesk_Max_IValue(IISave isave);
        private delegate ISelectionIterator SelectionIteratorHandlerAutodesk_Max_IValue();
        private delegate void SetLocalHandlerAutodesk_Max_IMSPlugin(int index, IValue val);
        /// <summary>
        /// As with NotifyRefChangedHandler, the ref bool is what lets the value written by the body
        /// reach __Args[1].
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
        /// <summary>
        /// Returns System.Drawing.Color through the namespace alias, matching ToColorref_ImplValue.
        /// </summary>
        private delegate Color ToColorrefHandlerAutodesk_Max_IValue();
        private delegate IControl ToControllerHandlerAutodesk_Max_IValue();
        private delegate double ToDoubleHandlerAutodesk_Max_IValue();
        private delegate IEffect ToEffectHandlerAutodesk_Max_IValue();
        private delegate nint ToEuleranglesHandlerAutodesk_Max_IValue();
        private delegate string ToFilenameHandlerAutodesk_Max_IValue();
        private delegate IFilterKernel ToFilterHandlerAutodesk_Max_IValue();
        private delegate float ToFloatHandlerAutodesk_Max_IValue();
        private delegate void ToFpvalueHandlerAutodesk_Max_IValue(IFPValue v);
        private delegate int ToIntHandlerAutodesk_Max_IValue();
        private delegate IInterval ToIntervalHandlerAutodesk_Max_IValue();
        private delegate nint ToIntptrHandlerAutodesk_Max_IValue();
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
        /// <summary>
        /// The trailing underscore in ToString_ follows the property name, so this handler is
        /// distinct from object.ToString.
        /// </summary>
        private delegate string ToString_HandlerAutodesk_Max_IValue();
        private delegate ITessApprox ToTessapproxHandlerAutodesk_Max_IValue();
        private delegate ITexmap ToTexmapHandlerAutodesk_Max_IValue();
        private delegate IThunk ToThunkHandlerAutodesk_Max_IValue();
        private delegate int ToTimevalueHandlerAutodesk_Max_IValue();
        private delegate IITrackViewNode ToTrackviewnodeHandlerAutodesk_Max_IValue();
        private delegate void UnmarkInUseHandlerAutodesk_Max_ICollectable();
        private delegate IValue WidenToHandlerAutodesk_Max_IValue(IValue arg, IValue arg_list);
        /// <summary>
        /// The leading underscore matches the _Delegate property name.
        /// </summary>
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
        /// The last handler. Its two IValue parameters line up with the object array built in
        /// _SetProperty.
        /// </summary>
        private delegate IValue _SetPropertyHandlerAutodesk_Max_IValue(IValue prop, IValue val);
        /// <summary>
        /// Compares the underlying Implementation objects rather than the wrappers, so two separate
        /// wrappers around the same object are equal, and a null other gives false. It runs on the
        /// calling thread with no InvokeRequired check, and the result depends on the Equals of the
        /// wrapped implementation.
        /// </summary>
        public bool Equals(ICollectable other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
    }
}
