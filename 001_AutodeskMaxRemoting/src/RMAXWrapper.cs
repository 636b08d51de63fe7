/*
 * Exposes an IMAXWrapper implementation through a wrapper whose members can be called from any
 * thread. Each member checks InvokeRequired. When it is true, the work runs through the
 * synchronous Invoke of the ISynchronizeInvoke object; otherwise it is called directly. Most
 * members go through a private _ImplMAXWrapper helper, which replaces wrapper arguments with their
 * Implementation before calling Impl, so that unwrapping happens on the target thread. Results
 * return to the caller's thread, where IValue results get a new RValue, the Refs table gets an
 * RTab and _MaxObject goes through Utilities.UpCast, each given __Sync so later calls marshal the
 * same way. Null passes through as null in both directions.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
using String = System.String;
[ClassInterface(ClassInterfaceType.None)]
[Guid("679d9c52-eb04-467e-acfc-48320bae8202")]
public partial class RMAXWrapper : RReferenceTarget, IMAXWrapper
{
    /// <summary>
    /// Hides the base Impl and casts Implementation to IMAXWrapper on every read. If the stored
    /// implementation is not an IMAXWrapper, the cast throws InvalidCastException, and every helper
    /// below reads Impl.
    /// </summary>
    internal new IMAXWrapper Impl { get { return (IMAXWrapper)Implementation; } }
    /// <summary>
    /// Only the base constructor runs. Because impl is typed IMAXWrapper here, the cast in Impl
    /// holds for objects built through this constructor.
    /// </summary>
    public RMAXWrapper(IMAXWrapper impl, ISynchronizeInvoke sync):base(impl, sync) {}
    /// <summary>
    /// Unlike the methods, this property re-enters itself through a lambda. On the target thread
    /// InvokeRequired is false, so the second pass reads Impl.Refs directly and does not loop. Each
    /// get builds a new RTab around the raw table, so two reads return distinct wrapper objects
    /// over the same table. The setter unwraps value through its Implementation on the target
    /// thread, and a null value passes null to Impl.Refs.
    /// </summary>
    public ITab<IReferenceTarget> Refs { get { if (InvokeRequired) return (ITab<IReferenceTarget>)Invoke(new System.Func<ITab<IReferenceTarget>>(() => this.Refs)); var v_ = Impl.Refs; return v_ == null ? null : new RTab<IReferenceTarget>(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Refs = value)); return; } Impl.Refs = value == null ? null : (ITab<IReferenceTarget>)value.Implementation; } }
    /// <summary>
    /// Uses the same self re-entry pattern as Refs, but an Int16 needs no wrapping: Invoke returns
    /// it boxed as object and the cast unboxes it. The lambda captures the setter's value, so the
    /// write runs on the target thread before the caller's Invoke returns.
    /// </summary>
    public Int16 RefDeleted_ { get { if (InvokeRequired) return (Int16)Invoke(new System.Func<Int16>(() => this.RefDeleted_)); return Impl.RefDeleted_; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.RefDeleted_ = value)); return; } Impl.RefDeleted_ = value; } }
    /// <summary>
    /// The new modifier hides the inherited ClassOfVf. A call through a reference typed as the base
    /// class reaches the base version, not this marshaling one. Because the class lists IMAXWrapper
    /// itself, interface calls map to this member. ComVisible(false) marks the member as not
    /// visible to COM.
    /// </summary>
    [ComVisible(false)]
    public new Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplMAXWrapper), new object[] {arg_list, count}) : ClassOfVf_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    /// <summary>
    /// Runs on the target thread when marshaled. arg_list is replaced by its Implementation so that
    /// Impl receives its own object, not an RValue, and a null arg_list stays null. count is
    /// forwarded unchanged, and nothing here checks it against arg_list.
    /// </summary>
    private Autodesk.Max.IValue ClassOfVf_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.ClassOfVf(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// Same shape as ClassOfVf: the arguments go into an object[] for Invoke, which boxes count,
    /// and the returned object is cast back to IValue before wrapping.
    /// </summary>
    [ComVisible(false)]
    public new Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplMAXWrapper), new object[] {arg_list, count}) : SuperClassOfVf_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    /// <summary>
    /// No helper in this class wraps its result. Wrapping is left to the public member, so it
    /// happens once, on the calling thread.
    /// </summary>
    private Autodesk.Max.IValue SuperClassOfVf_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.SuperClassOfVf(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// A null result from Impl stays null rather than becoming an RValue around null, so callers
    /// test the returned IValue for null before using it.
    /// </summary>
    [ComVisible(false)]
    public new Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplMAXWrapper), new object[] {arg_list, count}) : IsKindOfVf_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue IsKindOfVf_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.IsKindOfVf(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// The bool comes back from Invoke boxed as object and is unboxed by the cast.
    /// </summary>
    public bool NotOnUndoStack { get { return InvokeRequired ? (bool)Invoke(new NotOnUndoStackHandler(NotOnUndoStack_ImplMAXWrapper), new object[] {}): NotOnUndoStack_ImplMAXWrapper(); }  }
    /// <summary>
    /// Takes no arguments, so the public getter passes an empty object[] to Invoke to match the
    /// helper's zero parameters.
    /// </summary>
    private bool NotOnUndoStack_ImplMAXWrapper() { return Impl.NotOnUndoStack; }
    /// <summary>
    /// The string is cast from the object that Invoke returns and handed back as is. Unlike IValue
    /// results, it is not wrapped.
    /// </summary>
    public String ClassName__ { get { return InvokeRequired ? (String)Invoke(new ClassName__Handler(ClassName___ImplMAXWrapper), new object[] {}): ClassName___ImplMAXWrapper(); }  }
    private String ClassName___ImplMAXWrapper() { return Impl.ClassName__; }
    /// <summary>
    /// Here the raw result, marshaled or not, goes through Utilities.UpCast with __Sync instead of
    /// a fixed RValue. There is no null test before UpCast. The outer cast to IReferenceTarget
    /// throws InvalidCastException if UpCast returns another type, and a null result casts to null.
    /// The property has no setter.
    /// </summary>
    [ComVisible(false)]
    public Autodesk.Max.IReferenceTarget _MaxObject { get { return (Autodesk.Max.IReferenceTarget)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IReferenceTarget)Invoke(new _MaxObjectHandler(_MaxObject_ImplMAXWrapper), new object[] {}): _MaxObject_ImplMAXWrapper(), __Sync); }  }
    /// <summary>
    /// Reads _MaxObject from Impl on the target thread and returns it raw. The UpCast step in the
    /// property runs afterwards, on the caller's thread.
    /// </summary>
    private Autodesk.Max.IReferenceTarget _MaxObject_ImplMAXWrapper() { return Impl._MaxObject; }
    /// <summary>
    /// Marshaling, unwrapping and wrapping match ClassOfVf. Impl.CopyNoUndo produces the value, and
    /// this member only puts the returned IValue in a new RValue with __Sync.
    /// </summary>
    [ComVisible(false)]
    public Autodesk.Max.IValue CopyNoUndo(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new CopyNoUndoHandler(CopyNoUndo_ImplMAXWrapper), new object[] {arg_list, count}) : CopyNoUndo_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue CopyNoUndo_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.CopyNoUndo(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// Returns nothing, so the object that Invoke returns is ignored. ISynchronizeInvoke.Invoke is
    /// synchronous, so MakeRef does not return until the target thread has run the helper. Both
    /// ref_no and ref_ are boxed into the object[].
    /// </summary>
    [ComVisible(false)]
    public new void MakeRef(int ref_no, Autodesk.Max.IReferenceTarget ref_) { if(InvokeRequired) Invoke(new MakeRefHandler(MakeRef_ImplMAXWrapper), new object[] {ref_no, ref_}); else MakeRef_ImplMAXWrapper(ref_no, ref_); }
    /// <summary>
    /// ref_ is unwrapped to its Implementation before Impl.MakeRef sees it, so Impl receives its
    /// own object rather than this wrapper type, and a null ref_ is forwarded as null. ref_no is
    /// passed unchanged, with no range check here.
    /// </summary>
    private void MakeRef_ImplMAXWrapper(int ref_no, Autodesk.Max.IReferenceTarget ref_) { Impl.MakeRef(ref_no, ref_ == null ? null : (Autodesk.Max.IReferenceTarget)ref_.Implementation); }
    /// <summary>
    /// Impl.EqVf decides equality on unwrapped values, not by comparing wrapper instances. The
    /// answer returns as an IValue wrapped in a new RValue.
    /// </summary>
    [ComVisible(false)]
    public new Autodesk.Max.IValue EqVf(Autodesk.Max.IValue arglist, int arg_count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new EqVfHandler(EqVf_ImplMAXWrapper), new object[] {arglist, arg_count}) : EqVf_ImplMAXWrapper(arglist, arg_count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue EqVf_ImplMAXWrapper(Autodesk.Max.IValue arglist, int arg_count) { return Impl.EqVf(arglist == null ? null : (Autodesk.Max.IValue)arglist.Implementation, arg_count); }
    /// <summary>
    /// Mirrors EqVf with the parameters named arglist and arg_count. As there, each call yields a
    /// fresh RValue even when Impl returns the same object twice.
    /// </summary>
    [ComVisible(false)]
    public new Autodesk.Max.IValue NeVf(Autodesk.Max.IValue arglist, int arg_count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new NeVfHandler(NeVf_ImplMAXWrapper), new object[] {arglist, arg_count}) : NeVf_ImplMAXWrapper(arglist, arg_count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue NeVf_ImplMAXWrapper(Autodesk.Max.IValue arglist, int arg_count) { return Impl.NeVf(arglist == null ? null : (Autodesk.Max.IValue)arglist.Implementation, arg_count); }
    /// <summary>
    /// On a worker thread, arglist and arg_count travel in an object[] to Invoke, the helper
    /// unwraps arglist on the target thread, and the coerced IValue is wrapped on return.
    /// </summary>
    [ComVisible(false)]
    public new Autodesk.Max.IValue CoerceVf(Autodesk.Max.IValue arglist, int arg_count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new CoerceVfHandler(CoerceVf_ImplMAXWrapper), new object[] {arglist, arg_count}) : CoerceVf_ImplMAXWrapper(arglist, arg_count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue CoerceVf_ImplMAXWrapper(Autodesk.Max.IValue arglist, int arg_count) { return Impl.CoerceVf(arglist == null ? null : (Autodesk.Max.IValue)arglist.Implementation, arg_count); }
    /// <summary>
    /// Whatever Impl.ShowPropsVf returns, including null, is passed back. Only a non-null result
    /// gets an RValue.
    /// </summary>
    [ComVisible(false)]
    public new Autodesk.Max.IValue ShowPropsVf(Autodesk.Max.IValue arglist, int arg_count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new ShowPropsVfHandler(ShowPropsVf_ImplMAXWrapper), new object[] {arglist, arg_count}) : ShowPropsVf_ImplMAXWrapper(arglist, arg_count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue ShowPropsVf_ImplMAXWrapper(Autodesk.Max.IValue arglist, int arg_count) { return Impl.ShowPropsVf(arglist == null ? null : (Autodesk.Max.IValue)arglist.Implementation, arg_count); }
    /// <summary>
    /// Differs from ShowPropsVf only in which Impl method the helper calls.
    /// </summary>
    [ComVisible(false)]
    public new Autodesk.Max.IValue GetPropsVf(Autodesk.Max.IValue arglist, int arg_count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetPropsVfHandler(GetPropsVf_ImplMAXWrapper), new object[] {arglist, arg_count}) : GetPropsVf_ImplMAXWrapper(arglist, arg_count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue GetPropsVf_ImplMAXWrapper(Autodesk.Max.IValue arglist, int arg_count) { return Impl.GetPropsVf(arglist == null ? null : (Autodesk.Max.IValue)arglist.Implementation, arg_count); }
    /// <summary>
    /// CopyVf takes the same arguments as CopyNoUndo and is wrapped the same way. Here it also
    /// carries the new modifier, so base-typed calls do not reach it.
    /// </summary>
    [ComVisible(false)]
    public new Autodesk.Max.IValue CopyVf(Autodesk.Max.IValue arglist, int arg_count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new CopyVfHandler(CopyVf_ImplMAXWrapper), new object[] {arglist, arg_count}) : CopyVf_ImplMAXWrapper(arglist, arg_count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue CopyVf_ImplMAXWrapper(Autodesk.Max.IValue arglist, int arg_count) { return Impl.CopyVf(arglist == null ? null : (Autodesk.Max.IValue)arglist.Implementation, arg_count); }
    /// <summary>
    /// Impl.IsDeletedVf produces the answer. The reply is an IValue, not a bool, so callers read it
    /// through the returned RValue.
    /// </summary>
    [ComVisible(false)]
    public new Autodesk.Max.IValue IsDeletedVf(Autodesk.Max.IValue arglist, int arg_count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new IsDeletedVfHandler(IsDeletedVf_ImplMAXWrapper), new object[] {arglist, arg_count}) : IsDeletedVf_ImplMAXWrapper(arglist, arg_count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue IsDeletedVf_ImplMAXWrapper(Autodesk.Max.IValue arglist, int arg_count) { return Impl.IsDeletedVf(arglist == null ? null : (Autodesk.Max.IValue)arglist.Implementation, arg_count); }
    /// <summary>
    /// The resulting expression returns as an IValue and is wrapped like any other result. This
    /// wrapper does no string conversion.
    /// </summary>
    [ComVisible(false)]
    public new Autodesk.Max.IValue ExprForMAXObjectVf(Autodesk.Max.IValue arglist, int arg_count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new ExprForMAXObjectVfHandler(ExprForMAXObjectVf_ImplMAXWrapper), new object[] {arglist, arg_count}) : ExprForMAXObjectVf_ImplMAXWrapper(arglist, arg_count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue ExprForMAXObjectVf_ImplMAXWrapper(Autodesk.Max.IValue arglist, int arg_count) { return Impl.ExprForMAXObjectVf(arglist == null ? null : (Autodesk.Max.IValue)arglist.Implementation, arg_count); }
    [ComVisible(false)]
    public new Autodesk.Max.IValue ShowInterfacesVf(Autodesk.Max.IValue arglist, int arg_count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new ShowInterfacesVfHandler(ShowInterfacesVf_ImplMAXWrapper), new object[] {arglist, arg_count}) : ShowInterfacesVf_ImplMAXWrapper(arglist, arg_count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue ShowInterfacesVf_ImplMAXWrapper(Autodesk.Max.IValue arglist, int arg_count) { return Impl.ShowInterfacesVf(arglist == null ? null : (Autodesk.Max.IValue)arglist.Implementation, arg_count); }
    /// <summary>
    /// GetInterfacesVf and GetInterfaceVf differ only by the Impl method called. Both unwrap on the
    /// target thread and wrap on the caller's thread.
    /// </summary>
    [ComVisible(false)]
    public new Autodesk.Max.IValue GetInterfacesVf(Autodesk.Max.IValue arglist, int arg_count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetInterfacesVfHandler(GetInterfacesVf_ImplMAXWrapper), new object[] {arglist, arg_count}) : GetInterfacesVf_ImplMAXWrapper(arglist, arg_count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue GetInterfacesVf_ImplMAXWrapper(Autodesk.Max.IValue arglist, int arg_count) { return Impl.GetInterfacesVf(arglist == null ? null : (Autodesk.Max.IValue)arglist.Implementation, arg_count); }
    [ComVisible(false)]
    public new Autodesk.Max.IValue GetInterfaceVf(Autodesk.Max.IValue arglist, int arg_count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetInterfaceVfHandler(GetInterfaceVf_ImplMAXWrapper), new object[] {arglist, arg_count}) : GetInterfaceVf_ImplMAXWrapper(arglist, arg_count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue GetInterfaceVf_ImplMAXWrapper(Autodesk.Max.IValue arglist, int arg_count) { return Impl.GetInterfaceVf(arglist == null ? null : (Autodesk.Max.IValue)arglist.Implementation, arg_count); }
    /// <summary>
    /// Worked path from a worker thread: GetPos(args, 2) sees InvokeRequired true, builds object[]
    /// {args, 2} and calls Invoke with a GetPosHandler around the helper. On the target thread the
    /// helper calls Impl.GetPos(args.Implementation, 2). The raw IValue returns boxed as object, is
    /// cast back and becomes new RValue(raw, __Sync). Called on the target thread itself, the
    /// helper runs directly with the same result.
    /// </summary>
    [ComVisible(false)]
    public Autodesk.Max.IValue GetPos(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetPosHandler(GetPos_ImplMAXWrapper), new object[] {arg_list, count}) : GetPos_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue GetPos_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.GetPos(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// A setter by name, but it still returns an IValue: whatever Impl.SetPos returns is wrapped,
    /// so the caller gets an RValue or null.
    /// </summary>
    [ComVisible(false)]
    public Autodesk.Max.IValue SetPos(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetPosHandler(SetPos_ImplMAXWrapper), new object[] {arg_list, count}) : SetPos_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue SetPos_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.SetPos(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// A controller returns as a plain IValue in an RValue. Unlike _MaxObject, it is not passed
    /// through Utilities.UpCast.
    /// </summary>
    [ComVisible(false)]
    public Autodesk.Max.IValue GetPosController(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetPosControllerHandler(GetPosController_ImplMAXWrapper), new object[] {arg_list, count}) : GetPosController_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue GetPosController_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.GetPosController(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// The controller to assign travels inside arg_list. The helper only reads
    /// arg_list.Implementation, so any values nested inside that list are passed on as they are.
    /// </summary>
    [ComVisible(false)]
    public Autodesk.Max.IValue SetPosController(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetPosControllerHandler(SetPosController_ImplMAXWrapper), new object[] {arg_list, count}) : SetPosController_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue SetPosController_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.SetPosController(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// The animation state returns as an IValue, not a bool, so no unboxing happens here as it does
    /// for NotOnUndoStack.
    /// </summary>
    [ComVisible(false)]
    public Autodesk.Max.IValue GetPosIsAnimated(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetPosIsAnimatedHandler(GetPosIsAnimated_ImplMAXWrapper), new object[] {arg_list, count}) : GetPosIsAnimated_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue GetPosIsAnimated_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.GetPosIsAnimated(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    [ComVisible(false)]
    public Autodesk.Max.IValue SetPosIsAnimated(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetPosIsAnimatedHandler(SetPosIsAnimated_ImplMAXWrapper), new object[] {arg_list, count}) : SetPosIsAnimated_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue SetPosIsAnimated_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.SetPosIsAnimated(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// The keys return as one IValue. This wrapper does not enumerate or rewrap individual keys.
    /// </summary>
    [ComVisible(false)]
    public Autodesk.Max.IValue GetPosKeys(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetPosKeysHandler(GetPosKeys_ImplMAXWrapper), new object[] {arg_list, count}) : GetPosKeys_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue GetPosKeys_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.GetPosKeys(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// All of Impl.SetPosKeys runs in one synchronous Invoke on the target thread, so the caller
    /// sees its result only after it finishes.
    /// </summary>
    [ComVisible(false)]
    public Autodesk.Max.IValue SetPosKeys(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetPosKeysHandler(SetPosKeys_ImplMAXWrapper), new object[] {arg_list, count}) : SetPosKeys_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue SetPosKeys_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.SetPosKeys(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// The per-axis members GetPosX through SetPosZ repeat the GetPos pattern. Each has its own
    /// handler delegate matching its helper's (IValue, int) parameters, so a new member of this
    /// kind needs a matching handler.
    /// </summary>
    [ComVisible(false)]
    public Autodesk.Max.IValue GetPosX(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetPosXHandler(GetPosX_ImplMAXWrapper), new object[] {arg_list, count}) : GetPosX_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue GetPosX_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.GetPosX(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    [ComVisible(false)]
    public Autodesk.Max.IValue SetPosX(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetPosXHandler(SetPosX_ImplMAXWrapper), new object[] {arg_list, count}) : SetPosX_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue SetPosX_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.SetPosX(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// The Y-axis read marshals independently of the X and Z reads, so each axis costs its own
    /// Invoke round trip from a worker thread.
    /// </summary>
    [ComVisible(false)]
    public Autodesk.Max.IValue GetPosY(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetPosYHandler(GetPosY_ImplMAXWrapper), new object[] {arg_list, count}) : GetPosY_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue GetPosY_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.GetPosY(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    [ComVisible(false)]
    public Autodesk.Max.IValue SetPosY(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetPosYHandler(SetPosY_ImplMAXWrapper), new object[] {arg_list, count}) : SetPosY_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue SetPosY_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.SetPosY(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// Reading X, Y and Z separately from a worker thread takes three Invoke calls, and other work
    /// on the target thread can run between them.
    /// </summary>
    [ComVisible(false)]
    public Autodesk.Max.IValue GetPosZ(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetPosZHandler(GetPosZ_ImplMAXWrapper), new object[] {arg_list, count}) : GetPosZ_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue GetPosZ_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.GetPosZ(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    [ComVisible(false)]
    public Autodesk.Max.IValue SetPosZ(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetPosZHandler(SetPosZ_ImplMAXWrapper), new object[] {arg_list, count}) : SetPosZ_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue SetPosZ_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.SetPosZ(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// GetRotation returns the Impl result in a single RValue, whatever form Impl uses for the
    /// rotation value.
    /// </summary>
    [ComVisible(false)]
    public Autodesk.Max.IValue GetRotation(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetRotationHandler(GetRotation_ImplMAXWrapper), new object[] {arg_list, count}) : GetRotation_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue GetRotation_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.GetRotation(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    [ComVisible(false)]
    public Autodesk.Max.IValue SetRotation(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetRotationHandler(SetRotation_ImplMAXWrapper), new object[] {arg_list, count}) : SetRotation_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue SetRotation_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.SetRotation(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// The angle returns as an IValue, with no numeric conversion in this wrapper.
    /// </summary>
    [ComVisible(false)]
    public Autodesk.Max.IValue GetRotationAngle(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetRotationAngleHandler(GetRotationAngle_ImplMAXWrapper), new object[] {arg_list, count}) : GetRotationAngle_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue GetRotationAngle_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.GetRotationAngle(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    [ComVisible(false)]
    public Autodesk.Max.IValue SetRotationAngle(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetRotationAngleHandler(SetRotationAngle_ImplMAXWrapper), new object[] {arg_list, count}) : SetRotationAngle_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue SetRotationAngle_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.SetRotationAngle(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// The X, Y and Z rotation accessors below each marshal on their own. Reading all three from a
    /// worker thread takes three round trips, not one combined call.
    /// </summary>
    [ComVisible(false)]
    public Autodesk.Max.IValue GetRotationXRotation(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetRotationXRotationHandler(GetRotationXRotation_ImplMAXWrapper), new object[] {arg_list, count}) : GetRotationXRotation_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue GetRotationXRotation_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.GetRotationXRotation(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    [ComVisible(false)]
    public Autodesk.Max.IValue SetRotationXRotation(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetRotationXRotationHandler(SetRotationXRotation_ImplMAXWrapper), new object[] {arg_list, count}) : SetRotationXRotation_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue SetRotationXRotation_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.SetRotationXRotation(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    [ComVisible(false)]
    public Autodesk.Max.IValue GetRotationYRotation(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetRotationYRotationHandler(GetRotationYRotation_ImplMAXWrapper), new object[] {arg_list, count}) : GetRotationYRotation_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue GetRotationYRotation_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.GetRotationYRotation(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    [ComVisible(false)]
    public Autodesk.Max.IValue SetRotationYRotation(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetRotationYRotationHandler(SetRotationYRotation_ImplMAXWrapper), new object[] {arg_list, count}) : SetRotationYRotation_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue SetRotationYRotation_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.SetRotationYRotation(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    [ComVisible(false)]
    public Autodesk.Max.IValue GetRotationZRotation(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetRotationZRotationHandler(GetRotationZRotation_ImplMAXWrapper), new object[] {arg_list, count}) : GetRotationZRotation_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue GetRotationZRotation_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.GetRotationZRotation(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    [ComVisible(false)]
    public Autodesk.Max.IValue SetRotationZRotation(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetRotationZRotationHandler(SetRotationZRotation_ImplMAXWrapper), new object[] {arg_list, count}) : SetRotationZRotation_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue SetRotationZRotation_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.SetRotationZRotation(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// The axis value returns wrapped in an RValue, or as null when Impl returns null.
    /// </summary>
    [ComVisible(false)]
    public Autodesk.Max.IValue GetRotationAxis(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetRotationAxisHandler(GetRotationAxis_ImplMAXWrapper), new object[] {arg_list, count}) : GetRotationAxis_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue GetRotationAxis_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.GetRotationAxis(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    [ComVisible(false)]
    public Autodesk.Max.IValue SetRotationAxis(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetRotationAxisHandler(SetRotationAxis_ImplMAXWrapper), new object[] {arg_list, count}) : SetRotationAxis_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue SetRotationAxis_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.SetRotationAxis(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// Like GetPosController, the rotation controller is wrapped only as an RValue and not upcast.
    /// </summary>
    [ComVisible(false)]
    public Autodesk.Max.IValue GetRotationController(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetRotationControllerHandler(GetRotationController_ImplMAXWrapper), new object[] {arg_list, count}) : GetRotationController_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue GetRotationController_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.GetRotationController(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    [ComVisible(false)]
    public Autodesk.Max.IValue SetRotationController(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetRotationControllerHandler(SetRotationController_ImplMAXWrapper), new object[] {arg_list, count}) : SetRotationController_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    private Autodesk.Max.IValue SetRotationController_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.SetRotationController(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
    /// <summary>
    /// Same marshaling as GetPosIsAnimated: the IValue result is wrapped, or left null.
    /// </summary>
    [ComVisible(false)]
    public Autodesk.Max.IValue GetRotationIsAnimated(Autodesk.Max.IValue arg_list, int count) { var impl_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetRotationIsAnimatedHandler(GetRotationIsAnimated_ImplMAXWrapper), new object[] {arg_list, count}) : GetRotationIsAnimated_ImplMAXWrapper(arg_list, count); return impl_ == null ? null : new RValue(impl_, __Sync); }
    /// <summary>
    /// Called directly only when InvokeRequired is false; otherwise it runs through
    /// GetRotationIsAnimatedHandler inside Invoke, on the target thread.
    /// </summary>
    private Autodesk.Max.IValue GetRotationIsAnimated_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) { return Impl.GetRotationIsAnimated(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count); }
}
}
