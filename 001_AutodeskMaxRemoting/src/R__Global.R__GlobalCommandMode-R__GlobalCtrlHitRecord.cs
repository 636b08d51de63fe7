/*
 * Wraps a set of Autodesk.Max factory objects, each nested class holding an IGlobal interface
 * instance (impl) and an ISynchronizeInvoke (sync), so that calls made through the wrapper reach
 * impl on the thread that sync dispatches to. Each wrapper's own BeginInvoke, EndInvoke, Invoke
 * and InvokeRequired forward straight to sync, which makes the wrapper an ISynchronizeInvoke in
 * its own right. Every method with a body first tests InvokeRequired. If it is true, the method
 * sends a private helper, or itself, through Invoke, so the call on Impl happens on sync's thread.
 * Wrapper arguments are replaced by their Implementation before they reach Impl. Non-null results
 * are wrapped in an R-prefixed type built with the same sync, so calls on those results marshal
 * the same way.
 */
using System;
using System.Drawing.Imaging;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;


namespace Autodesk.Max.Remoting {
using CommandMode = Autodesk.Max.Plugins.CommandMode;
using CommandModeChangedCallback = Autodesk.Max.Plugins.CommandModeChangedCallback;
using ConstObject = Autodesk.Max.Plugins.ConstObject;
#region Interfaces

	////////////////////////////////////////////////////////////////////////////
	/////
	///// R__Global
	/////	Replacement for interface IGlobal
	/////
	public partial class R__Global : IGlobal, IImplementable {
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalCommandMode
		/////	Replacement for interface IGlobalCommandMode
		/////
		public partial class R__GlobalCommandMode : IGlobal.IGlobalCommandMode, IImplementable {
			/// <summary>
			/// Gives other code in this assembly the wrapped object; the method bodies below call
			/// Impl rather than the field, so both must refer to the same instance.
			/// </summary>
			internal IGlobal.IGlobalCommandMode Impl {
				get { return impl; }
			}
			
			/// <summary>
			/// Releases nothing: neither impl nor sync is disposed here, so whoever created them
			/// keeps ownership and must dispose them separately.
			/// </summary>
			public virtual void Dispose() { }
			
			/// <summary>
			/// Returns impl's own Implementation rather than impl itself, so a chain of wrappers
			/// passes the request down one level at a time. The cast throws InvalidCastException if
			/// impl does not implement IImplementable. This getter reads impl directly on the
			/// caller's thread without going through sync.
			/// </summary>
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			/// <summary>
			/// Exposes sync to derived classes and to the wrapping code below, which hands this
			/// same instance to every result wrapper it builds.
			/// </summary>
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			/// <summary>
			/// This and the next two members delegate to sync unchanged. Invoke blocks until the
			/// delegate has run on sync's thread and then returns its result. BeginInvoke returns
			/// at once, and EndInvoke later waits for that result.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			/// <summary>
			/// True when the calling thread differs from the one sync dispatches to. Every method
			/// body below reads it to choose between a direct call and a marshalled one.
			/// </summary>
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
			
			/** Public Member Methods*/
			public override void CreateUnmanagedWrapper(CommandMode pluggableClass) {
				// Off-thread, the method queues itself through Invoke. On sync's thread
				// InvokeRequired is false, so that second pass falls through to the direct Impl
				// call. The return keeps the first thread from calling Impl a second time.
				// pluggableClass is passed on as given and is not unwrapped.
				if (InvokeRequired) { Invoke(new System.Action<CommandMode>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalCommandModeChangedCallback
		/////	Replacement for interface IGlobalCommandModeChangedCallback
		/////
		public partial class R__GlobalCommandModeChangedCallback : IGlobal.IGlobalCommandModeChangedCallback, IImplementable {
			/// <summary>
			/// The Max object that every forwarded call ends up on; it is set only by the
			/// constructor and never replaced.
			/// </summary>
			private IGlobal.IGlobalCommandModeChangedCallback impl;
			internal IGlobal.IGlobalCommandModeChangedCallback Impl {
				get { return impl; }
			}
			
			/// <summary>
			/// Selects the thread on which Impl is called. Every member dereferences it, so a null
			/// here makes InvokeRequired throw NullReferenceException on first use.
			/// </summary>
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// Stores both arguments exactly as given, with no null checks, and shares them rather
			/// than copying anything.
			/// </summary>
			public R__GlobalCommandModeChangedCallback(IGlobal.IGlobalCommandModeChangedCallback impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
			
			/** Public Member Methods*/
			public override void CreateUnmanagedWrapper(CommandModeChangedCallback pluggableClass) {
				// Uses the same self-reentry as the command-mode wrapper. Invoke blocks the caller
				// until the marshalled CreateUnmanagedWrapper call has finished on sync's thread.
				if (InvokeRequired) { Invoke(new System.Action<CommandModeChangedCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalCompileError
		/////	Replacement for interface IGlobalCompileError
		/////
		public partial class R__GlobalCompileError : IGlobal.IGlobalCompileError, IImplementable {
			private IGlobal.IGlobalCompileError impl;
			internal IGlobal.IGlobalCompileError Impl {
				get { return impl; }
			}
			
			/// <summary>
			/// Shared with every RCompileError that Create returns, so objects it hands out marshal
			/// to the same thread as this factory.
			/// </summary>
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// Each wrapper type in this file is built the same way: from an existing impl and the
			/// sync whose thread should run its calls.
			/// </summary>
			public R__GlobalCompileError(IGlobal.IGlobalCompileError impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
			
			/** Public Member Methods*/
			private delegate ICompileError CreateHandler(System.String d, System.String i, System.String l, System.String f);
			/// <summary>
			/// Worked path: a call from a worker thread sees InvokeRequired true. It passes the
			/// four strings through Invoke to Create_ImplCompileError, typed by CreateHandler,
			/// whose signature has to match the helper for the delegate to bind. The raw
			/// ICompileError returned is then wrapped as new RCompileError(raw, __Sync). If the
			/// helper returns null, the caller gets null instead of a wrapper around null.
			/// </summary>
			public override ICompileError Create(System.String d, System.String i, System.String l, System.String f) {
				ICompileError ret = InvokeRequired ? (ICompileError)Invoke(new CreateHandler(Create_ImplCompileError), d, i, l, f) : Create_ImplCompileError(d, i, l, f);
				return (ret == null)?null:new RCompileError(ret, __Sync);
			}
			
			/// <summary>
			/// Runs on sync's thread on both paths. Strings have no wrapper form, so they reach
			/// Impl unchanged.
			/// </summary>
			private ICompileError Create_ImplCompileError(System.String d, System.String i, System.String l, System.String f) {
				var ret1 = Impl.Create(d, i, l, f);
				
				return ret1;
			}
			
			/// <summary>
			/// Two nested delegate types in one class cannot share a name, so the parameterless
			/// form carries a trailing underscore.
			/// </summary>
			private delegate ICompileError CreateHandler_();
			/// <summary>
			/// Same marshal-then-wrap path as the four-argument overload, with no arguments to pass
			/// through Invoke.
			/// </summary>
			public override ICompileError Create() {
				ICompileError ret = InvokeRequired ? (ICompileError)Invoke(new CreateHandler_(Create_ImplCompileError)) : Create_ImplCompileError();
				return (ret == null)?null:new RCompileError(ret, __Sync);
			}
			
			/// <summary>
			/// The overload with no parameters is chosen here by the empty argument list, both when
			/// called directly and when bound to CreateHandler_.
			/// </summary>
			private ICompileError Create_ImplCompileError() {
				var ret1 = Impl.Create();
				
				return ret1;
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalConstColorValue
		/////	Replacement for interface IGlobalConstColorValue
		/////
		public partial class R__GlobalConstColorValue : IGlobal.IGlobalConstColorValue, IImplementable {
			private IGlobal.IGlobalConstColorValue impl;
			internal IGlobal.IGlobalConstColorValue Impl {
				get { return impl; }
			}
			
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// The members below only forward to sync or expose impl; no call on this wrapper
			/// reaches Impl through Invoke.
			/// </summary>
			public R__GlobalConstColorValue(IGlobal.IGlobalConstColorValue impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalConstGlobalThunk
		/////	Replacement for interface IGlobalConstGlobalThunk
		/////
		public partial class R__GlobalConstGlobalThunk : IGlobal.IGlobalConstGlobalThunk, IImplementable {
			private IGlobal.IGlobalConstGlobalThunk impl;
			internal IGlobal.IGlobalConstGlobalThunk Impl {
				get { return impl; }
			}
			
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// Stores impl and sync for the forwarding members below, in the same order as every
			/// other wrapper in this file: sync first, then impl.
			/// </summary>
			public R__GlobalConstGlobalThunk(IGlobal.IGlobalConstGlobalThunk impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalConstObject
		/////	Replacement for interface IGlobalConstObject
		/////
		public partial class R__GlobalConstObject : IGlobal.IGlobalConstObject, IImplementable {
			private IGlobal.IGlobalConstObject impl;
			internal IGlobal.IGlobalConstObject Impl {
				get { return impl; }
			}
			
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// Stores the const-object factory and the sync that CreateUnmanagedWrapper uses to
			/// reach sync's thread.
			/// </summary>
			public R__GlobalConstObject(IGlobal.IGlobalConstObject impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
			
			/// <summary>
			/// Marshals itself onto sync's thread like the other CreateUnmanagedWrapper bodies. The
			/// ConstObject alias at the top makes the parameter resolve to the Plugins type.
			/// </summary>
			public override void CreateUnmanagedWrapper(ConstObject pluggableClass) {
				if (InvokeRequired) { Invoke(new System.Action<ConstObject>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalConstPluginLocalThunk
		/////	Replacement for interface IGlobalConstPluginLocalThunk
		/////
		public partial class R__GlobalConstPluginLocalThunk : IGlobal.IGlobalConstPluginLocalThunk, IImplementable {
			private IGlobal.IGlobalConstPluginLocalThunk impl;
			internal IGlobal.IGlobalConstPluginLocalThunk Impl {
				get { return impl; }
			}
			
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// Stores impl and sync; the members below never call into impl except through
			/// Implementation.
			/// </summary>
			public R__GlobalConstPluginLocalThunk(IGlobal.IGlobalConstPluginLocalThunk impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalConstPoint3Value
		/////	Replacement for interface IGlobalConstPoint3Value
		/////
		public partial class R__GlobalConstPoint3Value : IGlobal.IGlobalConstPoint3Value, IImplementable {
			private IGlobal.IGlobalConstPoint3Value impl;
			internal IGlobal.IGlobalConstPoint3Value Impl {
				get { return impl; }
			}
			
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// Stores impl and sync as given; this wrapper forwards only the ISynchronizeInvoke
			/// members and Implementation.
			/// </summary>
			public R__GlobalConstPoint3Value(IGlobal.IGlobalConstPoint3Value impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalConstRolloutLocalThunk
		/////	Replacement for interface IGlobalConstRolloutLocalThunk
		/////
		public partial class R__GlobalConstRolloutLocalThunk : IGlobal.IGlobalConstRolloutLocalThunk, IImplementable {
			private IGlobal.IGlobalConstRolloutLocalThunk impl;
			internal IGlobal.IGlobalConstRolloutLocalThunk Impl {
				get { return impl; }
			}
			
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// Same construction as the other thunk wrappers; sync must be the instance for the
			/// thread that owns impl.
			/// </summary>
			public R__GlobalConstRolloutLocalThunk(IGlobal.IGlobalConstRolloutLocalThunk impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalContextThunk
		/////	Replacement for interface IGlobalContextThunk
		/////
		public partial class R__GlobalContextThunk : IGlobal.IGlobalContextThunk, IImplementable {
			private IGlobal.IGlobalContextThunk impl;
			internal IGlobal.IGlobalContextThunk Impl {
				get { return impl; }
			}
			
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// Stores impl and sync; no member of this wrapper marshals a call onto Impl itself.
			/// </summary>
			public R__GlobalContextThunk(IGlobal.IGlobalContextThunk impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalControl
		/////	Replacement for interface IGlobalControl
		/////
		public partial class R__GlobalControl : IGlobal.IGlobalControl, IImplementable {
			private IGlobal.IGlobalControl impl;
			internal IGlobal.IGlobalControl Impl {
				get { return impl; }
			}
			
			private ISynchronizeInvoke sync;
			
			public R__GlobalControl(IGlobal.IGlobalControl impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
			
			/** Public Member Methods*/
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Control pluggableClass) {
				// The parameter is written with its full name rather than through an alias.
				// Off-thread, the Action is marshalled through Invoke, which waits until Impl has
				// received pluggableClass on sync's thread.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.Control>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalConversionError
		/////	Replacement for interface IGlobalConversionError
		/////
		public partial class R__GlobalConversionError : IGlobal.IGlobalConversionError, IImplementable {
			private IGlobal.IGlobalConversionError impl;
			internal IGlobal.IGlobalConversionError Impl {
				get { return impl; }
			}
			
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// Stores the conversion-error factory; the Create method below depends on both fields
			/// being set.
			/// </summary>
			public R__GlobalConversionError(IGlobal.IGlobalConversionError impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
			
			/** Public Member Methods*/
			private delegate IConversionError CreateHandler(IValue v, System.String t);
			/// <summary>
			/// If the caller is off-thread, v and t travel through Invoke to the helper. A non-null
			/// result comes back wrapped in RConversionError with the same __Sync.
			/// </summary>
			public override IConversionError Create(IValue v, System.String t) {
				IConversionError ret = InvokeRequired ? (IConversionError)Invoke(new CreateHandler(Create_ImplConversionError), v, t) : Create_ImplConversionError(v, t);
				return (ret == null)?null:new RConversionError(ret, __Sync);
			}
			
			/// <summary>
			/// Unwrapping happens here, on sync's thread, so Impl receives the underlying value
			/// rather than the remoting wrapper. For example, if v wraps value X, Impl.Create gets
			/// v.Implementation, not v. A null v is passed on as null.
			/// </summary>
			private IConversionError Create_ImplConversionError(IValue v, System.String t) {
				if (v != null)
					v = (IValue)v.Implementation;
				var ret1 = Impl.Create(v, t);
				
				return ret1;
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalCountedObject
		/////	Replacement for interface IGlobalCountedObject
		/////
		public class R__GlobalCountedObject : IGlobal.IGlobalCountedObject, IImplementable {
			private IGlobal.IGlobalCountedObject impl;
			internal IGlobal.IGlobalCountedObject Impl {
				get { return impl; }
			}
			
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// This class is declared without partial, unlike its neighbours; construction is
			/// otherwise the same: store impl and sync unchecked.
			/// </summary>
			public R__GlobalCountedObject(IGlobal.IGlobalCountedObject impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
			
			/** Public Member Methods*/
			private delegate ICountedObject<Obj> CreateHandler<Obj>();
			/// <summary>
			/// The delegate type is generic, so Create_ImplCountedObject&lt;Obj&gt; can bind to
			/// CreateHandler&lt;Obj&gt; for the caller's Obj. The result is wrapped in
			/// RCountedObject&lt;Obj&gt; unless it is null.
			/// </summary>
			public override ICountedObject<Obj> Create<Obj>() {
				ICountedObject<Obj> ret = InvokeRequired ? (ICountedObject<Obj>)Invoke(new CreateHandler<Obj>(Create_ImplCountedObject<Obj>)) : Create_ImplCountedObject<Obj>();
				return (ret == null)?null:new RCountedObject<Obj>(ret, __Sync);
			}
			
			/// <summary>
			/// Runs on sync's thread. The explicit &lt;Obj&gt; passes the caller's type argument
			/// through to Impl.Create.
			/// </summary>
			private ICountedObject<Obj> Create_ImplCountedObject<Obj>() {
				var ret1 = Impl.Create<Obj>();
				
				return ret1;
			}
			
			/// <summary>
			/// Named with an underscore so it does not clash with the parameterless generic
			/// delegate above; both take one type parameter.
			/// </summary>
			private delegate ICountedObject<Obj> CreateHandler_<Obj>(ICountedObject<Obj> param0);
			/// <summary>
			/// Off-thread, param0 is passed through Invoke to the one-argument helper. The overload
			/// is picked by the delegate's signature, not by the argument.
			/// </summary>
			public override ICountedObject<Obj> Create<Obj>(ICountedObject<Obj> param0) {
				ICountedObject<Obj> ret = InvokeRequired ? (ICountedObject<Obj>)Invoke(new CreateHandler_<Obj>(Create_ImplCountedObject<Obj>), param0) : Create_ImplCountedObject<Obj>(param0);
				return (ret == null)?null:new RCountedObject<Obj>(ret, __Sync);
			}
			
			/// <summary>
			/// Before param0 reaches Impl it is replaced by its Implementation, cast back to
			/// ICountedObject&lt;Obj&gt;. That cast throws if the Implementation is not of that
			/// type. A null param0 is passed on as null.
			/// </summary>
			private ICountedObject<Obj> Create_ImplCountedObject<Obj>(ICountedObject<Obj> param0) {
				if (param0 != null)
					param0 = (ICountedObject<Obj>)param0.Implementation;
				var ret1 = Impl.Create(param0);
				
				return ret1;
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalCreaseSetContainer
		/////	Replacement for interface IGlobalCreaseSetContainer
		/////
		public partial class R__GlobalCreaseSetContainer : IGlobal.IGlobalCreaseSetContainer, IImplementable {
			private IGlobal.IGlobalCreaseSetContainer impl;
			internal IGlobal.IGlobalCreaseSetContainer Impl {
				get { return impl; }
			}
			
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// Stores impl and sync; this wrapper's members only forward to sync or expose impl.
			/// </summary>
			public R__GlobalCreaseSetContainer(IGlobal.IGlobalCreaseSetContainer impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalCreaseSetManager
		/////	Replacement for interface IGlobalCreaseSetManager
		/////
		public partial class R__GlobalCreaseSetManager : IGlobal.IGlobalCreaseSetManager, IImplementable {
			private IGlobal.IGlobalCreaseSetManager impl;
			internal IGlobal.IGlobalCreaseSetManager Impl {
				get { return impl; }
			}
			
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// Stores impl and sync in the fields above; the constructor does nothing else.
			/// </summary>
			public R__GlobalCreaseSetManager(IGlobal.IGlobalCreaseSetManager impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalCreateInstanceCallParam
		/////	Replacement for interface IGlobalCreateInstanceCallParam
		/////
		public partial class R__GlobalCreateInstanceCallParam : IGlobal.IGlobalCreateInstanceCallParam, IImplementable {
			private IGlobal.IGlobalCreateInstanceCallParam impl;
			internal IGlobal.IGlobalCreateInstanceCallParam Impl {
				get { return impl; }
			}
			
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// Stores the factory whose Create below needs unwrapping of its class-descriptor
			/// argument.
			/// </summary>
			public R__GlobalCreateInstanceCallParam(IGlobal.IGlobalCreateInstanceCallParam impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
			
			/** Public Member Methods*/
			private delegate ICreateInstanceCallParam CreateHandler(System.IntPtr i, IClassDesc cd);
			/// <summary>
			/// The IntPtr and cd are boxed into Invoke's argument array when marshalled. A non-null
			/// result is wrapped as RCreateInstanceCallParam sharing __Sync.
			/// </summary>
			public override ICreateInstanceCallParam Create(System.IntPtr i, IClassDesc cd) {
				ICreateInstanceCallParam ret = InvokeRequired ? (ICreateInstanceCallParam)Invoke(new CreateHandler(Create_ImplCreateInstanceCallParam), i, cd) : Create_ImplCreateInstanceCallParam(i, cd);
				return (ret == null)?null:new RCreateInstanceCallParam(ret, __Sync);
			}
			
			/// <summary>
			/// i is a plain pointer value with no wrapper, so only cd is swapped for its
			/// Implementation before Impl.Create. A null cd is passed through unchanged.
			/// </summary>
			private ICreateInstanceCallParam Create_ImplCreateInstanceCallParam(System.IntPtr i, IClassDesc cd) {
				if (cd != null)
					cd = (IClassDesc)cd.Implementation;
				var ret1 = Impl.Create(i, cd);
				
				return ret1;
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalCreateMouseCallBack
		/////	Replacement for interface IGlobalCreateMouseCallBack
		/////
		public partial class R__GlobalCreateMouseCallBack : IGlobal.IGlobalCreateMouseCallBack, IImplementable {
			private IGlobal.IGlobalCreateMouseCallBack impl;
			internal IGlobal.IGlobalCreateMouseCallBack Impl {
				get { return impl; }
			}
			
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// Stores impl and sync; CreateUnmanagedWrapper below is the only member that calls
			/// into Impl.
			/// </summary>
			public R__GlobalCreateMouseCallBack(IGlobal.IGlobalCreateMouseCallBack impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
			
			/** Public Member Methods*/
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.CreateMouseCallBack pluggableClass) {
				// Re-enters itself through Invoke when off-thread, then calls Impl once on sync's
				// thread. The callback object is passed as given.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.CreateMouseCallBack>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalCreateRendImgSeqCallback
		/////	Replacement for interface IGlobalCreateRendImgSeqCallback
		/////
		public partial class R__GlobalCreateRendImgSeqCallback : IGlobal.IGlobalCreateRendImgSeqCallback, IImplementable {
			private IGlobal.IGlobalCreateRendImgSeqCallback impl;
			internal IGlobal.IGlobalCreateRendImgSeqCallback Impl {
				get { return impl; }
			}
			
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// Stores impl and sync; the wrapper adds only forwarding members.
			/// </summary>
			public R__GlobalCreateRendImgSeqCallback(IGlobal.IGlobalCreateRendImgSeqCallback impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalCropCallback
		/////	Replacement for interface IGlobalCropCallback
		/////
		public partial class R__GlobalCropCallback : IGlobal.IGlobalCropCallback, IImplementable {
			private IGlobal.IGlobalCropCallback impl;
			internal IGlobal.IGlobalCropCallback Impl {
				get { return impl; }
			}
			
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// Stores impl and sync; every member below reads sync, so it must be non-null.
			/// </summary>
			public R__GlobalCropCallback(IGlobal.IGlobalCropCallback impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalCtrlHitLog
		/////	Replacement for interface IGlobalCtrlHitLog
		/////
		public partial class R__GlobalCtrlHitLog : IGlobal.IGlobalCtrlHitLog, IImplementable {
			private IGlobal.IGlobalCtrlHitLog impl;
			internal IGlobal.IGlobalCtrlHitLog Impl {
				get { return impl; }
			}
			
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// Stores the hit-log factory and its sync, used by Create below.
			/// </summary>
			public R__GlobalCtrlHitLog(IGlobal.IGlobalCtrlHitLog impl, ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			
			public virtual void Dispose() { }
			
			public object Implementation {
				get { return ((IImplementable)impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			public bool InvokeRequired {
				get {return sync.InvokeRequired;}
			}
			
			/** Public Member Methods*/
			private delegate ICtrlHitLog CreateHandler();
			/// <summary>
			/// Marshals the parameterless helper when off-thread. Each non-null log is wrapped in a
			/// new RCtrlHitLog bound to __Sync, so repeated calls give distinct wrappers.
			/// </summary>
			public override ICtrlHitLog Create() {
				ICtrlHitLog ret = InvokeRequired ? (ICtrlHitLog)Invoke(new CreateHandler(Create_ImplCtrlHitLog)) : Create_ImplCtrlHitLog();
				return (ret == null)?null:new RCtrlHitLog(ret, __Sync);
			}
			
			/// <summary>
			/// Runs on sync's thread in both branches of Create and returns whatever Impl.Create
			/// gives, null included.
			/// </summary>
			private ICtrlHitLog Create_ImplCtrlHitLog() {
				var ret1 = Impl.Create();
				
				return ret1;
			}
		}
		
		/////////////////////////////////////////////////////////////////////////
		/////
		///// R__GlobalCtrlHitRecord
		/////	Replacement for interface IGlobalCtrlHitRecord
		/////
		public partial class R__GlobalCtrlHitRecord : IGlobal.IGlobalCtrlHitRecord, IImplementable {
			/// <summary>
			/// The wrapped hit-record factory, in the same role as impl in the other wrappers.
			/// </summary>
			private IGlobal.IGlobalCtrlHitRecord impl;
			
			/// <summary>
			/// The dispatcher for this wrapper, used the same way sync is in the other classes.
			/// </summary>
			private ISynchronizeInvoke sync;
		}
	}

#endregion 

}
