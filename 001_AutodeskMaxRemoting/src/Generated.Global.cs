/*
 * Wraps each Global factory so that its Create calls run on the thread served by a shared
 * ISynchronizeInvoke. Each nested class holds the underlying factory and the synchronizer. A
 * public Create reads InvokeRequired, then either calls a private Create_Impl method directly or
 * marshals it through Invoke using a delegate with the same signature. Any non-null result is
 * wrapped in the matching R type, built with the same synchronizer. Wrapper arguments are
 * unwrapped through IImplementable.Implementation before they reach the underlying factory, and
 * null results come back as null rather than as an empty wrapper.
 */
using System;
namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal, IImplementable {
	public partial class RGlobalHashTable : Autodesk.Max.IGlobal.IGlobalHashTable, IImplementable {
		/// <summary>
		/// Forwards to the synchronizer. Invoke blocks until the delegate has run on the
		/// synchronizer's thread and returns the delegate's result as object, which is why each
		/// Create casts it back.
		/// </summary>
		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
		/// <summary>
		/// Read on every Create call to choose between a direct call and marshalling. It is true
		/// when the caller is on a thread other than the one the synchronizer serves.
		/// </summary>
		public bool InvokeRequired { get { return sync.InvokeRequired; } }
		/// <summary>
		/// Its signature matches the parameterless Create_ImplHashTable. Passing the overloaded
		/// method group to this constructor selects that overload, because method group conversion
		/// binds to the overload whose parameters match the delegate.
		/// </summary>
		private delegate IHashTable CreateHandler();
		public override IHashTable Create() {
			// Both branches end in the same private method, and only the thread differs. The cast
			// is needed because Invoke returns object; a null returned by the marshalled call
			// stays null through the cast.
			var _result = InvokeRequired ? (IHashTable)Invoke(new CreateHandler(Create_ImplHashTable)) : Create_ImplHashTable();
			// A null from the underlying factory is passed on as null, so callers test the result
			// for null instead of getting a wrapper around nothing.
			if (_result is null) return null;
			else return new RHashTable(_result, __Sync);
		}
		/// <summary>
		/// Runs on whichever thread Create chose and calls the underlying factory directly, since
		/// there are no arguments to unwrap.
		/// </summary>
		private IHashTable Create_ImplHashTable() {
			return Impl.Create();
		}
		/// <summary>
		/// The trailing underscore only gives this delegate type a name distinct from
		/// CreateHandler. Its uint parameter makes the constructor on the next Create bind to the
		/// Create_ImplHashTable(uint) overload.
		/// </summary>
		private delegate IHashTable CreateHandler_(uint primary_size);
		public override IHashTable Create(uint primary_size) {
			// primary_size is boxed into Invoke's params array and unboxed when the delegate runs,
			// so a value such as 64 reaches Impl.Create unchanged on either path.
			var _result = InvokeRequired ? (IHashTable)Invoke(new CreateHandler_(Create_ImplHashTable), primary_size) : Create_ImplHashTable(primary_size);
			if (_result is null) return null;
			else return new RHashTable(_result, __Sync);
		}
		private IHashTable Create_ImplHashTable(uint primary_size) {
			return Impl.Create(primary_size);
		}
	}
	public partial class RGlobalHierarchyEntry : Autodesk.Max.IGlobal.IGlobalHierarchyEntry, IImplementable {
		/// <summary>
		/// The underlying factory that every Create call ends in; it is set by the constructor.
		/// </summary>
		private IGlobal.IGlobalHierarchyEntry impl;
		/// <summary>
		/// The same synchronizer instance is handed to every RHierarchyEntry this factory returns,
		/// so those wrappers marshal to the same thread as the factory.
		/// </summary>
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Neither argument is checked. sync must be non-null, because InvokeRequired dereferences
		/// it on every Create.
		/// </summary>
		public RGlobalHierarchyEntry(IGlobal.IGlobalHierarchyEntry impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		internal IGlobal.IGlobalHierarchyEntry Impl { get { return impl; } }
		/// <summary>
		/// Has an empty body, so disposing the wrapper releases nothing and leaves impl and sync as
		/// they were.
		/// </summary>
		public virtual void Dispose() { }
		/// <summary>
		/// Asks impl for its own Implementation, so a wrapper around another wrapper still resolves
		/// to the innermost object. impl must implement IImplementable, or this cast throws
		/// InvalidCastException.
		/// </summary>
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }
		protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
		/// <summary>
		/// The asynchronous counterpart of Invoke. Call EndInvoke with the returned IAsyncResult to
		/// collect the delegate's result.
		/// </summary>
		public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }
		private delegate IHierarchyEntry CreateHandler();
		public override IHierarchyEntry Create() {
			// The result is rewrapped with __Sync, so an entry created here marshals through the
			// same synchronizer as its factory.
			var _result = InvokeRequired ? (IHierarchyEntry)Invoke(new CreateHandler(Create_ImplHierarchyEntry)) : Create_ImplHierarchyEntry();
			if (_result is null) return null;
			else return new RHierarchyEntry(_result, __Sync);
		}
		private IHierarchyEntry Create_ImplHierarchyEntry() {
			return Impl.Create();
		}
		/// <summary>
		/// Has three parameters so that the constructor binds to the three-argument
		/// Create_ImplHierarchyEntry, not to the parameterless one.
		/// </summary>
		private delegate IHierarchyEntry CreateHandler_(int d, IHierarchyEntry p, IHierarchyEntry s);
		public override IHierarchyEntry Create(int d, IHierarchyEntry p, IHierarchyEntry s) {
			// d, p and s go into Invoke's params array in the delegate's parameter order. Changing
			// the order in either place would pass values to the wrong parameters.
			var _result = InvokeRequired ? (IHierarchyEntry)Invoke(new CreateHandler_(Create_ImplHierarchyEntry), d, p, s) : Create_ImplHierarchyEntry(d, p, s);
			if (_result is null) return null;
			else return new RHierarchyEntry(_result, __Sync);
		}
		private IHierarchyEntry Create_ImplHierarchyEntry(int d, IHierarchyEntry p, IHierarchyEntry s) {
			// p and s are replaced by their Implementation, so the underlying factory receives its
			// own objects rather than R wrappers, and null stays null. A non-null argument that
			// does not implement IImplementable throws InvalidCastException here. d passes through
			// unchanged.
			return Impl.Create(d, p != null ? (IHierarchyEntry)((IImplementable)p).Implementation : null, s != null ? (IHierarchyEntry)((IImplementable)s).Implementation : null);
		}
	}
	public partial class RGlobalHitByNameDlgCallback : Autodesk.Max.IGlobal.IGlobalHitByNameDlgCallback, IImplementable {
		/// <summary>
		/// Receives both CreateUnmanagedWrapper and Create calls, always on the synchronizer's
		/// thread.
		/// </summary>
		private IGlobal.IGlobalHitByNameDlgCallback impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Like the other factory wrappers, this stores the pair without checks; sync must be
		/// non-null for any call to work.
		/// </summary>
		public RGlobalHitByNameDlgCallback(IGlobal.IGlobalHitByNameDlgCallback impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		internal IGlobal.IGlobalHitByNameDlgCallback Impl { get { return impl; } }
		public virtual void Dispose() { }
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }
		protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
		public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }
		/// <summary>
		/// Unlike Create, this method marshals by re-entering itself. On a foreign thread it
		/// invokes itself through an Action on the synchronizer's thread, and the nested call,
		/// where InvokeRequired reports false, reaches Impl.
		/// </summary>
		public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.HitByNameDlgCallback pluggableClass) {
			// The return after Invoke stops the caller's thread from also reaching Impl, which
			// would call CreateUnmanagedWrapper a second time for the same pluggableClass.
			if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.HitByNameDlgCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
			// pluggableClass is passed as given, without IImplementable unwrapping, because it is
			// typed as the Plugins class and not as a wrapped interface.
			this.Impl.CreateUnmanagedWrapper(pluggableClass);
		}
		private delegate IHitByNameDlgCallback CreateHandler();
		public override IHitByNameDlgCallback Create() {
			// A non-null callback is wrapped in RHitByNameDlgCallback with this factory's
			// synchronizer.
			var _result = InvokeRequired ? (IHitByNameDlgCallback)Invoke(new CreateHandler(Create_ImplHitByNameDlgCallback)) : Create_ImplHitByNameDlgCallback();
			if (_result is null) return null;
			else return new RHitByNameDlgCallback(_result, __Sync);
		}
		private IHitByNameDlgCallback Create_ImplHitByNameDlgCallback() {
			return Impl.Create();
		}
	}
	public partial class RGlobalHitData : Autodesk.Max.IGlobal.IGlobalHitData, IImplementable {
		/// <summary>
		/// The factory whose Create produces hit data objects.
		/// </summary>
		private IGlobal.IGlobalHitData impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public RGlobalHitData(IGlobal.IGlobalHitData impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		internal IGlobal.IGlobalHitData Impl { get { return impl; } }
		public virtual void Dispose() { }
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }
		protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
		public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }
		private delegate IHitData CreateHandler();
		public override IHitData Create() {
			// Marshals only when InvokeRequired is true. Otherwise the underlying Create runs on
			// the calling thread.
			var _result = InvokeRequired ? (IHitData)Invoke(new CreateHandler(Create_ImplHitData)) : Create_ImplHitData();
			if (_result is null) return null;
			else return new RHitData(_result, __Sync);
		}
		private IHitData Create_ImplHitData() {
			return Impl.Create();
		}
	}
	public partial class RGlobalHitListWrapper : Autodesk.Max.IGlobal.IGlobalHitListWrapper, IImplementable {
		/// <summary>
		/// Stores the underlying factory for the hit list wrapper's single Create overload.
		/// </summary>
		private IGlobal.IGlobalHitListWrapper impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public RGlobalHitListWrapper(IGlobal.IGlobalHitListWrapper impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		internal IGlobal.IGlobalHitListWrapper Impl { get { return impl; } }
		public virtual void Dispose() { }
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }
		protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
		public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }
		private delegate IHitListWrapper CreateHandler();
		public override IHitListWrapper Create() {
			// Since there are no arguments, the only translation is wrapping the non-null result
			// in RHitListWrapper.
			var _result = InvokeRequired ? (IHitListWrapper)Invoke(new CreateHandler(Create_ImplHitListWrapper)) : Create_ImplHitListWrapper();
			if (_result is null) return null;
			else return new RHitListWrapper(_result, __Sync);
		}
		private IHitListWrapper Create_ImplHitListWrapper() {
			return Impl.Create();
		}
	}
	public partial class RGlobalHitLog : Autodesk.Max.IGlobal.IGlobalHitLog, IImplementable {
		/// <summary>
		/// Stores the underlying hit log factory that Create_ImplHitLog calls.
		/// </summary>
		private IGlobal.IGlobalHitLog impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public RGlobalHitLog(IGlobal.IGlobalHitLog impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		internal IGlobal.IGlobalHitLog Impl { get { return impl; } }
		public virtual void Dispose() { }
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }
		protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
		public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }
		private delegate IHitLog CreateHandler();
		public override IHitLog Create() {
			// A null result returns null. Any other result becomes an RHitLog that shares __Sync.
			var _result = InvokeRequired ? (IHitLog)Invoke(new CreateHandler(Create_ImplHitLog)) : Create_ImplHitLog();
			if (_result is null) return null;
			else return new RHitLog(_result, __Sync);
		}
		private IHitLog Create_ImplHitLog() {
			return Impl.Create();
		}
	}
	public partial class RGlobalHitMesh : Autodesk.Max.IGlobal.IGlobalHitMesh, IImplementable {
		/// <summary>
		/// Backs three Create overloads, each paired with its own delegate type and private
		/// Create_ImplHitMesh overload.
		/// </summary>
		private IGlobal.IGlobalHitMesh impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public RGlobalHitMesh(IGlobal.IGlobalHitMesh impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		internal IGlobal.IGlobalHitMesh Impl { get { return impl; } }
		public virtual void Dispose() { }
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }
		protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
		public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }
		private delegate IHitMesh CreateHandler();
		public override IHitMesh Create() {
			// Uses CreateHandler, which binds to the parameterless Create_ImplHitMesh.
			var _result = InvokeRequired ? (IHitMesh)Invoke(new CreateHandler(Create_ImplHitMesh)) : Create_ImplHitMesh();
			if (_result is null) return null;
			else return new RHitMesh(_result, __Sync);
		}
		private IHitMesh Create_ImplHitMesh() {
			return Impl.Create();
		}
		/// <summary>
		/// Takes an IHitMesh, so this delegate binds to the copy-style overload below.
		/// CreateHandler__ also has one parameter, but its type is int, which keeps the two
		/// bindings apart.
		/// </summary>
		private delegate IHitMesh CreateHandler_(IHitMesh h);
		public override IHitMesh Create(IHitMesh h) {
			// h is passed still wrapped. It is unwrapped only inside Create_ImplHitMesh, on the
			// thread where the underlying call runs.
			var _result = InvokeRequired ? (IHitMesh)Invoke(new CreateHandler_(Create_ImplHitMesh), h) : Create_ImplHitMesh(h);
			if (_result is null) return null;
			else return new RHitMesh(_result, __Sync);
		}
		private IHitMesh Create_ImplHitMesh(IHitMesh h) {
			// The source mesh is unwrapped to its Implementation, and null is forwarded as null. A
			// non-null h must implement IImplementable.
			return Impl.Create(h != null ? (IHitMesh)((IImplementable)h).Implementation : null);
		}
		/// <summary>
		/// The int parameter makes this delegate bind to Create_ImplHitMesh(int), not to the
		/// IHitMesh overload.
		/// </summary>
		private delegate IHitMesh CreateHandler__(int n);
		public override IHitMesh Create(int n) {
			var _result = InvokeRequired ? (IHitMesh)Invoke(new CreateHandler__(Create_ImplHitMesh), n) : Create_ImplHitMesh(n);
			if (_result is null) return null;
			else return new RHitMesh(_result, __Sync);
		}
		private IHitMesh Create_ImplHitMesh(int n) {
			// n is an int and needs no unwrapping, so it reaches the underlying factory as given;
			// for example, 8 arrives as 8.
			return Impl.Create(n);
		}
	}
	public partial class RGlobalHitRecord : Autodesk.Max.IGlobal.IGlobalHitRecord, IImplementable {
		/// <summary>
		/// Backs three Create overloads for hit records: parameterless, five arguments, and six
		/// arguments with a leading record.
		/// </summary>
		private IGlobal.IGlobalHitRecord impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public RGlobalHitRecord(IGlobal.IGlobalHitRecord impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		internal IGlobal.IGlobalHitRecord Impl { get { return impl; } }
		public virtual void Dispose() { }
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }
		protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
		public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }
		private delegate IHitRecord CreateHandler();
		public override IHitRecord Create() {
			var _result = InvokeRequired ? (IHitRecord)Invoke(new CreateHandler(Create_ImplHitRecord)) : Create_ImplHitRecord();
			if (_result is null) return null;
			else return new RHitRecord(_result, __Sync);
		}
		private IHitRecord Create_ImplHitRecord() {
			return Impl.Create();
		}
		/// <summary>
		/// The parameter list matches Create_ImplHitRecord's five-argument overload exactly, which
		/// is how the constructor chooses it.
		/// </summary>
		private delegate IHitRecord CreateHandler_(IINode nr, IModContext mc, uint d, uint inf, IHitData hitdat);
		public override IHitRecord Create(IINode nr, IModContext mc, uint d, uint inf, IHitData hitdat) {
			// The five arguments are packed into Invoke's params array in the delegate's order. d
			// and inf are boxed uints.
			var _result = InvokeRequired ? (IHitRecord)Invoke(new CreateHandler_(Create_ImplHitRecord), nr, mc, d, inf, hitdat) : Create_ImplHitRecord(nr, mc, d, inf, hitdat);
			if (_result is null) return null;
			else return new RHitRecord(_result, __Sync);
		}
		private IHitRecord Create_ImplHitRecord(IINode nr, IModContext mc, uint d, uint inf, IHitData hitdat) {
			// nr, mc and hitdat are each unwrapped to their Implementation, with null kept as
			// null. d and inf pass through unchanged. Each non-null object argument must implement
			// IImplementable.
			return Impl.Create(nr != null ? (IINode)((IImplementable)nr).Implementation : null, mc != null ? (IModContext)((IImplementable)mc).Implementation : null, d, inf, hitdat != null ? (IHitData)((IImplementable)hitdat).Implementation : null);
		}
		/// <summary>
		/// The added leading IHitRecord parameter separates this delegate from CreateHandler_, so
		/// the constructor binds to the six-argument overload.
		/// </summary>
		private delegate IHitRecord CreateHandler__(IHitRecord n, IINode nr, IModContext mc, uint d, uint inf, IHitData hitdat);
		public override IHitRecord Create(IHitRecord n, IINode nr, IModContext mc, uint d, uint inf, IHitData hitdat) {
			// All six values, including the wrapped record n, cross the thread boundary before any
			// unwrapping takes place.
			var _result = InvokeRequired ? (IHitRecord)Invoke(new CreateHandler__(Create_ImplHitRecord), n, nr, mc, d, inf, hitdat) : Create_ImplHitRecord(n, nr, mc, d, inf, hitdat);
			if (_result is null) return null;
			else return new RHitRecord(_result, __Sync);
		}
		private IHitRecord Create_ImplHitRecord(IHitRecord n, IINode nr, IModContext mc, uint d, uint inf, IHitData hitdat) {
			// n is unwrapped the same way as nr, mc and hitdat. A call with only n null still
			// forwards the other unwrapped arguments.
			return Impl.Create(n != null ? (IHitRecord)((IImplementable)n).Implementation : null, nr != null ? (IINode)((IImplementable)nr).Implementation : null, mc != null ? (IModContext)((IImplementable)mc).Implementation : null, d, inf, hitdat != null ? (IHitData)((IImplementable)hitdat).Implementation : null);
		}
	}
	public partial class RGlobalHitRegion : Autodesk.Max.IGlobal.IGlobalHitRegion, IImplementable {
		/// <summary>
		/// Stores the underlying factory that Create_ImplHitRegion calls for new hit regions.
		/// </summary>
		private IGlobal.IGlobalHitRegion impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public RGlobalHitRegion(IGlobal.IGlobalHitRegion impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		internal IGlobal.IGlobalHitRegion Impl { get { return impl; } }
		public virtual void Dispose() { }
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }
		protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
		public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }
		private delegate IHitRegion CreateHandler();
		public override IHitRegion Create() {
			// The only overload, so the result is the sole value that needs translation.
			var _result = InvokeRequired ? (IHitRegion)Invoke(new CreateHandler(Create_ImplHitRegion)) : Create_ImplHitRegion();
			if (_result is null) return null;
			else return new RHitRegion(_result, __Sync);
		}
		private IHitRegion Create_ImplHitRegion() {
			return Impl.Create();
		}
	}
	public partial class RGlobalHold : Autodesk.Max.IGlobal.IGlobalHold, IImplementable {
		/// <summary>
		/// Stores the underlying factory that Create_ImplHold calls.
		/// </summary>
		private IGlobal.IGlobalHold impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public RGlobalHold(IGlobal.IGlobalHold impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		internal IGlobal.IGlobalHold Impl { get { return impl; } }
		public virtual void Dispose() { }
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }
		protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
		public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }
		private delegate IHold CreateHandler();
		public override IHold Create() {
			// Whichever thread runs the underlying Create, the caller gets back an RHold bound to
			// the same synchronizer.
			var _result = InvokeRequired ? (IHold)Invoke(new CreateHandler(Create_ImplHold)) : Create_ImplHold();
			if (_result is null) return null;
			else return new RHold(_result, __Sync);
		}
		private IHold Create_ImplHold() {
			return Impl.Create();
		}
	}
	public partial class RGlobalHoldSuspend : Autodesk.Max.IGlobal.IGlobalHoldSuspend, IImplementable {
		/// <summary>
		/// Its only Create overload takes a flag, so its delegate is the single CreateHandler with
		/// one bool parameter.
		/// </summary>
		private IGlobal.IGlobalHoldSuspend impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public RGlobalHoldSuspend(IGlobal.IGlobalHoldSuspend impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		internal IGlobal.IGlobalHoldSuspend Impl { get { return impl; } }
		public virtual void Dispose() { }
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }
		protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
		public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }
		/// <summary>
		/// Unlike most factories here, the only CreateHandler takes an argument, because there is
		/// no parameterless overload to tell it apart from.
		/// </summary>
		private delegate IHoldSuspend CreateHandler(bool suspendNow);
		public override IHoldSuspend Create(bool suspendNow) {
			// suspendNow is boxed for Invoke and arrives at the underlying Create unchanged. No
			// unwrapping applies to a bool.
			var _result = InvokeRequired ? (IHoldSuspend)Invoke(new CreateHandler(Create_ImplHoldSuspend), suspendNow) : Create_ImplHoldSuspend(suspendNow);
			if (_result is null) return null;
			else return new RHoldSuspend(_result, __Sync);
		}
		private IHoldSuspend Create_ImplHoldSuspend(bool suspendNow) {
			return Impl.Create(suspendNow);
		}
	}
	public partial class RGlobalHookPoint : Autodesk.Max.IGlobal.IGlobalHookPoint, IImplementable {
		/// <summary>
		/// Stores the underlying factory that Create_ImplHookPoint calls.
		/// </summary>
		private IGlobal.IGlobalHookPoint impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public RGlobalHookPoint(IGlobal.IGlobalHookPoint impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		internal IGlobal.IGlobalHookPoint Impl { get { return impl; } }
		public virtual void Dispose() { }
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }
		protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
		public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }
		private delegate IHookPoint CreateHandler();
		public override IHookPoint Create() {
			// A null result from the underlying hook point factory is passed on as null.
			var _result = InvokeRequired ? (IHookPoint)Invoke(new CreateHandler(Create_ImplHookPoint)) : Create_ImplHookPoint();
			if (_result is null) return null;
			else return new RHookPoint(_result, __Sync);
		}
		private IHookPoint Create_ImplHookPoint() {
			return Impl.Create();
		}
	}
	public partial class RGlobalIdentityTM : Autodesk.Max.IGlobal.IGlobalIdentityTM, IImplementable {
		/// <summary>
		/// Stores the underlying factory that Create_ImplIdentityTM calls.
		/// </summary>
		private IGlobal.IGlobalIdentityTM impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public RGlobalIdentityTM(IGlobal.IGlobalIdentityTM impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		internal IGlobal.IGlobalIdentityTM Impl { get { return impl; } }
		public virtual void Dispose() { }
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }
		protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
		public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }
		private delegate IIdentityTM CreateHandler();
		public override IIdentityTM Create() {
			// The resulting RIdentityTM shares this wrapper's synchronizer, so its own calls
			// marshal to the same thread.
			var _result = InvokeRequired ? (IIdentityTM)Invoke(new CreateHandler(Create_ImplIdentityTM)) : Create_ImplIdentityTM();
			if (_result is null) return null;
			else return new RIdentityTM(_result, __Sync);
		}
		private IIdentityTM Create_ImplIdentityTM() {
			return Impl.Create();
		}
	}
	public partial class RGlobalIlluminateComponents : Autodesk.Max.IGlobal.IGlobalIlluminateComponents, IImplementable {
		/// <summary>
		/// Stores the underlying factory that Create_ImplIlluminateComponents calls.
		/// </summary>
		private IGlobal.IGlobalIlluminateComponents impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public RGlobalIlluminateComponents(IGlobal.IGlobalIlluminateComponents impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		internal IGlobal.IGlobalIlluminateComponents Impl { get { return impl; } }
		public virtual void Dispose() { }
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }
		protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
		public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }
		private delegate IIlluminateComponents CreateHandler();
		public override IIlluminateComponents Create() {
			// Marshals the parameterless call when needed and wraps a non-null result in
			// RIlluminateComponents.
			var _result = InvokeRequired ? (IIlluminateComponents)Invoke(new CreateHandler(Create_ImplIlluminateComponents)) : Create_ImplIlluminateComponents();
			if (_result is null) return null;
			else return new RIlluminateComponents(_result, __Sync);
		}
		private IIlluminateComponents Create_ImplIlluminateComponents() {
			return Impl.Create();
		}
	}
	public partial class RGlobalIllumParams : Autodesk.Max.IGlobal.IGlobalIllumParams, IImplementable {
		/// <summary>
		/// Stores the underlying factory whose Create takes a count and a string.
		/// </summary>
		private IGlobal.IGlobalIllumParams impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public RGlobalIllumParams(IGlobal.IGlobalIllumParams impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		internal IGlobal.IGlobalIllumParams Impl { get { return impl; } }
		public virtual void Dispose() { }
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }
		protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
		public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }
		/// <summary>
		/// The int and string parameters match Create_ImplIllumParams, so the delegate binds to it.
		/// </summary>
		private delegate IIllumParams CreateHandler(int nUserOut, string pUserNames);
		public override IIllumParams Create(int nUserOut, string pUserNames) {
			// nUserOut and pUserNames are placed in Invoke's params array in the delegate's
			// parameter order.
			var _result = InvokeRequired ? (IIllumParams)Invoke(new CreateHandler(Create_ImplIllumParams), nUserOut, pUserNames) : Create_ImplIllumParams(nUserOut, pUserNames);
			if (_result is null) return null;
			else return new RIllumParams(_result, __Sync);
		}
		private IIllumParams Create_ImplIllumParams(int nUserOut, string pUserNames) {
			// pUserNames is a string and is passed as given, including null, with no
			// IImplementable unwrapping. nUserOut is passed unchanged as well.
			return Impl.Create(nUserOut, pUserNames);
		}
	}
	public partial class RGlobalImageFilterInfo : Autodesk.Max.IGlobal.IGlobalImageFilterInfo, IImplementable {
		/// <summary>
		/// The underlying image filter info factory, stored the same way as in the other Global
		/// wrappers.
		/// </summary>
		private IGlobal.IGlobalImageFilterInfo impl;
		/// <summary>
		/// The synchronizer whose thread this wrapper's calls marshal to.
		/// </summary>
		private System.ComponentModel.ISynchronizeInvoke sync;
	}
}
}
