/*
 * Wraps the factory objects of the Autodesk.Max IGlobal interface so that their calls run on the
 * thread behind an ISynchronizeInvoke. The wrappers hold the real factory (Impl) and a sync
 * object. A public factory method asks the sync object whether a thread switch is needed: if so,
 * it passes a delegate for its private _Impl twin to Invoke, otherwise it calls the twin directly.
 * The twin swaps wrapper arguments for their Implementation objects before calling the real
 * factory. A non-null result is handed, together with the same sync object, to the matching
 * R-prefixed type; classes without factory methods carry only the plumbing.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using System.Reflection.Emit;
namespace Autodesk.Max.Remoting {
	public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable {
		public partial class R__GlobalBox3Value : Autodesk.Max.IGlobal.IGlobalBox3Value, Autodesk.Max.IImplementable {
			/// <summary>
			/// The marshalling pattern that every factory method below repeats starts here: choose
			/// between Invoke and a direct call, then wrap the result.
			/// </summary>
			public override Autodesk.Max.IBox3Value Create(Autodesk.Max.IPoint3 pmin, Autodesk.Max.IPoint3 pmax) {
				// Invoke returns a plain object, so its result is cast back to IBox3Value; a null
				// result survives the cast unchanged. On the direct branch Create_Impl runs on the
				// calling thread, which is acceptable only because InvokeRequired reported that no
				// switch is needed.
				Autodesk.Max.IBox3Value ret__ = InvokeRequired ? (Autodesk.Max.IBox3Value)Invoke(new Create__Handler(Create_Impl), pmin, pmax) : Create_Impl(pmin, pmax);
				// A null from the real factory is returned as null rather than handed to
				// RBox3Value, so callers can still test for a failed create.
				if (ret__ == null) {
					return null;
				}
				// The result is paired with this wrapper's own sync object, so RBox3Value is built
				// with the same synchronizer that was used for this call.
				return new RBox3Value(ret__, __Sync);
			}
			/// <summary>
			/// Runs on the sync thread when reached through Invoke. Each wrapper argument is
			/// replaced by its Implementation cast back to IPoint3, and a null argument is passed
			/// on as null. An Implementation that is not an IPoint3 makes the cast throw
			/// InvalidCastException.
			/// </summary>
			private Autodesk.Max.IBox3Value Create_Impl(Autodesk.Max.IPoint3 pmin, Autodesk.Max.IPoint3 pmax) {
				return Impl.Create(pmin != null ? (Autodesk.Max.IPoint3)pmin.Implementation : null, pmax != null ? (Autodesk.Max.IPoint3)pmax.Implementation : null);
			}
			/// <summary>
			/// Invoke accepts any Delegate, so a concrete delegate type is needed to pick which
			/// Create_Impl overload the method group binds to; this one matches the IPoint3 pair.
			/// </summary>
			private delegate Autodesk.Max.IBox3Value Create__Handler(Autodesk.Max.IPoint3 pmin, Autodesk.Max.IPoint3 pmax);
			/// <summary>
			/// Second overload, taking IValue bounds; its flow is the same as the IPoint3 version,
			/// but it is bound through Create___Handler.
			/// </summary>
			public override Autodesk.Max.IBox3Value Create(Autodesk.Max.IValue pmin, Autodesk.Max.IValue pmax) {
				// With three underscores, Create___Handler is a separate type from
				// Create__Handler, and that separate type is what makes the method group bind to
				// the IValue overload of Create_Impl instead of the IPoint3 one.
				Autodesk.Max.IBox3Value ret__ = InvokeRequired ? (Autodesk.Max.IBox3Value)Invoke(new Create___Handler(Create_Impl), pmin, pmax) : Create_Impl(pmin, pmax);
				if (ret__ == null) {
					return null;
				}
				return new RBox3Value(ret__, __Sync);
			}
			private Autodesk.Max.IBox3Value Create_Impl(Autodesk.Max.IValue pmin, Autodesk.Max.IValue pmax) {
				// Same unwrapping as the IPoint3 twin, but each side is cast to IValue.
				return Impl.Create(pmin != null ? (Autodesk.Max.IValue)pmin.Implementation : null, pmax != null ? (Autodesk.Max.IValue)pmax.Implementation : null);
			}
			/// <summary>
			/// Its parameter list must match the arguments passed to Invoke in count and order; the
			/// params object array is not checked by the compiler.
			/// </summary>
			private delegate Autodesk.Max.IBox3Value Create___Handler(Autodesk.Max.IValue pmin, Autodesk.Max.IValue pmax);
			/// <summary>
			/// Returns IValue, so the non-null result goes to RValue rather than RBox3Value; the
			/// same applies to EnlargeByUg and ExpandToIncludeUg below.
			/// </summary>
			public override Autodesk.Max.IValue MakeCubeUg(Autodesk.Max.IValue arg_list, int count) {
				// count is an int, so Invoke boxes it into the params array, and the delegate call
				// unboxes it again on the sync thread.
				Autodesk.Max.IValue ret__ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new MakeCubeUgHandler(MakeCubeUg_Impl), arg_list, count) : MakeCubeUg_Impl(arg_list, count);
				if (ret__ == null) {
					return null;
				}
				return new RValue(ret__, __Sync);
			}
			private Autodesk.Max.IValue MakeCubeUg_Impl(Autodesk.Max.IValue arg_list, int count) {
				// Only arg_list is unwrapped; count is forwarded as given, and nothing here checks
				// it against the contents of arg_list.
				return Impl.MakeCubeUg(arg_list != null ? (Autodesk.Max.IValue)arg_list.Implementation : null, count);
			}
			private delegate Autodesk.Max.IValue MakeCubeUgHandler(Autodesk.Max.IValue arg_list, int count);
			public override Autodesk.Max.IValue EnlargeByUg(Autodesk.Max.IValue arg_list, int count) {
				// Same dispatch as MakeCubeUg, through its own handler type because the delegate
				// must name EnlargeByUg_Impl.
				Autodesk.Max.IValue ret__ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new EnlargeByUgHandler(EnlargeByUg_Impl), arg_list, count) : EnlargeByUg_Impl(arg_list, count);
				if (ret__ == null) {
					return null;
				}
				return new RValue(ret__, __Sync);
			}
			private Autodesk.Max.IValue EnlargeByUg_Impl(Autodesk.Max.IValue arg_list, int count) {
				// Unwraps arg_list to its Implementation, or passes null, then calls the real
				// EnlargeByUg with count unchanged.
				return Impl.EnlargeByUg(arg_list != null ? (Autodesk.Max.IValue)arg_list.Implementation : null, count);
			}
			private delegate Autodesk.Max.IValue EnlargeByUgHandler(Autodesk.Max.IValue arg_list, int count);
			public override Autodesk.Max.IValue ExpandToIncludeUg(Autodesk.Max.IValue arg_list, int count) {
				// Same dispatch and boxing of count as the two methods above.
				Autodesk.Max.IValue ret__ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new ExpandToIncludeUgHandler(ExpandToIncludeUg_Impl), arg_list, count) : ExpandToIncludeUg_Impl(arg_list, count);
				if (ret__ == null) {
					return null;
				}
				return new RValue(ret__, __Sync);
			}
			private Autodesk.Max.IValue ExpandToIncludeUg_Impl(Autodesk.Max.IValue arg_list, int count) {
				// The unwrap rule is the same as in MakeCubeUg_Impl: null stays null, anything
				// else becomes its Implementation.
				return Impl.ExpandToIncludeUg(arg_list != null ? (Autodesk.Max.IValue)arg_list.Implementation : null, count);
			}
			private delegate Autodesk.Max.IValue ExpandToIncludeUgHandler(Autodesk.Max.IValue arg_list, int count);
		}
		public partial class R__GlobalBoxGizmoObject : Autodesk.Max.IGlobal.IGlobalBoxGizmoObject, Autodesk.Max.IImplementable {
			/// <summary>
			/// Real factory that the calls are forwarded to; it is exposed internally through Impl
			/// and read by every _Impl twin.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalBoxGizmoObject impl;
			/// <summary>
			/// Synchronizer that decides and performs the thread switch; it is also passed on to
			/// each wrapper this class creates.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Both fields are stored without a null check. A null sync surfaces later as a
			/// NullReferenceException from InvokeRequired on the first factory call.
			/// </summary>
			public R__GlobalBoxGizmoObject(Autodesk.Max.IGlobal.IGlobalBoxGizmoObject impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Internal, so code in the same assembly can reach the unwrapped factory without going
			/// through Implementation.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalBoxGizmoObject Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose() {
				;
			}
			/// <summary>
			/// Unwraps one level further than Impl: impl is cast to IImplementable and its
			/// Implementation is returned. A null impl raises NullReferenceException, and an impl
			/// that is not IImplementable raises InvalidCastException.
			/// </summary>
			public object Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			/// <summary>
			/// Protected accessor the factory methods use when building result wrappers, so each
			/// new wrapper shares this synchronizer.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			/// <summary>
			/// BeginInvoke, EndInvoke and Invoke forward straight to sync, so callers can marshal
			/// their own delegates onto the same thread this wrapper uses.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Read once at the start of every factory call; when it is false, the call runs on the
			/// current thread.
			/// </summary>
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			public override Autodesk.Max.IBoxGizmoObject Create() {
				// With no arguments, the params array passed to Invoke is empty, which matches the
				// parameterless CreateHandler.
				Autodesk.Max.IBoxGizmoObject ret__ = InvokeRequired ? (Autodesk.Max.IBoxGizmoObject)Invoke(new CreateHandler(Create_Impl)) : Create_Impl();
				if (ret__ == null) {
					return null;
				}
				// Result is wrapped in RBoxGizmoObject with the shared sync object; a null result
				// was already returned above.
				return new RBoxGizmoObject(ret__, __Sync);
			}
			private Autodesk.Max.IBoxGizmoObject Create_Impl() {
				return Impl.Create();
			}
			private delegate Autodesk.Max.IBoxGizmoObject CreateHandler();
		}
		public partial class R__GlobalBoxLineProc : Autodesk.Max.IGlobal.IGlobalBoxLineProc, Autodesk.Max.IImplementable {
			/// <summary>
			/// Factory for IBoxLineProc; this wrapper offers a parameterless Create and an overload
			/// that takes a matrix.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalBoxLineProc impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores impl and sync as given, in the same way as the other wrappers.
			/// </summary>
			public R__GlobalBoxLineProc(Autodesk.Max.IGlobal.IGlobalBoxLineProc impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalBoxLineProc Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose() {
				;
			}
			public object Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			public override Autodesk.Max.IBoxLineProc Create() {
				// Binds through CreateHandler, the parameterless delegate, so the parameterless
				// Create_Impl is chosen.
				Autodesk.Max.IBoxLineProc ret__ = InvokeRequired ? (Autodesk.Max.IBoxLineProc)Invoke(new CreateHandler(Create_Impl)) : Create_Impl();
				if (ret__ == null) {
					return null;
				}
				return new RBoxLineProc(ret__, __Sync);
			}
			private Autodesk.Max.IBoxLineProc Create_Impl() {
				return Impl.Create();
			}
			private delegate Autodesk.Max.IBoxLineProc CreateHandler();
			/// <summary>
			/// The matrix overload: m goes to Invoke as the single argument expected by
			/// Create__Handler.
			/// </summary>
			public override Autodesk.Max.IBoxLineProc Create(Autodesk.Max.IMatrix3 m) {
				Autodesk.Max.IBoxLineProc ret__ = InvokeRequired ? (Autodesk.Max.IBoxLineProc)Invoke(new Create__Handler(Create_Impl), m) : Create_Impl(m);
				if (ret__ == null) {
					return null;
				}
				return new RBoxLineProc(ret__, __Sync);
			}
			private Autodesk.Max.IBoxLineProc Create_Impl(Autodesk.Max.IMatrix3 m) {
				// m is unwrapped to its Implementation before the real factory sees it, and a null
				// matrix is passed on as null.
				return Impl.Create(m != null ? (Autodesk.Max.IMatrix3)m.Implementation : null);
			}
			private delegate Autodesk.Max.IBoxLineProc Create__Handler(Autodesk.Max.IMatrix3 m);
		}
		public partial class R__GlobalButtonControl : Autodesk.Max.IGlobal.IGlobalButtonControl, Autodesk.Max.IImplementable {
			/// <summary>
			/// Carries only the marshalling plumbing; this wrapper has no factory method to
			/// forward.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalButtonControl impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalButtonControl(Autodesk.Max.IGlobal.IGlobalButtonControl impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalButtonControl Impl {
				get {
					return impl;
				}
			}
			/// <summary>
			/// Releases neither impl nor sync.
			/// </summary>
			public virtual void Dispose() {
				;
			}
			public object Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
		}
		public partial class R__GlobalBMM_IOHandler : Autodesk.Max.IGlobal.IGlobalBMM_IOHandler, Autodesk.Max.IImplementable {
			private Autodesk.Max.IGlobal.IGlobalBMM_IOHandler impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Wrapper for the IBMM_IOHandler factory, built from the real factory and the sync
			/// object.
			/// </summary>
			public R__GlobalBMM_IOHandler(Autodesk.Max.IGlobal.IGlobalBMM_IOHandler impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalBMM_IOHandler Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose() {
				;
			}
			public object Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			public override Autodesk.Max.IBMM_IOHandler Create() {
				// Same dispatch as the other parameterless Create methods.
				Autodesk.Max.IBMM_IOHandler ret__ = InvokeRequired ? (Autodesk.Max.IBMM_IOHandler)Invoke(new CreateHandler(Create_Impl)) : Create_Impl();
				if (ret__ == null) {
					return null;
				}
				// A non-null handler is wrapped in RBMM_IOHandler, using the same sync object.
				return new RBMM_IOHandler(ret__, __Sync);
			}
			private Autodesk.Max.IBMM_IOHandler Create_Impl() {
				return Impl.Create();
			}
			private delegate Autodesk.Max.IBMM_IOHandler CreateHandler();
		}
		public partial class R__GlobalBMM_IOList : Autodesk.Max.IGlobal.IGlobalBMM_IOList, Autodesk.Max.IImplementable {
			private Autodesk.Max.IGlobal.IGlobalBMM_IOList impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Wrapper for the IBMM_IOList factory; its layout matches R__GlobalBMM_IOHandler.
			/// </summary>
			public R__GlobalBMM_IOList(Autodesk.Max.IGlobal.IGlobalBMM_IOList impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalBMM_IOList Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose() {
				;
			}
			public object Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			public override Autodesk.Max.IBMM_IOList Create() {
				// Marshals when needed, then wraps a non-null list in RBMM_IOList.
				Autodesk.Max.IBMM_IOList ret__ = InvokeRequired ? (Autodesk.Max.IBMM_IOList)Invoke(new CreateHandler(Create_Impl)) : Create_Impl();
				if (ret__ == null) {
					return null;
				}
				return new RBMM_IOList(ret__, __Sync);
			}
			private Autodesk.Max.IBMM_IOList Create_Impl() {
				return Impl.Create();
			}
			private delegate Autodesk.Max.IBMM_IOList CreateHandler();
		}
		public partial class R__GlobalCacheClass : Autodesk.Max.IGlobal.IGlobalCacheClass, Autodesk.Max.IImplementable {
			private Autodesk.Max.IGlobal.IGlobalCacheClass impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Wrapper for the ICacheClass factory, with the same single parameterless Create.
			/// </summary>
			public R__GlobalCacheClass(Autodesk.Max.IGlobal.IGlobalCacheClass impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalCacheClass Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose() {
				;
			}
			public object Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			public override Autodesk.Max.ICacheClass Create() {
				// The result follows the same null rule: null is returned as is, anything else
				// goes to RCacheClass.
				Autodesk.Max.ICacheClass ret__ = InvokeRequired ? (Autodesk.Max.ICacheClass)Invoke(new CreateHandler(Create_Impl)) : Create_Impl();
				if (ret__ == null) {
					return null;
				}
				return new RCacheClass(ret__, __Sync);
			}
			private Autodesk.Max.ICacheClass Create_Impl() {
				return Impl.Create();
			}
			private delegate Autodesk.Max.ICacheClass CreateHandler();
		}
		public partial class R__GlobalCallbackScript : Autodesk.Max.IGlobal.IGlobalCallbackScript, Autodesk.Max.IImplementable {
			/// <summary>
			/// This factory has two Create overloads. They mix strings and value types, which go
			/// through unchanged, with IValue arguments, which are unwrapped.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalCallbackScript impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalCallbackScript(Autodesk.Max.IGlobal.IGlobalCallbackScript impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalCallbackScript Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose() {
				;
			}
			public object Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			/// <summary>
			/// iscript, iid and iflags are packed into the params array in the order CreateHandler
			/// declares; iflags is boxed as a short.
			/// </summary>
			public override Autodesk.Max.ICallbackScript Create(string iscript, Autodesk.Max.IValue iid, short iflags) {
				Autodesk.Max.ICallbackScript ret__ = InvokeRequired ? (Autodesk.Max.ICallbackScript)Invoke(new CreateHandler(Create_Impl), iscript, iid, iflags) : Create_Impl(iscript, iid, iflags);
				if (ret__ == null) {
					return null;
				}
				return new RCallbackScript(ret__, __Sync);
			}
			private Autodesk.Max.ICallbackScript Create_Impl(string iscript, Autodesk.Max.IValue iid, short iflags) {
				// Only iid is unwrapped. iscript is a string and iflags is a short, so both reach
				// the real factory as given, and a null iscript is passed straight through.
				return Impl.Create(iscript, iid != null ? (Autodesk.Max.IValue)iid.Implementation : null, iflags);
			}
			private delegate Autodesk.Max.ICallbackScript CreateHandler(string iscript, Autodesk.Max.IValue iid, short iflags);
			/// <summary>
			/// This overload adds a leading function value; the four Invoke arguments must stay in
			/// the same order as Create__Handler.
			/// </summary>
			public override Autodesk.Max.ICallbackScript Create(Autodesk.Max.IValue function, string iscript, Autodesk.Max.IValue iid, short iflags) {
				Autodesk.Max.ICallbackScript ret__ = InvokeRequired ? (Autodesk.Max.ICallbackScript)Invoke(new Create__Handler(Create_Impl), function, iscript, iid, iflags) : Create_Impl(function, iscript, iid, iflags);
				if (ret__ == null) {
					return null;
				}
				return new RCallbackScript(ret__, __Sync);
			}
			private Autodesk.Max.ICallbackScript Create_Impl(Autodesk.Max.IValue function, string iscript, Autodesk.Max.IValue iid, short iflags) {
				// function and iid are unwrapped independently, so either one may be null without
				// affecting the other.
				return Impl.Create(function != null ? (Autodesk.Max.IValue)function.Implementation : null, iscript, iid != null ? (Autodesk.Max.IValue)iid.Implementation : null, iflags);
			}
			private delegate Autodesk.Max.ICallbackScript Create__Handler(Autodesk.Max.IValue function, string iscript, Autodesk.Max.IValue iid, short iflags);
		}
		public partial class R__GlobalCallContext : Autodesk.Max.IGlobal.IGlobalCallContext, Autodesk.Max.IImplementable {
			private Autodesk.Max.IGlobal.IGlobalCallContext impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Wrapper for the ICallContext factory; one Create overload takes an existing context.
			/// </summary>
			public R__GlobalCallContext(Autodesk.Max.IGlobal.IGlobalCallContext impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalCallContext Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose() {
				;
			}
			public object Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			public override Autodesk.Max.ICallContext Create() {
				// Parameterless overload, dispatched through CreateHandler.
				Autodesk.Max.ICallContext ret__ = InvokeRequired ? (Autodesk.Max.ICallContext)Invoke(new CreateHandler(Create_Impl)) : Create_Impl();
				if (ret__ == null) {
					return null;
				}
				return new RCallContext(ret__, __Sync);
			}
			private Autodesk.Max.ICallContext Create_Impl() {
				return Impl.Create();
			}
			private delegate Autodesk.Max.ICallContext CreateHandler();
			/// <summary>
			/// previous is itself a context and may be one this wrapper returned earlier; its
			/// Implementation is what reaches the real factory.
			/// </summary>
			public override Autodesk.Max.ICallContext Create(Autodesk.Max.ICallContext previous) {
				Autodesk.Max.ICallContext ret__ = InvokeRequired ? (Autodesk.Max.ICallContext)Invoke(new Create__Handler(Create_Impl), previous) : Create_Impl(previous);
				if (ret__ == null) {
					return null;
				}
				return new RCallContext(ret__, __Sync);
			}
			private Autodesk.Max.ICallContext Create_Impl(Autodesk.Max.ICallContext previous) {
				// A null previous is passed to the real factory as null rather than rejected here.
				return Impl.Create(previous != null ? (Autodesk.Max.ICallContext)previous.Implementation : null);
			}
			private delegate Autodesk.Max.ICallContext Create__Handler(Autodesk.Max.ICallContext previous);
		}
		public partial class R__GlobalCallStackOverflowException : Autodesk.Max.IGlobal.IGlobalCallStackOverflowException, Autodesk.Max.IImplementable {
			private Autodesk.Max.IGlobal.IGlobalCallStackOverflowException impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Carries only the marshalling plumbing, with no factory method.
			/// </summary>
			public R__GlobalCallStackOverflowException(Autodesk.Max.IGlobal.IGlobalCallStackOverflowException impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalCallStackOverflowException Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose() {
				;
			}
			public object Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
		}
		public partial class R__GlobalCamera : Autodesk.Max.IGlobal.IGlobalCamera, Autodesk.Max.IImplementable {
			private Autodesk.Max.IGlobal.IGlobalCamera impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Wrapper for the ICamera factory, with a single parameterless Create.
			/// </summary>
			public R__GlobalCamera(Autodesk.Max.IGlobal.IGlobalCamera impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalCamera Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose() {
				;
			}
			public object Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			public override Autodesk.Max.ICamera Create() {
				// Marshals when needed; a non-null camera is then wrapped in RCamera.
				Autodesk.Max.ICamera ret__ = InvokeRequired ? (Autodesk.Max.ICamera)Invoke(new CreateHandler(Create_Impl)) : Create_Impl();
				if (ret__ == null) {
					return null;
				}
				return new RCamera(ret__, __Sync);
			}
			private Autodesk.Max.ICamera Create_Impl() {
				return Impl.Create();
			}
			private delegate Autodesk.Max.ICamera CreateHandler();
		}
		public partial class R__GlobalCameraObject : Autodesk.Max.IGlobal.IGlobalCameraObject, Autodesk.Max.IImplementable {
			/// <summary>
			/// Unlike the other wrappers, this one forwards a void call that takes a plugin class
			/// instead of returning a new object.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalCameraObject impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalCameraObject(Autodesk.Max.IGlobal.IGlobalCameraObject impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalCameraObject Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose() {
				;
			}
			public object Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			/// <summary>
			/// When a thread switch is needed, the method re-invokes itself through Invoke, using
			/// an Action over the plugin class. On the sync thread InvokeRequired is then false, so
			/// the second pass skips the switch and falls through to Impl, which stops the
			/// recursion.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.CameraObject pluggableClass) {
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.CameraObject>(CreateUnmanagedWrapper), pluggableClass); return; }
				// pluggableClass is a concrete Plugins type rather than a wrapper interface, so it
				// is passed on without any Implementation unwrapping.
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
		public partial class R__GlobalCandidate : Autodesk.Max.IGlobal.IGlobalCandidate, Autodesk.Max.IImplementable {
			private Autodesk.Max.IGlobal.IGlobalCandidate impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Carries only the marshalling plumbing, with no factory method.
			/// </summary>
			public R__GlobalCandidate(Autodesk.Max.IGlobal.IGlobalCandidate impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalCandidate Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose() {
				;
			}
			public object Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
		}
		public partial class R__GlobalCapFace : Autodesk.Max.IGlobal.IGlobalCapFace, Autodesk.Max.IImplementable {
			/// <summary>
			/// Wrapper for the ICapFace factory: one parameterless Create, and one that takes three
			/// ints and a uint.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalCapFace impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalCapFace(Autodesk.Max.IGlobal.IGlobalCapFace impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalCapFace Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose() {
				;
			}
			public object Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			public override Autodesk.Max.ICapFace Create() {
				// Parameterless overload, dispatched through CreateHandler.
				Autodesk.Max.ICapFace ret__ = InvokeRequired ? (Autodesk.Max.ICapFace)Invoke(new CreateHandler(Create_Impl)) : Create_Impl();
				if (ret__ == null) {
					return null;
				}
				return new RCapFace(ret__, __Sync);
			}
			private Autodesk.Max.ICapFace Create_Impl() {
				return Impl.Create();
			}
			private delegate Autodesk.Max.ICapFace CreateHandler();
			/// <summary>
			/// a, b, c and f are value types; Invoke boxes them in order, and Create__Handler's
			/// signature decides how they are unboxed.
			/// </summary>
			public override Autodesk.Max.ICapFace Create(int a, int b, int c, uint f) {
				Autodesk.Max.ICapFace ret__ = InvokeRequired ? (Autodesk.Max.ICapFace)Invoke(new Create__Handler(Create_Impl), a, b, c, f) : Create_Impl(a, b, c, f);
				if (ret__ == null) {
					return null;
				}
				return new RCapFace(ret__, __Sync);
			}
			private Autodesk.Max.ICapFace Create_Impl(int a, int b, int c, uint f) {
				// The four values reach the real factory unchanged; nothing here checks their
				// range.
				return Impl.Create(a, b, c, f);
			}
			private delegate Autodesk.Max.ICapFace Create__Handler(int a, int b, int c, uint f);
		}
		public partial class R__GlobalCapPatch : Autodesk.Max.IGlobal.IGlobalCapPatch, Autodesk.Max.IImplementable {
			/// <summary>
			/// Wrapper for the ICapPatch factory; its second Create passes twelve ints.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalCapPatch impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalCapPatch(Autodesk.Max.IGlobal.IGlobalCapPatch impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalCapPatch Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose() {
				;
			}
			public object Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			public override Autodesk.Max.ICapPatch Create() {
				// Parameterless overload, dispatched through CreateHandler.
				Autodesk.Max.ICapPatch ret__ = InvokeRequired ? (Autodesk.Max.ICapPatch)Invoke(new CreateHandler(Create_Impl)) : Create_Impl();
				if (ret__ == null) {
					return null;
				}
				return new RCapPatch(ret__, __Sync);
			}
			private Autodesk.Max.ICapPatch Create_Impl() {
				return Impl.Create();
			}
			private delegate Autodesk.Max.ICapPatch CreateHandler();
			public override Autodesk.Max.ICapPatch Create(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vca, int vac, int i1, int i2, int i3) {
				// All twelve ints are boxed into the params array in declaration order. A
				// reordering here would not be caught at compile time and would hand the values to
				// the wrong parameters.
				Autodesk.Max.ICapPatch ret__ = InvokeRequired ? (Autodesk.Max.ICapPatch)Invoke(new Create__Handler(Create_Impl), va, vab, vba, vb, vbc, vcb, vc, vca, vac, i1, i2, i3) : Create_Impl(va, vab, vba, vb, vbc, vcb, vc, vca, vac, i1, i2, i3);
				if (ret__ == null) {
					return null;
				}
				return new RCapPatch(ret__, __Sync);
			}
			private Autodesk.Max.ICapPatch Create_Impl(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vca, int vac, int i1, int i2, int i3) {
				// The twelve values are forwarded untouched, in the same order, to the real
				// factory.
				return Impl.Create(va, vab, vba, vb, vbc, vcb, vc, vca, vac, i1, i2, i3);
			}
			/// <summary>
			/// Its signature must stay identical to the twelve-int Create_Impl, or the method group
			/// cannot bind to it.
			/// </summary>
			private delegate Autodesk.Max.ICapPatch Create__Handler(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vca, int vac, int i1, int i2, int i3);
		}
	}
}
