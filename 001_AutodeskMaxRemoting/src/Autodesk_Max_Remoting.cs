/*
 * Wraps factory objects from IGlobal's nested factory interfaces so that calls on them reach the
 * thread that owns an ISynchronizeInvoke. Each R__Global* class holds the raw factory (impl) and
 * the synchronizer (sync). A public Create checks InvokeRequired, then either sends a private
 * delegate through sync.Invoke or calls its private Create_Impl* helper inline. The helper swaps
 * wrapper arguments for their Implementation before calling the raw factory, and Create wraps a
 * non-null result in the matching R* class built with the same sync. Two classes forward
 * CreateUnmanagedWrapper by re-invoking themselves, and several have no factory method at all.
 */
using System;
namespace Autodesk.Max.Remoting {
public partial class R__Global : global::Autodesk.Max.IGlobal, global::Autodesk.Max.IImplementable {
public partial class R__GlobalHitMesh : Autodesk.Max.IGlobal.IGlobalHitMesh, global::Autodesk.Max.IImplementable {
/// <summary>
/// Reads through to impl's own Implementation, so callers get the innermost object rather than impl
/// itself. The cast throws InvalidCastException if impl does not also implement IImplementable, and
/// a null impl throws NullReferenceException here.
/// </summary>
public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
/// <summary>
/// No argument is checked. A null sync only fails at the first InvokeRequired or Invoke, and a null
/// impl only fails at the first Create or Implementation read.
/// </summary>
public R__GlobalHitMesh(global::Autodesk.Max.IGlobal.IGlobalHitMesh impl, System.ComponentModel.ISynchronizeInvoke sync) {
this.sync = sync;
this.impl = impl;
}
/// <summary>
/// Gives the raw factory to the Create_ImplHitMesh helpers. They call through it once the call is
/// on sync's thread or needs no marshaling.
/// </summary>
internal Autodesk.Max.IGlobal.IGlobalHitMesh Impl { get { return impl; } }
/// <summary>
/// Passed to every RHitMesh this class creates, so each product marshals its own calls through the
/// same synchronizer as the factory.
/// </summary>
protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
/// <summary>
/// Empty body, so disposing the wrapper leaves impl and sync untouched.
/// </summary>
public virtual void Dispose() {}
/// <summary>
/// There is one private delegate per Create overload, each matching that overload's parameters, so
/// Invoke can carry the arguments to sync's thread. The trailing underscores only keep the three
/// type names apart.
/// </summary>
private delegate global::Autodesk.Max.IHitMesh CreateHandler();
private delegate global::Autodesk.Max.IHitMesh CreateHandler_(global::Autodesk.Max.IHitMesh h);
private delegate global::Autodesk.Max.IHitMesh CreateHandler__(int n);
/// <summary>
/// These four members pass straight to sync and expose its marshaling through the wrapper. Every
/// Create below decides its path through InvokeRequired and Invoke.
/// </summary>
public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
public bool InvokeRequired { get { return sync.InvokeRequired; } }
/// <summary>
/// From a thread other than sync's, InvokeRequired is true and Invoke runs Create_ImplHitMesh on
/// sync's thread, returning its result as object for the cast. On sync's own thread the helper runs
/// inline. A null object casts to null on either path, so the single check below covers both.
/// </summary>
public override Autodesk.Max.IHitMesh Create() { var resultValue = this.InvokeRequired ?
(Autodesk.Max.IHitMesh)this.Invoke(new CreateHandler(delegate() { return this.Create_ImplHitMesh(); })) : this.Create_ImplHitMesh();
if ((resultValue == null)) {
return null;
}
// The result is wrapped so that later calls on the new object are also marshaled through this
// factory's sync.
return new Autodesk.Max.Remoting.RHitMesh(resultValue, this.__Sync);
}
/// <summary>
/// Runs on sync's thread, or inline when no marshaling is needed, and returns the raw, unwrapped
/// object.
/// </summary>
private Autodesk.Max.IHitMesh Create_ImplHitMesh() {
return this.Impl.Create();
}
/// <summary>
/// h goes to Invoke still as a wrapper and is unwrapped only inside Create_ImplHitMesh, so the
/// unwrapping also happens on sync's thread. The anonymous method takes its value from the
/// parameter h_, so the argument travels through Invoke's argument array.
/// </summary>
public override Autodesk.Max.IHitMesh Create(Autodesk.Max.IHitMesh h) {var resultValue = this.InvokeRequired ?
(Autodesk.Max.IHitMesh)this.Invoke(new CreateHandler_(delegate(global::Autodesk.Max.IHitMesh h_) { return this.Create_ImplHitMesh(h_); }), h) : this.Create_ImplHitMesh(h);
if ((resultValue == null)) {
return null;
}
return new Autodesk.Max.Remoting.RHitMesh(resultValue, this.__Sync);
}
private Autodesk.Max.IHitMesh Create_ImplHitMesh(Autodesk.Max.IHitMesh h) {
// The raw factory takes raw objects, so a wrapper argument is replaced by its Implementation, cast
// back to IHitMesh. A null h stays null instead of throwing. An Implementation that is not an
// IHitMesh makes the cast throw InvalidCastException.
return this.Impl.Create((h != null ? (global::Autodesk.Max.IHitMesh)h.Implementation : null));
}
/// <summary>
/// n is boxed into Invoke's argument array and unboxed as n_. Nothing here checks its range, so any
/// int, negative or zero included, reaches the raw factory unchanged.
/// </summary>
public override Autodesk.Max.IHitMesh Create(int n) {var resultValue = this.InvokeRequired ?
(Autodesk.Max.IHitMesh)this.Invoke(new CreateHandler__(delegate(int n_) { return this.Create_ImplHitMesh(n_); }), n) : this.Create_ImplHitMesh(n);
if ((resultValue == null)) {
return null;
}
return new Autodesk.Max.Remoting.RHitMesh(resultValue, this.__Sync);
}
private Autodesk.Max.IHitMesh Create_ImplHitMesh(int n) {
return this.Impl.Create(n);
}
}
public partial class R__GlobalHitRecord : Autodesk.Max.IGlobal.IGlobalHitRecord, global::Autodesk.Max.IImplementable {
/// <summary>
/// The raw hit-record factory where every Create in this class ends.
/// </summary>
private global::Autodesk.Max.IGlobal.IGlobalHitRecord impl;
/// <summary>
/// Consulted through InvokeRequired on each call, and it carries the call across threads when that
/// is needed.
/// </summary>
private System.ComponentModel.ISynchronizeInvoke sync;
public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
public R__GlobalHitRecord(global::Autodesk.Max.IGlobal.IGlobalHitRecord impl, System.ComponentModel.ISynchronizeInvoke sync) {
this.sync = sync;
this.impl = impl;
}
internal Autodesk.Max.IGlobal.IGlobalHitRecord Impl { get { return impl; } }
protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
public virtual void Dispose() {}
/// <summary>
/// CreateHandler_ and CreateHandler__ mirror the five- and six-argument Create overloads. Invoke
/// hands its args array to these parameters by position.
/// </summary>
private delegate global::Autodesk.Max.IHitRecord CreateHandler();
private delegate global::Autodesk.Max.IHitRecord CreateHandler_(global::Autodesk.Max.IINode nr, global::Autodesk.Max.IModContext mc, System.UInt32 d, System.UInt32 inf, global::Autodesk.Max.IHitData hitdat);
private delegate global::Autodesk.Max.IHitRecord CreateHandler__(global::Autodesk.Max.IHitRecord n, global::Autodesk.Max.IINode nr, global::Autodesk.Max.IModContext mc, System.UInt32 d, System.UInt32 inf, global::Autodesk.Max.IHitData hitdat);
public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
public bool InvokeRequired { get { return sync.InvokeRequired; } }
/// <summary>
/// Same path as the hit-mesh factory: marshal when InvokeRequired, otherwise call directly, then
/// return null or a new RHitRecord sharing this sync.
/// </summary>
public override Autodesk.Max.IHitRecord Create() { var resultValue = this.InvokeRequired ?
(Autodesk.Max.IHitRecord)this.Invoke(new CreateHandler(delegate() { return this.Create_ImplHitRecord(); })) : this.Create_ImplHitRecord();
if ((resultValue == null)) {
return null;
}
return new Autodesk.Max.Remoting.RHitRecord(resultValue, this.__Sync);
}
private Autodesk.Max.IHitRecord Create_ImplHitRecord() {
return this.Impl.Create();
}
/// <summary>
/// The five values after the delegate are listed in the order of its parameters: nr, mc, d, inf,
/// hitdat. Because Invoke takes params object[], the compiler cannot check that order or the types,
/// so any edit must keep both lists aligned.
/// </summary>
public override Autodesk.Max.IHitRecord Create(Autodesk.Max.IINode nr, Autodesk.Max.IModContext mc, System.UInt32 d, System.UInt32 inf, Autodesk.Max.IHitData hitdat) {var resultValue = this.InvokeRequired ?
(Autodesk.Max.IHitRecord)this.Invoke(new CreateHandler_(delegate(global::Autodesk.Max.IINode nr_, global::Autodesk.Max.IModContext mc_, System.UInt32 d_, System.UInt32 inf_, global::Autodesk.Max.IHitData hitdat_) { return this.Create_ImplHitRecord(nr_, mc_, d_, inf_, hitdat_); }), nr, mc, d, inf, hitdat) : this.Create_ImplHitRecord(nr, mc, d, inf, hitdat);
// A null raw record yields null here, never an RHitRecord wrapping null.
if ((resultValue == null)) {
return null;
}
return new Autodesk.Max.Remoting.RHitRecord(resultValue, this.__Sync);
}
private Autodesk.Max.IHitRecord Create_ImplHitRecord(Autodesk.Max.IINode nr, Autodesk.Max.IModContext mc, System.UInt32 d, System.UInt32 inf, Autodesk.Max.IHitData hitdat) {
// nr, mc and hitdat are each unwrapped on their own, and any of them may be null. The two UInt32
// values are not wrappers and pass unchanged, so d = 3 and inf = 0 reach the raw factory as 3 and
// 0.
return this.Impl.Create((nr != null ? (global::Autodesk.Max.IINode)nr.Implementation : null), (mc != null ? (global::Autodesk.Max.IModContext)mc.Implementation : null), d, inf, (hitdat != null ? (global::Autodesk.Max.IHitData)hitdat.Implementation : null));
}
/// <summary>
/// Takes an existing hit record n in front of the other five values. Like them, n crosses to sync's
/// thread as a wrapper and is unwrapped only there.
/// </summary>
public override Autodesk.Max.IHitRecord Create(Autodesk.Max.IHitRecord n, Autodesk.Max.IINode nr, Autodesk.Max.IModContext mc, System.UInt32 d, System.UInt32 inf, Autodesk.Max.IHitData hitdat) {var resultValue = this.InvokeRequired ?
(Autodesk.Max.IHitRecord)this.Invoke(new CreateHandler__(delegate(global::Autodesk.Max.IHitRecord n_, global::Autodesk.Max.IINode nr_, global::Autodesk.Max.IModContext mc_, System.UInt32 d_, System.UInt32 inf_, global::Autodesk.Max.IHitData hitdat_) { return this.Create_ImplHitRecord(n_, nr_, mc_, d_, inf_, hitdat_); }), n, nr, mc, d, inf, hitdat) : this.Create_ImplHitRecord(n, nr, mc, d, inf, hitdat);
if ((resultValue == null)) {
return null;
}
// Whether n was null or not, a non-null result is always a fresh RHitRecord, not n itself.
return new Autodesk.Max.Remoting.RHitRecord(resultValue, this.__Sync);
}
private Autodesk.Max.IHitRecord Create_ImplHitRecord(Autodesk.Max.IHitRecord n, Autodesk.Max.IINode nr, Autodesk.Max.IModContext mc, System.UInt32 d, System.UInt32 inf, Autodesk.Max.IHitData hitdat) {
// Of the six arguments, four are unwrapped: n, nr, mc and hitdat each become their Implementation
// or stay null. d and inf pass through as they are.
return this.Impl.Create((n != null ? (global::Autodesk.Max.IHitRecord)n.Implementation : null), (nr != null ? (global::Autodesk.Max.IINode)nr.Implementation : null), (mc != null ? (global::Autodesk.Max.IModContext)mc.Implementation : null), d, inf, (hitdat != null ? (global::Autodesk.Max.IHitData)hitdat.Implementation : null));
}
}
public partial class R__GlobalHitRegion : Autodesk.Max.IGlobal.IGlobalHitRegion, global::Autodesk.Max.IImplementable {
/// <summary>
/// Raw hit-region factory, reached in this class through Create_ImplHitRegion.
/// </summary>
private global::Autodesk.Max.IGlobal.IGlobalHitRegion impl;
/// <summary>
/// Shared with each RHitRegion that Create returns.
/// </summary>
private System.ComponentModel.ISynchronizeInvoke sync;
public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
public R__GlobalHitRegion(global::Autodesk.Max.IGlobal.IGlobalHitRegion impl, System.ComponentModel.ISynchronizeInvoke sync) {
this.sync = sync;
this.impl = impl;
}
internal Autodesk.Max.IGlobal.IGlobalHitRegion Impl { get { return impl; } }
protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
/// <summary>
/// Has no effect on impl or sync, as in the other wrappers here.
/// </summary>
public virtual void Dispose() {}
private delegate global::Autodesk.Max.IHitRegion CreateHandler();
public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
public bool InvokeRequired { get { return sync.InvokeRequired; } }
/// <summary>
/// Only a parameterless overload exists, so the one CreateHandler takes no arguments and Invoke is
/// given an empty params array.
/// </summary>
public override Autodesk.Max.IHitRegion Create() { var resultValue = this.InvokeRequired ?
(Autodesk.Max.IHitRegion)this.Invoke(new CreateHandler(delegate() { return this.Create_ImplHitRegion(); })) : this.Create_ImplHitRegion();
if ((resultValue == null)) {
return null;
}
// A non-null region always comes back wrapped, so the raw object is never returned to the caller.
return new Autodesk.Max.Remoting.RHitRegion(resultValue, this.__Sync);
}
private Autodesk.Max.IHitRegion Create_ImplHitRegion() {
return this.Impl.Create();
}
}
public partial class R__GlobalHold : Autodesk.Max.IGlobal.IGlobalHold, global::Autodesk.Max.IImplementable {
/// <summary>
/// Raw hold factory behind Create.
/// </summary>
private global::Autodesk.Max.IGlobal.IGlobalHold impl;
/// <summary>
/// Decides whether Create runs inline or through Invoke, and is handed on to each RHold.
/// </summary>
private System.ComponentModel.ISynchronizeInvoke sync;
public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
public R__GlobalHold(global::Autodesk.Max.IGlobal.IGlobalHold impl, System.ComponentModel.ISynchronizeInvoke sync) {
this.sync = sync;
this.impl = impl;
}
internal Autodesk.Max.IGlobal.IGlobalHold Impl { get { return impl; } }
protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
public virtual void Dispose() {}
private delegate global::Autodesk.Max.IHold CreateHandler();
public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
public bool InvokeRequired { get { return sync.InvokeRequired; } }
/// <summary>
/// Marshals when InvokeRequired is true, otherwise calls inline, and returns null or an RHold built
/// with the same sync.
/// </summary>
public override Autodesk.Max.IHold Create() { var resultValue = this.InvokeRequired ?
(Autodesk.Max.IHold)this.Invoke(new CreateHandler(delegate() { return this.Create_ImplHold(); })) : this.Create_ImplHold();
if ((resultValue == null)) {
return null;
}
return new Autodesk.Max.Remoting.RHold(resultValue, this.__Sync);
}
/// <summary>
/// Runs on sync's thread when marshaling was needed and simply calls the raw factory with no
/// arguments.
/// </summary>
private Autodesk.Max.IHold Create_ImplHold() {
return this.Impl.Create();
}
}
public partial class R__GlobalHoldSuspend : Autodesk.Max.IGlobal.IGlobalHoldSuspend, global::Autodesk.Max.IImplementable {
/// <summary>
/// Raw hold-suspend factory behind Create.
/// </summary>
private global::Autodesk.Max.IGlobal.IGlobalHoldSuspend impl;
/// <summary>
/// Handed to every RHoldSuspend this class creates.
/// </summary>
private System.ComponentModel.ISynchronizeInvoke sync;
public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
public R__GlobalHoldSuspend(global::Autodesk.Max.IGlobal.IGlobalHoldSuspend impl, System.ComponentModel.ISynchronizeInvoke sync) {
this.sync = sync;
this.impl = impl;
}
internal Autodesk.Max.IGlobal.IGlobalHoldSuspend Impl { get { return impl; } }
protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
public virtual void Dispose() {}
/// <summary>
/// CreateHandler here takes the bool, since this class's only Create overload has one.
/// </summary>
private delegate global::Autodesk.Max.IHoldSuspend CreateHandler(bool suspendNow);
public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
public bool InvokeRequired { get { return sync.InvokeRequired; } }
/// <summary>
/// suspendNow is boxed into Invoke's arguments and arrives as suspendNow_, so the raw factory sees
/// the same true or false on sync's thread as it would inline.
/// </summary>
public override Autodesk.Max.IHoldSuspend Create(bool suspendNow) { var resultValue = this.InvokeRequired ?
(Autodesk.Max.IHoldSuspend)this.Invoke(new CreateHandler(delegate(bool suspendNow_) { return this.Create_ImplHoldSuspend(suspendNow_); }), suspendNow) : this.Create_ImplHoldSuspend(suspendNow);
if ((resultValue == null)) {
return null;
}
// A non-null result is wrapped; null from the raw factory reaches the caller as null.
return new Autodesk.Max.Remoting.RHoldSuspend(resultValue, this.__Sync);
}
private Autodesk.Max.IHoldSuspend Create_ImplHoldSuspend(bool suspendNow) {
return this.Impl.Create(suspendNow);
}
}
public partial class R__GlobalHookPoint : Autodesk.Max.IGlobal.IGlobalHookPoint, global::Autodesk.Max.IImplementable {
/// <summary>
/// Raw hook-point factory behind Create.
/// </summary>
private global::Autodesk.Max.IGlobal.IGlobalHookPoint impl;
/// <summary>
/// Shared with each RHookPoint created below.
/// </summary>
private System.ComponentModel.ISynchronizeInvoke sync;
public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
public R__GlobalHookPoint(global::Autodesk.Max.IGlobal.IGlobalHookPoint impl, System.ComponentModel.ISynchronizeInvoke sync) {
this.sync = sync;
this.impl = impl;
}
internal Autodesk.Max.IGlobal.IGlobalHookPoint Impl { get { return impl; } }
protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
public virtual void Dispose() {}
private delegate global::Autodesk.Max.IHookPoint CreateHandler();
public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
public bool InvokeRequired { get { return sync.InvokeRequired; } }
/// <summary>
/// Parameterless, like the hit-region version: marshal or call inline, then wrap any non-null
/// result.
/// </summary>
public override Autodesk.Max.IHookPoint Create() { var resultValue = this.InvokeRequired ?
(Autodesk.Max.IHookPoint)this.Invoke(new CreateHandler(delegate() { return this.Create_ImplHookPoint(); })) : this.Create_ImplHookPoint();
if ((resultValue == null)) {
return null;
}
// Wrapping keeps calls on the hook point going through the same sync as this factory.
return new Autodesk.Max.Remoting.RHookPoint(resultValue, this.__Sync);
}
private Autodesk.Max.IHookPoint Create_ImplHookPoint() {
return this.Impl.Create();
}
}
public partial class R__GlobalHSVCallback : Autodesk.Max.IGlobal.IGlobalHSVCallback, global::Autodesk.Max.IImplementable {
/// <summary>
/// Raw factory that receives CreateUnmanagedWrapper calls from this class.
/// </summary>
private global::Autodesk.Max.IGlobal.IGlobalHSVCallback impl;
/// <summary>
/// Used by CreateUnmanagedWrapper to decide whether to re-invoke itself on sync's thread.
/// </summary>
private System.ComponentModel.ISynchronizeInvoke sync;
public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
public R__GlobalHSVCallback(global::Autodesk.Max.IGlobal.IGlobalHSVCallback impl, System.ComponentModel.ISynchronizeInvoke sync) {
this.sync = sync;
this.impl = impl;
}
internal Autodesk.Max.IGlobal.IGlobalHSVCallback Impl { get { return impl; } }
protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
public virtual void Dispose() {}
public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
public bool InvokeRequired { get { return sync.InvokeRequired; } }
/// <summary>
/// This call reaches the application on the owning thread, through Invoke when InvokeRequired is
/// true. The plug-in object is passed as it is, without unwrapping.
/// </summary>
public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.HSVCallback pluggableClass) {
// When marshaling is needed, the method re-enters itself through an Action on sync's thread. There
// InvokeRequired is false, so that second call reaches impl. The return keeps the first call from
// reaching impl as well, which would otherwise call it twice, once off sync's thread.
if (InvokeRequired) { Invoke(new System.Action<global::Autodesk.Max.Plugins.HSVCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
this.Impl.CreateUnmanagedWrapper(pluggableClass);
}
}
public partial class R__GlobalI3DXIXRefManager : Autodesk.Max.IGlobal.IGlobalI3DXIXRefManager, global::Autodesk.Max.IImplementable {
/// <summary>
/// Raw factory held only so Impl and Implementation can expose it.
/// </summary>
private global::Autodesk.Max.IGlobal.IGlobalI3DXIXRefManager impl;
/// <summary>
/// Kept for the pass-through members and for __Sync.
/// </summary>
private System.ComponentModel.ISynchronizeInvoke sync;
public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
public R__GlobalI3DXIXRefManager(global::Autodesk.Max.IGlobal.IGlobalI3DXIXRefManager impl, System.ComponentModel.ISynchronizeInvoke sync) {
this.sync = sync;
this.impl = impl;
}
internal Autodesk.Max.IGlobal.IGlobalI3DXIXRefManager Impl { get { return impl; } }
protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
public virtual void Dispose() {}
/// <summary>
/// This class defines no factory call of its own. Its members only forward to sync or expose impl.
/// </summary>
public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
public bool InvokeRequired { get { return sync.InvokeRequired; } }
}
public partial class R__GlobalIdentityTM : Autodesk.Max.IGlobal.IGlobalIdentityTM, global::Autodesk.Max.IImplementable {
/// <summary>
/// Raw identity-transform factory behind Create.
/// </summary>
private global::Autodesk.Max.IGlobal.IGlobalIdentityTM impl;
/// <summary>
/// Handed to every RIdentityTM created below.
/// </summary>
private System.ComponentModel.ISynchronizeInvoke sync;
public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
public R__GlobalIdentityTM(global::Autodesk.Max.IGlobal.IGlobalIdentityTM impl, System.ComponentModel.ISynchronizeInvoke sync) {
this.sync = sync;
this.impl = impl;
}
internal Autodesk.Max.IGlobal.IGlobalIdentityTM Impl { get { return impl; } }
protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
public virtual void Dispose() {}
private delegate global::Autodesk.Max.IIdentityTM CreateHandler();
public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
public bool InvokeRequired { get { return sync.InvokeRequired; } }
/// <summary>
/// Marshals through sync when needed, otherwise calls inline. A null result is returned as null
/// rather than wrapped.
/// </summary>
public override Autodesk.Max.IIdentityTM Create() { var resultValue = this.InvokeRequired ?
(Autodesk.Max.IIdentityTM)this.Invoke(new CreateHandler(delegate() { return this.Create_ImplIdentityTM(); })) : this.Create_ImplIdentityTM();
if ((resultValue == null)) {
return null;
}
// The transform is wrapped with this factory's sync so its later calls are marshaled the same way.
return new Autodesk.Max.Remoting.RIdentityTM(resultValue, this.__Sync);
}
private Autodesk.Max.IIdentityTM Create_ImplIdentityTM() {
return this.Impl.Create();
}
}
public partial class R__GlobalIlluminateComponents : Autodesk.Max.IGlobal.IGlobalIlluminateComponents, global::Autodesk.Max.IImplementable {
/// <summary>
/// Raw factory behind Create for illumination components.
/// </summary>
private global::Autodesk.Max.IGlobal.IGlobalIlluminateComponents impl;
/// <summary>
/// Shared with each RIlluminateComponents returned below.
/// </summary>
private System.ComponentModel.ISynchronizeInvoke sync;
public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
public R__GlobalIlluminateComponents(global::Autodesk.Max.IGlobal.IGlobalIlluminateComponents impl, System.ComponentModel.ISynchronizeInvoke sync) {
this.sync = sync;
this.impl = impl;
}
internal Autodesk.Max.IGlobal.IGlobalIlluminateComponents Impl { get { return impl; } }
protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
public virtual void Dispose() {}
private delegate global::Autodesk.Max.IIlluminateComponents CreateHandler();
public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
public bool InvokeRequired { get { return sync.InvokeRequired; } }
/// <summary>
/// Same parameterless path: Invoke when InvokeRequired, direct call otherwise, then wrap any
/// non-null result.
/// </summary>
public override Autodesk.Max.IIlluminateComponents Create() { var resultValue = this.InvokeRequired ?
(Autodesk.Max.IIlluminateComponents)this.Invoke(new CreateHandler(delegate() { return this.Create_ImplIlluminateComponents(); })) : this.Create_ImplIlluminateComponents();
if ((resultValue == null)) {
return null;
}
return new Autodesk.Max.Remoting.RIlluminateComponents(resultValue, this.__Sync);
}
private Autodesk.Max.IIlluminateComponents Create_ImplIlluminateComponents() {
return this.Impl.Create();
}
}
public partial class R__GlobalIllumParams : Autodesk.Max.IGlobal.IGlobalIllumParams, global::Autodesk.Max.IImplementable {
/// <summary>
/// Raw factory behind Create for illumination parameters.
/// </summary>
private global::Autodesk.Max.IGlobal.IGlobalIllumParams impl;
/// <summary>
/// Passed on to every RIllumParams this class creates.
/// </summary>
private System.ComponentModel.ISynchronizeInvoke sync;
public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
public R__GlobalIllumParams(global::Autodesk.Max.IGlobal.IGlobalIllumParams impl, System.ComponentModel.ISynchronizeInvoke sync) {
this.sync = sync;
this.impl = impl;
}
internal Autodesk.Max.IGlobal.IGlobalIllumParams Impl { get { return impl; } }
protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
public virtual void Dispose() {}
/// <summary>
/// The delegate carries both arguments, an int and a string, in the order Create passes them to
/// Invoke.
/// </summary>
private delegate global::Autodesk.Max.IIllumParams CreateHandler(int nUserOut, string pUserNames);
public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
public bool InvokeRequired { get { return sync.InvokeRequired; } }
/// <summary>
/// nUserOut is boxed and pUserNames travels as a reference through Invoke's argument array. They
/// arrive on sync's thread as nUserOut_ and pUserNames_ in that order.
/// </summary>
public override Autodesk.Max.IIllumParams Create(int nUserOut, string pUserNames) { var resultValue = this.InvokeRequired ?
(Autodesk.Max.IIllumParams)this.Invoke(new CreateHandler(delegate(int nUserOut_, string pUserNames_) { return this.Create_ImplIllumParams(nUserOut_, pUserNames_); }), nUserOut, pUserNames) : this.Create_ImplIllumParams(nUserOut, pUserNames);
if ((resultValue == null)) {
return null;
}
return new Autodesk.Max.Remoting.RIllumParams(resultValue, this.__Sync);
}
private Autodesk.Max.IIllumParams Create_ImplIllumParams(int nUserOut, string pUserNames) {
// Neither argument is a wrapper, so nothing is unwrapped. pUserNames reaches the raw factory as
// given, null included, and nUserOut is not range-checked or compared with the string here.
return this.Impl.Create(nUserOut, pUserNames);
}
}
public partial class R__GlobalImageFileDropType : Autodesk.Max.IGlobal.IGlobalImageFileDropType, global::Autodesk.Max.IImplementable {
/// <summary>
/// Raw factory held for Impl and Implementation; no factory call uses it in this class.
/// </summary>
private global::Autodesk.Max.IGlobal.IGlobalImageFileDropType impl;
private System.ComponentModel.ISynchronizeInvoke sync;
public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
public R__GlobalImageFileDropType(global::Autodesk.Max.IGlobal.IGlobalImageFileDropType impl, System.ComponentModel.ISynchronizeInvoke sync) {
this.sync = sync;
this.impl = impl;
}
internal Autodesk.Max.IGlobal.IGlobalImageFileDropType Impl { get { return impl; } }
protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
public virtual void Dispose() {}
/// <summary>
/// Only forwards to sync; this class adds no call of its own.
/// </summary>
public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
public bool InvokeRequired { get { return sync.InvokeRequired; } }
}
public partial class R__GlobalImageFilter : Autodesk.Max.IGlobal.IGlobalImageFilter, global::Autodesk.Max.IImplementable {
/// <summary>
/// Raw factory that receives CreateUnmanagedWrapper calls.
/// </summary>
private global::Autodesk.Max.IGlobal.IGlobalImageFilter impl;
/// <summary>
/// Decides whether CreateUnmanagedWrapper must re-enter itself on sync's thread.
/// </summary>
private System.ComponentModel.ISynchronizeInvoke sync;
public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
public R__GlobalImageFilter(global::Autodesk.Max.IGlobal.IGlobalImageFilter impl, System.ComponentModel.ISynchronizeInvoke sync) {
this.sync = sync;
this.impl = impl;
}
internal Autodesk.Max.IGlobal.IGlobalImageFilter Impl { get { return impl; } }
protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
public virtual void Dispose() {}
public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
public bool InvokeRequired { get { return sync.InvokeRequired; } }
/// <summary>
/// Like the HSV callback version, this runs on the owning thread.
/// </summary>
public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.ImageFilter pluggableClass) {
// The Action is built from this same method, so the marshaled call is this override again. On
// sync's thread it finds InvokeRequired false and falls through to impl, and the return stops the
// original call there.
if (InvokeRequired) { Invoke(new System.Action<global::Autodesk.Max.Plugins.ImageFilter>(CreateUnmanagedWrapper), pluggableClass); return; }
this.Impl.CreateUnmanagedWrapper(pluggableClass);
}
}
public partial class R__GlobalImageFilterInfo : Autodesk.Max.IGlobal.IGlobalImageFilterInfo, global::Autodesk.Max.IImplementable {
/// <summary>
/// Raw factory behind Create for image-filter info.
/// </summary>
private global::Autodesk.Max.IGlobal.IGlobalImageFilterInfo impl;
/// <summary>
/// Shared with each RImageFilterInfo returned below.
/// </summary>
private System.ComponentModel.ISynchronizeInvoke sync;
public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
public R__GlobalImageFilterInfo(global::Autodesk.Max.IGlobal.IGlobalImageFilterInfo impl, System.ComponentModel.ISynchronizeInvoke sync) {
this.sync = sync;
this.impl = impl;
}
internal Autodesk.Max.IGlobal.IGlobalImageFilterInfo Impl { get { return impl; } }
protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
public virtual void Dispose() {}
private delegate global::Autodesk.Max.IImageFilterInfo CreateHandler();
public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
public bool InvokeRequired { get { return sync.InvokeRequired; } }
/// <summary>
/// Parameterless Create: marshal or call inline, then return null or a wrapped result.
/// </summary>
public override Autodesk.Max.IImageFilterInfo Create() { var resultValue = this.InvokeRequired ?
(Autodesk.Max.IImageFilterInfo)this.Invoke(new CreateHandler(delegate() { return this.Create_ImplImageFilterInfo(); })) : this.Create_ImplImageFilterInfo();
if ((resultValue == null)) {
return null;
}
// The wrapper gets the same sync, so calls on the info object also go through this factory's
// synchronizer.
return new Autodesk.Max.Remoting.RImageFilterInfo(resultValue, this.__Sync);
}
private Autodesk.Max.IImageFilterInfo Create_ImplImageFilterInfo() {
return this.Impl.Create();
}
}
public partial class R__GlobalImportFileDropType : Autodesk.Max.IGlobal.IGlobalImportFileDropType, global::Autodesk.Max.IImplementable {
/// <summary>
/// Raw factory held for Impl and Implementation only.
/// </summary>
private global::Autodesk.Max.IGlobal.IGlobalImportFileDropType impl;
private System.ComponentModel.ISynchronizeInvoke sync;
public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
public R__GlobalImportFileDropType(global::Autodesk.Max.IGlobal.IGlobalImportFileDropType impl, System.ComponentModel.ISynchronizeInvoke sync) {
this.sync = sync;
this.impl = impl;
}
internal Autodesk.Max.IGlobal.IGlobalImportFileDropType Impl { get { return impl; } }
protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
public virtual void Dispose() {}
/// <summary>
/// Pass-through to sync; no factory method is defined in this class.
/// </summary>
public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
public bool InvokeRequired { get { return sync.InvokeRequired; } }
}
public partial class R__GlobalImpInterface : Autodesk.Max.IGlobal.IGlobalImpInterface, global::Autodesk.Max.IImplementable {
/// <summary>
/// Raw factory exposed through Impl and Implementation; nothing here calls it.
/// </summary>
private global::Autodesk.Max.IGlobal.IGlobalImpInterface impl;
private System.ComponentModel.ISynchronizeInvoke sync;
public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
public R__GlobalImpInterface(global::Autodesk.Max.IGlobal.IGlobalImpInterface impl, System.ComponentModel.ISynchronizeInvoke sync) {
this.sync = sync;
this.impl = impl;
}
internal Autodesk.Max.IGlobal.IGlobalImpInterface Impl { get { return impl; } }
protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
public virtual void Dispose() {}
/// <summary>
/// Forward to sync unchanged.
/// </summary>
public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
public bool InvokeRequired { get { return sync.InvokeRequired; } }
}
public partial class R__GlobalImpNode : Autodesk.Max.IGlobal.IGlobalImpNode, global::Autodesk.Max.IImplementable {
/// <summary>
/// Raw factory exposed through Impl and Implementation.
/// </summary>
private global::Autodesk.Max.IGlobal.IGlobalImpNode impl;
private System.ComponentModel.ISynchronizeInvoke sync;
public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
public R__GlobalImpNode(global::Autodesk.Max.IGlobal.IGlobalImpNode impl, System.ComponentModel.ISynchronizeInvoke sync) {
this.sync = sync;
this.impl = impl;
}
internal Autodesk.Max.IGlobal.IGlobalImpNode Impl { get { return impl; } }
protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
public virtual void Dispose() {}
/// <summary>
/// Forward to sync, as in the other wrappers.
/// </summary>
public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
public bool InvokeRequired { get { return sync.InvokeRequired; } }
}
public partial class R__GlobalIncompatibleTypes : Autodesk.Max.IGlobal.IGlobalIncompatibleTypes, global::Autodesk.Max.IImplementable {
/// <summary>
/// Raw factory exposed through Impl and Implementation.
/// </summary>
private global::Autodesk.Max.IGlobal.IGlobalIncompatibleTypes impl;
/// <summary>
/// Stored by the constructor and read back only through __Sync in this class.
/// </summary>
private System.ComponentModel.ISynchronizeInvoke sync;
public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
public R__GlobalIncompatibleTypes(global::Autodesk.Max.IGlobal.IGlobalIncompatibleTypes impl, System.ComponentModel.ISynchronizeInvoke sync) {
this.sync = sync;
this.impl = impl;
}
/// <summary>
/// Internal access to the raw factory, for the same callers that read Impl on the other wrappers.
/// </summary>
internal Autodesk.Max.IGlobal.IGlobalIncompatibleTypes Impl { get { return impl; } }
protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
/// <summary>
/// Empty body, so disposing leaves impl and sync as they were.
/// </summary>
public virtual void Dispose() {}
}
}
}
