/*
 * Wraps Max global interface objects so that work can be routed to the thread behind an
 * ISynchronizeInvoke. Each wrapper class keeps two references, both set once by its constructor:
 * the wrapped object (impl) and the synchronizer (sync). The ISynchronizeInvoke members pass
 * straight through to sync. Implementation reads through to the wrapped object's own
 * IImplementable. Dispose releases nothing. In each CreateUnmanagedWrapper override, a call made
 * off sync's thread re-enters the same method through Invoke, so the wrapped object is reached
 * only after InvokeRequired reports false.
 */
namespace Autodesk.Max.Remoting {
	public partial class R__Global : global::Autodesk.Max.IGlobal, IImplementable {
		public partial class R__GlobalIMtlRender_Compatibility_Renderer : global::Autodesk.Max.IGlobal.IGlobalIMtlRender_Compatibility_Renderer, IImplementable {
			/// <summary>
			/// Queues method with args on the thread behind sync and returns at once. The
			/// IAsyncResult it returns is the handle EndInvoke later needs to collect the outcome.
			/// </summary>
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Blocks until the call started by BeginInvoke has finished, then hands back whatever
			/// that delegate returned. result must come from BeginInvoke on this same sync.
			/// </summary>
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Runs method on sync's thread and waits for it, returning the delegate's return
			/// value. A caller on another thread is therefore held until the work completes.
			/// </summary>
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// True when the current thread is not the one sync dispatches to. The
			/// CreateUnmanagedWrapper overrides in this class family test this to decide whether to
			/// marshal.
			/// </summary>
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMultiMenu : IGlobal.IGlobalIMultiMenu, IImplementable {
			/// <summary>
			/// Wrapped object that receives forwarded calls. It is set once in the constructor and
			/// never replaced, so every member sees the same target.
			/// </summary>
			private IGlobal.IGlobalIMultiMenu impl;
			/// <summary>
			/// Synchronizer whose thread the ISynchronizeInvoke members delegate to. It is not
			/// owned here, and Dispose leaves it alone.
			/// </summary>
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both references without checking them. A null sync shows up only later, as a
			/// NullReferenceException from the first Invoke, BeginInvoke, EndInvoke or
			/// InvokeRequired call.
			/// </summary>
			public R__GlobalIMultiMenu( IGlobal.IGlobalIMultiMenu impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Gives code in the same assembly the raw wrapped object. Calls made on it go straight
			/// to impl, bypassing sync.
			/// </summary>
			internal IGlobal.IGlobalIMultiMenu Impl { get {
				return impl;
			}
}
			/// <summary>
			/// Releases nothing: neither impl nor sync is disposed, so whoever created them stays
			/// responsible for their lifetime. It is virtual so a subclass can add its own cleanup.
			/// </summary>
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// Reads through to the wrapped object's own Implementation. The cast via object
			/// compiles for any interface type. At run time it throws InvalidCastException if impl
			/// does not implement IImplementable, and NullReferenceException if impl is null.
			/// </summary>
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			/// <summary>
			/// Lets derived classes reach sync directly, for instance to marshal their own calls,
			/// without making it public.
			/// </summary>
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Adds no logic of its own, so its ordering and threading behaviour is exactly that of
			/// the sync object passed to the constructor.
			/// </summary>
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMultiPassCameraEffect : IGlobal.IGlobalIMultiPassCameraEffect, IImplementable {
			/// <summary>
			/// Target of CreateUnmanagedWrapper, which reaches it through the Impl property rather
			/// than reading the field directly.
			/// </summary>
			private IGlobal.IGlobalIMultiPassCameraEffect impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores sync before impl. Nothing runs between the two assignments, so their order
			/// has no effect.
			/// </summary>
			public R__GlobalIMultiPassCameraEffect( IGlobal.IGlobalIMultiPassCameraEffect impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMultiPassCameraEffect Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// No value is cached; each read asks impl again, so a change on the wrapped side is
			/// seen immediately.
			/// </summary>
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
			/// <summary>
			/// This forwards to the wrapped factory through sync when InvokeRequired is true.
			/// </summary>
			public override void CreateUnmanagedWrapper (global::Autodesk.Max.Plugins.IMultiPassCameraEffect pluggableClass)
			{
				// When called off sync's thread, the method wraps itself in an Action and blocks
				// in Invoke. On sync's thread the re-entered call sees InvokeRequired false and
				// falls through to Impl. The return stops the calling thread from forwarding as
				// well, which would run the wrapped factory twice. Example: a worker thread calls
				// this method, Invoke runs it on sync's thread, Impl receives pluggableClass once,
				// and then the worker resumes and returns.
				if (InvokeRequired) { Invoke(new System.Action<global::Autodesk.Max.Plugins.IMultiPassCameraEffect>(CreateUnmanagedWrapper), pluggableClass); return; }
				// Reached only when no marshalling is needed: either on a direct call from sync's
				// thread, or inside the call re-entered through Invoke.
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
		public partial class R__GlobalIMultiTile : IGlobal.IGlobalIMultiTile, IImplementable {
			/// <summary>
			/// Wrapped tile object. Every forwarded call, including CreateUnmanagedWrapper, ends up
			/// here.
			/// </summary>
			private IGlobal.IGlobalIMultiTile impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// The same sync instance may be handed to many wrappers, which then all route their
			/// work to one thread.
			/// </summary>
			public R__GlobalIMultiTile( IGlobal.IGlobalIMultiTile impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMultiTile Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// Returns the inner object's Implementation, not this wrapper. Code holding the
			/// wrapper can therefore reach what impl itself exposes.
			/// </summary>
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
			/// <summary>
			/// This forwards through sync when InvokeRequired is true.
			/// </summary>
			public override void CreateUnmanagedWrapper (global::Autodesk.Max.Plugins.IMultiTile pluggableClass)
			{
				// The Action type matches this overload's single parameter exactly, so Invoke
				// re-enters this same method with pluggableClass as its only argument.
				if (InvokeRequired) { Invoke(new System.Action<global::Autodesk.Max.Plugins.IMultiTile>(CreateUnmanagedWrapper), pluggableClass); return; }
				// Impl returns the reference stored by the constructor, so this call behaves the
				// same as calling impl directly.
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
		public partial class R__GlobalIMBOps : IGlobal.IGlobalIMBOps, IImplementable {
			/// <summary>
			/// Wrapped object for this interface. The class forwards no interface members to it in
			/// this part; only Impl and Implementation expose it.
			/// </summary>
			private IGlobal.IGlobalIMBOps impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Takes no ownership of either argument. Both stay usable by the caller after
			/// construction.
			/// </summary>
			public R__GlobalIMBOps( IGlobal.IGlobalIMBOps impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMBOps Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			/// <summary>
			/// Pair each call with EndInvoke: the IAsyncResult from here is what EndInvoke needs to
			/// wait for and collect the result.
			/// </summary>
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// May block: if the queued delegate has not run yet on sync's thread, the caller waits
			/// here.
			/// </summary>
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMCapManager : IGlobal.IGlobalIMCapManager, IImplementable {
			/// <summary>
			/// Held for the lifetime of the wrapper. There is no setter, so a different target
			/// needs a new wrapper.
			/// </summary>
			private IGlobal.IGlobalIMCapManager impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Fields are private and assigned only here. Subclasses see them through Impl and
			/// __Sync.
			/// </summary>
			public R__GlobalIMCapManager( IGlobal.IGlobalIMCapManager impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMCapManager Impl { get {
				return impl;
			}
}
			/// <summary>
			/// Empty body, so a using block around this wrapper has no effect on impl or sync.
			/// </summary>
			public virtual void Dispose ()
			{
			}
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Synchronous: returns only after method has run on sync's thread, passing back its
			/// return value.
			/// </summary>
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMCControl : IGlobal.IGlobalIMCControl, IImplementable {
			/// <summary>
			/// Wrapped controller that CreateUnmanagedWrapper forwards to once it is on sync's
			/// thread.
			/// </summary>
			private IGlobal.IGlobalIMCControl impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Both arguments are kept as given. A null impl fails only when Implementation or
			/// CreateUnmanagedWrapper later uses it.
			/// </summary>
			public R__GlobalIMCControl( IGlobal.IGlobalIMCControl impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMCControl Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
			/// <summary>
			/// This forwards through sync when InvokeRequired is true.
			/// </summary>
			public override void CreateUnmanagedWrapper (global::Autodesk.Max.Plugins.IMCControl pluggableClass)
			{
				// Precondition: sync's thread must be free to run the call, because Invoke waits
				// for it to finish before this method returns. The caller therefore does not
				// continue until the wrapper has been created on that thread.
				if (InvokeRequired) { Invoke(new System.Action<global::Autodesk.Max.Plugins.IMCControl>(CreateUnmanagedWrapper), pluggableClass); return; }
				// Runs on sync's thread in both paths: directly when already there, or from the
				// re-entered call.
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
		public partial class R__GlobalIMCParamDlg : IGlobal.IGlobalIMCParamDlg, IImplementable {
			/// <summary>
			/// Wrapped dialog object that receives CreateUnmanagedWrapper after marshalling.
			/// </summary>
			private IGlobal.IGlobalIMCParamDlg impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Same two-field layout as the other wrappers, so the marshalling logic below relies
			/// only on sync and Impl.
			/// </summary>
			public R__GlobalIMCParamDlg( IGlobal.IGlobalIMCParamDlg impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMCParamDlg Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
			/// <summary>
			/// This forwards through sync when InvokeRequired is true.
			/// </summary>
			public override void CreateUnmanagedWrapper (global::Autodesk.Max.Plugins.IMCParamDlg pluggableClass)
			{
				// The args array passed to Invoke holds just pluggableClass. A null pluggableClass
				// is forwarded unchanged, because no check is made here.
				if (InvokeRequired) { Invoke(new System.Action<global::Autodesk.Max.Plugins.IMCParamDlg>(CreateUnmanagedWrapper), pluggableClass); return; }
				// Forwards the same pluggableClass reference it was given; no copy is made in this
				// wrapper.
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
		public partial class R__GlobalIMNMeshUtilities10 : IGlobal.IGlobalIMNMeshUtilities10, IImplementable {
			/// <summary>
			/// Wrapped mesh utility object, exposed only through Impl and Implementation in this
			/// class.
			/// </summary>
			private IGlobal.IGlobalIMNMeshUtilities10 impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// No validation or extra setup happens; the wrapper is ready as soon as both fields
			/// are stored.
			/// </summary>
			public R__GlobalIMNMeshUtilities10( IGlobal.IGlobalIMNMeshUtilities10 impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMNMeshUtilities10 Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// Throws at run time rather than returning null when impl lacks IImplementable,
			/// because the cast is explicit.
			/// </summary>
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Read fresh on every access, so the answer depends on whichever thread reads it at
			/// that moment.
			/// </summary>
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMNMeshUtilities13 : IGlobal.IGlobalIMNMeshUtilities13, IImplementable {
			/// <summary>
			/// Wrapped object; callers that hold Impl can use it without going through sync.
			/// </summary>
			private IGlobal.IGlobalIMNMeshUtilities13 impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// A single wrapper per impl is not enforced. Several wrappers may share one impl and
			/// one sync.
			/// </summary>
			public R__GlobalIMNMeshUtilities13( IGlobal.IGlobalIMNMeshUtilities13 impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMNMeshUtilities13 Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// Two wrappers around the same impl return the same Implementation, since nothing is
			/// stored in the wrapper.
			/// </summary>
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMNMeshUtilities14 : IGlobal.IGlobalIMNMeshUtilities14, IImplementable {
			/// <summary>
			/// Reference to the wrapped object; it stays valid as long as the caller keeps the
			/// target alive.
			/// </summary>
			private IGlobal.IGlobalIMNMeshUtilities14 impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Argument order is impl first, then sync, matching every wrapper in this class
			/// family.
			/// </summary>
			public R__GlobalIMNMeshUtilities14( IGlobal.IGlobalIMNMeshUtilities14 impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMNMeshUtilities14 Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// Forwards the property through the wrapped object's IImplementable interface.
			/// </summary>
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			/// <summary>
			/// Returns the IAsyncResult produced by sync itself, so its completion state is tracked
			/// by sync.
			/// </summary>
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMNMeshUtilities15 : IGlobal.IGlobalIMNMeshUtilities15, IImplementable {
			/// <summary>
			/// Wrapped utility object for this interface.
			/// </summary>
			private IGlobal.IGlobalIMNMeshUtilities15 impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Keeps the caller's references without copying the objects they point to.
			/// </summary>
			public R__GlobalIMNMeshUtilities15( IGlobal.IGlobalIMNMeshUtilities15 impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMNMeshUtilities15 Impl { get {
				return impl;
			}
}
			/// <summary>
			/// Virtual and empty, so a derived wrapper that overrides it need not call the base.
			/// </summary>
			public virtual void Dispose ()
			{
			}
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			/// <summary>
			/// Same pass-through as the other wrappers: no queueing or locking is added here.
			/// </summary>
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMNMeshUtilities16 : IGlobal.IGlobalIMNMeshUtilities16, IImplementable {
			/// <summary>
			/// Wrapped object, readable inside the assembly through Impl.
			/// </summary>
			private IGlobal.IGlobalIMNMeshUtilities16 impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Does not call into impl or sync, so constructing a wrapper has no effect on any
			/// thread.
			/// </summary>
			public R__GlobalIMNMeshUtilities16( IGlobal.IGlobalIMNMeshUtilities16 impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMNMeshUtilities16 Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// Each read passes through to impl; there is no lazy initialisation here.
			/// </summary>
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Whatever method returns, boxed as object, is what the caller receives.
			/// </summary>
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMNMeshUtilities17 : IGlobal.IGlobalIMNMeshUtilities17, IImplementable {
			/// <summary>
			/// Wrapped object; no member of this class forwards interface calls to it in this part.
			/// </summary>
			private IGlobal.IGlobalIMNMeshUtilities17 impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Assigns sync first, then impl; no member is called during construction.
			/// </summary>
			public R__GlobalIMNMeshUtilities17( IGlobal.IGlobalIMNMeshUtilities17 impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMNMeshUtilities17 Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// Fails with InvalidCastException at run time if impl does not implement
			/// IImplementable.
			/// </summary>
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Lets a caller decide between calling Impl directly and going through Invoke.
			/// </summary>
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMNMeshUtilities18 : IGlobal.IGlobalIMNMeshUtilities18, IImplementable {
			/// <summary>
			/// Wrapped object that Implementation reads through to.
			/// </summary>
			private IGlobal.IGlobalIMNMeshUtilities18 impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Both references are stored as given, even if one of them is null.
			/// </summary>
			public R__GlobalIMNMeshUtilities18( IGlobal.IGlobalIMNMeshUtilities18 impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMNMeshUtilities18 Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// Returns what the wrapped object reports, not a value computed by this wrapper.
			/// </summary>
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Blocks until the queued delegate has finished, then returns its result.
			/// </summary>
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMNMeshUtilities8 : IGlobal.IGlobalIMNMeshUtilities8, IImplementable {
			/// <summary>
			/// Wrapped object for this interface, reachable internally through Impl.
			/// </summary>
			private IGlobal.IGlobalIMNMeshUtilities8 impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the pair without checks. A mismatched sync only changes which thread later
			/// work runs on.
			/// </summary>
			public R__GlobalIMNMeshUtilities8( IGlobal.IGlobalIMNMeshUtilities8 impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMNMeshUtilities8 Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// Reads through to impl on every access; the wrapper itself adds nothing to the value.
			/// </summary>
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Runs method on sync's thread and returns its result, boxed as object.
			/// </summary>
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMNTempData10 : IGlobal.IGlobalIMNTempData10, IImplementable {
			/// <summary>
			/// Wrapped temporary-data object for this interface.
			/// </summary>
			private IGlobal.IGlobalIMNTempData10 impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// The wrapper shares no state with other instances beyond any sync or impl they were
			/// given in common.
			/// </summary>
			public R__GlobalIMNTempData10( IGlobal.IGlobalIMNTempData10 impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMNTempData10 Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// Passes the inner Implementation straight back without wrapping it again.
			/// </summary>
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Queried each time it is read; no cached answer is kept.
			/// </summary>
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMSZipMgr : IGlobal.IGlobalIMSZipMgr, IImplementable {
			/// <summary>
			/// Wrapped manager object, kept for the life of the wrapper.
			/// </summary>
			private IGlobal.IGlobalIMSZipMgr impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the pair as given; nothing is created or started here.
			/// </summary>
			public R__GlobalIMSZipMgr( IGlobal.IGlobalIMSZipMgr impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMSZipMgr Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// The cast through object defers the IImplementable check to run time.
			/// </summary>
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			/// <summary>
			/// Non-blocking: returns as soon as sync has accepted the delegate.
			/// </summary>
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMXclip : IGlobal.IGlobalIMXclip, IImplementable {
			/// <summary>
			/// Wrapped object; Impl gives internal callers direct access to it.
			/// </summary>
			private IGlobal.IGlobalIMXclip impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// No defaults are substituted, so both arguments must be usable before any member is
			/// called.
			/// </summary>
			public R__GlobalIMXclip( IGlobal.IGlobalIMXclip impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMXclip Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// Exposes what the wrapped object reports as its Implementation.
			/// </summary>
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// The caller's thread waits here until sync's thread has run method.
			/// </summary>
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMXclip8 : IGlobal.IGlobalIMXclip8, IImplementable {
			/// <summary>
			/// Wrapped object for this interface.
			/// </summary>
			private IGlobal.IGlobalIMXclip8 impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// The two fields are never reassigned after this point.
			/// </summary>
			public R__GlobalIMXclip8( IGlobal.IGlobalIMXclip8 impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMXclip8 Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// Reads the inner object's Implementation each time; nothing is stored in the wrapper.
			/// </summary>
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Hands back the value of the call begun by BeginInvoke once it has completed.
			/// </summary>
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMXtrack : IGlobal.IGlobalIMXtrack, IImplementable {
			/// <summary>
			/// Wrapped object exposed through Impl and Implementation.
			/// </summary>
			private IGlobal.IGlobalIMXtrack impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Holds the references only; the wrapper takes no part in the target's lifetime.
			/// </summary>
			public R__GlobalIMXtrack( IGlobal.IGlobalIMXtrack impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMXtrack Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// Throws rather than returning null if impl cannot be cast to IImplementable.
			/// </summary>
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// False on sync's own thread, so code already running there can use Impl directly.
			/// </summary>
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMXtrack8 : IGlobal.IGlobalIMXtrack8, IImplementable {
			/// <summary>
			/// Wrapped object for this interface.
			/// </summary>
			private IGlobal.IGlobalIMXtrack8 impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Assignments only; the wrapper is complete once both fields are set.
			/// </summary>
			public R__GlobalIMXtrack8( IGlobal.IGlobalIMXtrack8 impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMXtrack8 Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// No caching, so the value always reflects the wrapped object at the moment it is
			/// read.
			/// </summary>
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Pass-through to sync: method runs on sync's thread, and the caller waits for its
			/// result.
			/// </summary>
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMXtrackgroup : IGlobal.IGlobalIMXtrackgroup, IImplementable {
			/// <summary>
			/// Wrapped group object, readable internally through Impl.
			/// </summary>
			private IGlobal.IGlobalIMXtrackgroup impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores impl and sync without side effects on either.
			/// </summary>
			public R__GlobalIMXtrackgroup( IGlobal.IGlobalIMXtrackgroup impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMXtrackgroup Impl { get {
				return impl;
			}
}
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// Returns the inner Implementation unchanged.
			/// </summary>
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
			public global::System.IAsyncResult BeginInvoke (global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the BeginInvoke call identified by result, then returns that call's value.
			/// </summary>
			public object EndInvoke (global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke (global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get {
				return sync.InvokeRequired;
}
			}
		}
		public partial class R__GlobalIMXtrackgroup8 : IGlobal.IGlobalIMXtrackgroup8, IImplementable {
			/// <summary>
			/// Wrapped group object; Impl and Implementation are its only access routes in this
			/// part.
			/// </summary>
			private IGlobal.IGlobalIMXtrackgroup8 impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both references as given; no member here uses sync except __Sync.
			/// </summary>
			public R__GlobalIMXtrackgroup8( IGlobal.IGlobalIMXtrackgroup8 impl,  global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIMXtrackgroup8 Impl { get {
				return impl;
			}
}
			/// <summary>
			/// Like the others, releases nothing and leaves impl and sync to their owners.
			/// </summary>
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// Throws InvalidCastException at run time when impl does not implement IImplementable,
			/// and NullReferenceException when impl is null.
			/// </summary>
			public object Implementation { get {
				return ((IImplementable)(object )impl).Implementation;
}
			}
			/// <summary>
			/// Gives subclasses access to sync so they can marshal their own calls.
			/// </summary>
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get {
				return sync;
}
			}
		}
	}
}
