/*
 * Wraps a set of Autodesk.Max IGlobal helper objects so that calls reach the wrapped object on the
 * thread owned by an ISynchronizeInvoke. Most wrappers pair an inner implementation with that
 * synchronizer and pass the four ISynchronizeInvoke members straight through to it. Each
 * overridden member checks InvokeRequired and, when it is set, reruns the same work through
 * Invoke, which blocks the caller until the owning thread has finished. Create members unwrap
 * wrapper arguments to their Implementation objects before calling the inner object, then wrap any
 * non-null result in an R-prefixed wrapper built with the same synchronizer. Objects handed back
 * to callers therefore keep marshalling to the same thread, and the save manager repeats this
 * pattern one level deeper through its PreSave and PostSave getters.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting
{
	using ReferenceMaker = Autodesk.Max.Plugins.ReferenceMaker;
	using ReferenceTarget = Autodesk.Max.Plugins.ReferenceTarget;
	public partial class R__Global : IGlobal, IImplementable
	{ 
		public partial class R__GlobalReferenceMaker : IGlobal.IGlobalReferenceMaker, IImplementable
		{
			/// <summary>
			/// Exposes the synchronizer to derived and partial code, so that any wrapper created
			/// from this one can be handed the same marshalling target.
			/// </summary>
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// The four ISynchronizeInvoke members forward unchanged to sync, so this wrapper can
			/// itself be passed wherever a synchronizer is expected and marshals to the same thread
			/// as the object it wraps.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// True when the current thread is not the one that sync dispatches to; every
			/// overridden member below branches on this value.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// Marshals by calling itself: on a foreign thread it invokes this same method through
			/// an Action delegate, where InvokeRequired is false, so the second pass reaches Impl
			/// on the owning thread. pluggableClass is passed as is, because it is a plugin object
			/// rather than a wrapper with an Implementation.
			/// </summary>
			public override void CreateUnmanagedWrapper (ReferenceMaker pluggableClass)
			{
				// The early return matters: without it the call would also run Impl directly on
				// the wrong thread, after the marshalled call had already been made.
				if (InvokeRequired) { Invoke(new System.Action<ReferenceMaker>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper (pluggableClass);
			}
		}

		public partial class R__GlobalReferenceSaveManager : IGlobal.IGlobalReferenceSaveManager, IImplementable
		{
			/// <summary>
			/// The wrapped save-manager object; every call below reaches it only through Impl, on
			/// sync's thread.
			/// </summary>
			private IGlobal.IGlobalReferenceSaveManager impl;
			/// <summary>
			/// The marshalling target; it is copied into each nested wrapper this object creates,
			/// so one synchronizer governs the whole object graph.
			/// </summary>
			private ISynchronizeInvoke sync;
			public R__GlobalReferenceSaveManager (IGlobal.IGlobalReferenceSaveManager impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Internal so that sibling wrappers in this assembly can read the raw inner object
			/// without going through Implementation.
			/// </summary>
			internal IGlobal.IGlobalReferenceSaveManager Impl { get { return impl;} }
			/// <summary>
			/// Intentionally empty: the wrapper holds no resources of its own and does not dispose
			/// impl, so the inner object's lifetime stays with whoever created it.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// Returns the inner object's own Implementation rather than impl itself, so repeated
			/// wrapping still yields the innermost object. The cast throws InvalidCastException if
			/// impl does not implement IImplementable.
			/// </summary>
			public object Implementation { get{ return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// Builds a new R__GlobalPostSave on every read, so two reads give different wrapper
			/// instances over the same Impl.PostSave.
			/// </summary>
			public override IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave PostSave
			{
				// On a foreign thread the lambda reads this same property again through Invoke;
				// there InvokeRequired is false, so both Impl.PostSave and the new wrapper are
				// created on the owning thread. The object result is cast back to the interface
				// type.
				get{ if (InvokeRequired) return (IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave)Invoke(new System.Func<IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave>(() => this.PostSave));
					// The nested wrapper gets __Sync, so calls on the post-save factory are
					// marshalled to the same thread as this manager.
					return new R__GlobalPostSave(Impl.PostSave, __Sync);
				}
			}
			public override IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave PreSave
			{
				// Same two-pass pattern as PostSave: the marshalled lambda re-reads PreSave on the
				// owning thread, where it falls through to the wrapping line below.
				get{ if (InvokeRequired) return (IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave)Invoke(new System.Func<IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave>(() => this.PreSave));
					return new R__GlobalPreSave(Impl.PreSave, __Sync);
				}
			}
			public partial class R__GlobalPostSave : IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave, IImplementable
			{
				private IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave impl;
				private ISynchronizeInvoke sync;
				public R__GlobalPostSave (IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave impl, ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}
				internal IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave Impl { get { return impl;} }
				public virtual void Dispose()
				{
				}
				public object Implementation { get{ return ((IImplementable)impl).Implementation; } }
				protected ISynchronizeInvoke __Sync { get { return sync; } }
				public IAsyncResult BeginInvoke(Delegate method, params object[] args)
				{
					return sync.BeginInvoke (method, args);
				}
				public object EndInvoke(IAsyncResult result)
				{
					return sync.EndInvoke(result);
				}
				public object Invoke(Delegate method, params object[] args)
				{
					return sync.Invoke(method, args);
				}
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				/// <summary>
				/// Obtains the raw object on the owning thread, then wraps it on the calling
				/// thread. For example, on a worker thread Invoke runs Create_ImplPostSave on
				/// sync's thread, returns the IPostSave as object, and the cast and RPostSave
				/// construction follow back on the worker.
				/// </summary>
				public override Autodesk.Max.ReferenceSaveManager.IPostSave Create ()
				{
					var result = InvokeRequired ?
						(Autodesk.Max.ReferenceSaveManager.IPostSave)Invoke(new CreateHandler(Create_ImplPostSave)) : 
						Create_ImplPostSave();
					// A null from the inner factory stays null instead of becoming a wrapper
					// around null, so callers can test the result directly.
					if (result == null) return null;
					return new Autodesk.Max.Remoting.ReferenceSaveManager.RPostSave(result, __Sync);
				}
				/// <summary>
				/// Kept separate from Create so the marshalled delegate calls only the inner
				/// factory and never re-enters the wrapping logic.
				/// </summary>
				private Autodesk.Max.ReferenceSaveManager.IPostSave Create_ImplPostSave ()
				{
					return Impl.Create ();
				}

				/// <summary>
				/// A private delegate type whose signature matches Create_ImplPostSave, needed
				/// because Invoke takes a Delegate and a method group has no type of its own.
				/// </summary>
				private delegate Autodesk.Max.ReferenceSaveManager.IPostSave CreateHandler ();
			}

			public partial class R__GlobalPreSave : IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave, IImplementable
			{
				private IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave impl;
				private ISynchronizeInvoke sync;
				public R__GlobalPreSave (IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave impl, ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}
				internal IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave Impl { get { return impl;} }
				public virtual void Dispose()
				{
				}
				public object Implementation { get{ return ((IImplementable)impl).Implementation; } }
				protected ISynchronizeInvoke __Sync { get { return sync; } }
				public IAsyncResult BeginInvoke(Delegate method, params object[] args)
				{
					return sync.BeginInvoke (method, args);
				}
				public object EndInvoke(IAsyncResult result)
				{
					return sync.EndInvoke(result);
				}
				public object Invoke(Delegate method, params object[] args)
				{
					return sync.Invoke(method, args);
				}
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				/// <summary>
				/// Mirrors the post-save Create: the raw IPreSave comes from Impl on the owning
				/// thread and a non-null result is wrapped in RPreSave with the same synchronizer.
				/// </summary>
				public override Autodesk.Max.ReferenceSaveManager.IPreSave Create ()
				{
					var result = InvokeRequired ?
						(Autodesk.Max.ReferenceSaveManager.IPreSave)Invoke(new CreateHandler(Create_ImplPreSave)) : 
						Create_ImplPreSave();
					if (result == null) return null;
					return new Autodesk.Max.Remoting.ReferenceSaveManager.RPreSave(result, __Sync);
				}
				private Autodesk.Max.ReferenceSaveManager.IPreSave Create_ImplPreSave ()
				{
					return Impl.Create ();
				}

				/// <summary>
				/// Matches Create_ImplPreSave so it can be passed to Invoke; it is separate from
				/// the post-save handler because the return types differ.
				/// </summary>
				private delegate Autodesk.Max.ReferenceSaveManager.IPreSave CreateHandler ();
			}
		}

		public partial class R__GlobalReferenceTarget : IGlobal.IGlobalReferenceTarget, IImplementable
		{
			/// <summary>
			/// The wrapped reference-target helper; like the other wrappers it is reached only
			/// through Impl.
			/// </summary>
			private IGlobal.IGlobalReferenceTarget impl;
			private ISynchronizeInvoke sync;
			public R__GlobalReferenceTarget (IGlobal.IGlobalReferenceTarget impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalReferenceTarget Impl { get { return impl;} }
			public virtual void Dispose()
			{
			}
			public object Implementation { get{ return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// Uses the same self-invoking pattern as the reference-maker wrapper, but typed for a
			/// ReferenceTarget plugin.
			/// </summary>
			public override void CreateUnmanagedWrapper (ReferenceTarget pluggableClass)
			{
				// The Action type must match this method's signature exactly, otherwise the
				// marshalled call would fail when Invoke runs it.
				if (InvokeRequired) { Invoke(new System.Action<ReferenceTarget>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper (pluggableClass);
			}
		}

		public partial class R__GlobalRefEnumProc : IGlobal.IGlobalRefEnumProc, IImplementable
		{
			/// <summary>
			/// This wrapper only forwards ISynchronizeInvoke and exposes Implementation; it adds no
			/// marshalled members of its own.
			/// </summary>
			private IGlobal.IGlobalRefEnumProc impl;
			private ISynchronizeInvoke sync;
			public R__GlobalRefEnumProc (IGlobal.IGlobalRefEnumProc impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalRefEnumProc Impl { get { return impl;} }
			public virtual void Dispose()
			{
			}
			public object Implementation { get{ return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}

		/// <summary>
		/// Declared without partial, unlike most wrappers here, and its Create is generic over the
		/// managed element type T.
		/// </summary>
		public class R__GlobalRefMgr : IGlobal.IGlobalRefMgr, IImplementable
		{
			private IGlobal.IGlobalRefMgr impl;
			private ISynchronizeInvoke sync;
			public R__GlobalRefMgr (IGlobal.IGlobalRefMgr impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalRefMgr Impl { get { return impl;} }
			public virtual void Dispose()
			{
			}
			public object Implementation { get{ return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// The generic handler is built per call for the requested T, so the marshalled
			/// delegate targets the matching closed Create_ImplRefMgr&lt;T&gt;. A non-null result
			/// is wrapped in RRefMgr&lt;T&gt; with this synchronizer.
			/// </summary>
			public override IRefMgr<T> Create<T> ()
			{
				var result = InvokeRequired ?
					(IRefMgr<T>)Invoke(new CreateHandler<T>(Create_ImplRefMgr<T>)) : 
					Create_ImplRefMgr<T>();
				if (result == null) return null;
				return new RRefMgr<T>(result, __Sync);
			}
			private IRefMgr<T> Create_ImplRefMgr<T> ()
			{
				return Impl.Create<T> ();
			}

			/// <summary>
			/// A generic delegate lets a single declaration serve every T; CreateHandler&lt;int&gt;
			/// and CreateHandler&lt;string&gt; are distinct closed types built from it.
			/// </summary>
			private delegate IRefMgr<T> CreateHandler<T>();
		}

		public class R__GlobalRefMgrAddDeleteRestore : IGlobal.IGlobalRefMgrAddDeleteRestore, IImplementable
		{
			private IGlobal.IGlobalRefMgrAddDeleteRestore impl;
			private ISynchronizeInvoke sync;
			public R__GlobalRefMgrAddDeleteRestore (IGlobal.IGlobalRefMgrAddDeleteRestore impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalRefMgrAddDeleteRestore Impl { get { return impl;} }
			public virtual void Dispose()
			{
			}
			public object Implementation { get{ return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// The arguments travel through Invoke's params array in declaration order (mgr, which,
			/// ref_) and must line up with CreateHandler&lt;T&gt;'s parameters, or the invocation
			/// fails at run time.
			/// </summary>
			public override IRefMgrAddDeleteRestore<T> Create<T> (IRefMgr<T> mgr, int which, IReferenceTarget ref_)
			{
				// which is an int, so on the marshalled path it is boxed into the object array and
				// unboxed when the delegate runs.
				var result = InvokeRequired ?
					(IRefMgrAddDeleteRestore<T>)Invoke(new CreateHandler<T>(Create_ImplRefMgrAddDeleteRestore<T>), mgr, which, ref_) : 
					Create_ImplRefMgrAddDeleteRestore<T>(mgr, which, ref_);
				if (result == null) return null;
				return new RRefMgrAddDeleteRestore<T>(result, __Sync);
			}
			private IRefMgrAddDeleteRestore<T> Create_ImplRefMgrAddDeleteRestore<T> (IRefMgr<T> mgr, int which, IReferenceTarget ref_)
			{
				// Wrapper arguments are replaced by their Implementation objects before reaching
				// Impl, and a null stays null. With mgr null, which 2 and a wrapped ref_,
				// Impl.Create receives (null, 2, ref_.Implementation). which is passed through
				// untouched.
				return Impl.Create<T> (mgr != null ? (IRefMgr<T>)mgr.Implementation : null, which, ref_ != null ? (IReferenceTarget)ref_.Implementation : null);
			}

			/// <summary>
			/// Its signature mirrors Create_ImplRefMgrAddDeleteRestore&lt;T&gt; so that the method
			/// group converts to it.
			/// </summary>
			private delegate IRefMgrAddDeleteRestore<T> CreateHandler<T>(IRefMgr<T> mgr, int which, IReferenceTarget ref_);
		}

		public partial class R__GlobalRefTarget : IGlobal.IGlobalRefTarget, IImplementable
		{
			private IGlobal.IGlobalRefTarget impl;
			private ISynchronizeInvoke sync;
			public R__GlobalRefTarget (IGlobal.IGlobalRefTarget impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalRefTarget Impl { get { return impl;} }
			public virtual void Dispose()
			{
			}
			public object Implementation { get{ return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// The parameterless overload; like its siblings it returns null for a null inner
			/// result and otherwise a new RRefTarget that shares __Sync.
			/// </summary>
			public override IRefTarget Create ()
			{
				var result = InvokeRequired ?
					(IRefTarget)Invoke(new CreateHandler(Create_ImplRefTarget)) : 
					Create_ImplRefTarget();
				if (result == null) return null;
				return new RRefTarget(result, __Sync);
			}
			private IRefTarget Create_ImplRefTarget ()
			{
				return Impl.Create ();
			}
			/// <summary>
			/// The two-argument overload is marshalled through CreateHandler_, whose signature
			/// selects the matching Create_ImplRefTarget overload from the three that share the
			/// name.
			/// </summary>
			public override IRefTarget Create (IReferenceTarget ref_, IInterval valid)
			{
				var result = InvokeRequired ?
					(IRefTarget)Invoke(new CreateHandler_(Create_ImplRefTarget), ref_, valid) : 
					Create_ImplRefTarget(ref_, valid);
				if (result == null) return null;
				return new RRefTarget(result, __Sync);
			}
			private IRefTarget Create_ImplRefTarget (IReferenceTarget ref_, IInterval valid)
			{
				// Both arguments are unwrapped independently, so either may be null. A null valid
				// is passed as null instead of being dereferenced.
				return Impl.Create (ref_ != null ? (IReferenceTarget)ref_.Implementation : null, valid != null ? (IInterval)valid.Implementation : null);
			}
			/// <summary>
			/// The copy-style overload takes another IRefTarget wrapper, which is unwrapped before
			/// the inner call.
			/// </summary>
			public override IRefTarget Create (IRefTarget refTarget)
			{
				var result = InvokeRequired ?
					(IRefTarget)Invoke(new CreateHandler__(Create_ImplRefTarget), refTarget) : 
					Create_ImplRefTarget(refTarget);
				if (result == null) return null;
				return new RRefTarget(result, __Sync);
			}
			private IRefTarget Create_ImplRefTarget (IRefTarget refTarget)
			{
				// Unwrapping matters here because the argument is usually an RRefTarget returned
				// by an earlier Create; Impl expects the underlying object rather than that
				// wrapper.
				return Impl.Create (refTarget != null ? (IRefTarget)refTarget.Implementation : null);
			}

			/// <summary>
			/// The three handlers differ only in their parameters; each underscore variant exists
			/// so that method-group conversion can pick one Create_ImplRefTarget overload
			/// unambiguously.
			/// </summary>
			private delegate IRefTarget CreateHandler();
			private delegate IRefTarget CreateHandler_(IReferenceTarget ref_, IInterval valid);
			private delegate IRefTarget CreateHandler__(IRefTarget refTarget);
		}

		public partial class R__GlobalRefTargMonitorRefMaker : IGlobal.IGlobalRefTargMonitorRefMaker, IImplementable
		{
			/// <summary>
			/// The wrapped monitor helper; the class adds only the shared forwarding members.
			/// </summary>
			private IGlobal.IGlobalRefTargMonitorRefMaker impl;
			private ISynchronizeInvoke sync;
			public R__GlobalRefTargMonitorRefMaker (IGlobal.IGlobalRefTargMonitorRefMaker impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalRefTargMonitorRefMaker Impl { get { return impl;} }
			public virtual void Dispose()
			{
			}
			public object Implementation { get{ return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}

		public partial class R__GlobalRemapDir : IGlobal.IGlobalRemapDir, IImplementable
		{
			/// <summary>
			/// The wrapped remap-directory helper; the class adds only the shared forwarding
			/// members.
			/// </summary>
			private IGlobal.IGlobalRemapDir impl;
			private ISynchronizeInvoke sync;
			public R__GlobalRemapDir (IGlobal.IGlobalRemapDir impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalRemapDir Impl { get { return impl;} }
			public virtual void Dispose()
			{
			}
			public object Implementation { get{ return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}

		public partial class R__GlobalRenderer : IGlobal.IGlobalRenderer, IImplementable
		{
			/// <summary>
			/// The wrapped renderer helper; its one override hands a Renderer plugin to Impl on the
			/// owning thread.
			/// </summary>
			private IGlobal.IGlobalRenderer impl;
			private ISynchronizeInvoke sync;
			public R__GlobalRenderer (IGlobal.IGlobalRenderer impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalRenderer Impl { get { return impl;} }
			public virtual void Dispose()
			{
			}
			public object Implementation { get{ return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// On a foreign thread this calls itself through Invoke, so Impl.CreateUnmanagedWrapper
			/// always runs where InvokeRequired is false.
			/// </summary>
			public override void CreateUnmanagedWrapper (Autodesk.Max.Plugins.Renderer pluggableClass)
			{
				// The fully qualified Renderer type keeps the Action's parameter matching the
				// plugin class rather than any similarly named interface in scope.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.Renderer>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper (pluggableClass);
			}
		}

		public partial class R__GlobalRenderData : IGlobal.IGlobalRenderData, IImplementable
		{
			/// <summary>
			/// The wrapped render-data helper; the class adds only the shared forwarding members.
			/// </summary>
			private IGlobal.IGlobalRenderData impl;
			private ISynchronizeInvoke sync;
			public R__GlobalRenderData (IGlobal.IGlobalRenderData impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalRenderData Impl { get { return impl;} }
			public virtual void Dispose()
			{
			}
			public object Implementation { get{ return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}

		public partial class R__GlobalRenderGlobalContext : IGlobal.IGlobalRenderGlobalContext, IImplementable
		{
			private IGlobal.IGlobalRenderGlobalContext impl;
			private ISynchronizeInvoke sync;
			public R__GlobalRenderGlobalContext (IGlobal.IGlobalRenderGlobalContext impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalRenderGlobalContext Impl { get { return impl;} }
			public virtual void Dispose()
			{
			}
			public object Implementation { get{ return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// Returns a new RRenderGlobalContext around each non-null context that Impl creates on
			/// the owning thread.
			/// </summary>
			public override IRenderGlobalContext Create ()
			{
				var result = InvokeRequired ?
					(IRenderGlobalContext)Invoke(new CreateHandler(Create_ImplRenderGlobalContext)) : 
					Create_ImplRenderGlobalContext();
				if (result == null) return null;
				// Each call yields a fresh wrapper, and every wrapper shares the one synchronizer
				// through __Sync.
				return new RRenderGlobalContext(result, __Sync);
			}
			private IRenderGlobalContext Create_ImplRenderGlobalContext ()
			{
				return Impl.Create ();
			}

			private delegate IRenderGlobalContext CreateHandler();
		}

		public partial class R__GlobalRenderInfo : IGlobal.IGlobalRenderInfo, IImplementable
		{
			private IGlobal.IGlobalRenderInfo impl;
			private ISynchronizeInvoke sync;
			public R__GlobalRenderInfo (IGlobal.IGlobalRenderInfo impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalRenderInfo Impl { get { return impl;} }
			public virtual void Dispose()
			{
			}
			public object Implementation { get{ return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}

		public partial class R__GlobalRenderInstance : IGlobal.IGlobalRenderInstance, IImplementable
		{
			/// <summary>
			/// The wrapped render-instance helper; the class adds only the shared forwarding
			/// members.
			/// </summary>
			private IGlobal.IGlobalRenderInstance impl;
			private ISynchronizeInvoke sync;
			public R__GlobalRenderInstance (IGlobal.IGlobalRenderInstance impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalRenderInstance Impl { get { return impl;} }
			public virtual void Dispose()
			{
			}
			public object Implementation { get{ return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}

		public partial class R__GlobalRenderMapsContext : IGlobal.IGlobalRenderMapsContext, IImplementable
		{
			private IGlobal.IGlobalRenderMapsContext impl;
			private ISynchronizeInvoke sync;
			public R__GlobalRenderMapsContext (IGlobal.IGlobalRenderMapsContext impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalRenderMapsContext Impl { get { return impl;} }
			public virtual void Dispose()
			{
			}
			public object Implementation { get{ return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}

		public partial class R__GlobalRenderPresetsContext : IGlobal.IGlobalRenderPresetsContext, IImplementable
		{
			private IGlobal.IGlobalRenderPresetsContext impl;
			private ISynchronizeInvoke sync;
			public R__GlobalRenderPresetsContext (IGlobal.IGlobalRenderPresetsContext impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalRenderPresetsContext Impl { get { return impl;} }
			public virtual void Dispose()
			{
			}
			public object Implementation { get{ return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// version is passed through unchanged, while categories is unwrapped. On the
			/// marshalled path both go through Invoke's object array, with version boxed.
			/// </summary>
			public override IRenderPresetsContext Create (int version, IBitArray categories)
			{
				var result = InvokeRequired ?
					(IRenderPresetsContext)Invoke(new CreateHandler(Create_ImplRenderPresetsContext), version, categories) : 
					Create_ImplRenderPresetsContext(version, categories);
				if (result == null) return null;
				return new RRenderPresetsContext(result, __Sync);
			}
			private IRenderPresetsContext Create_ImplRenderPresetsContext (int version, IBitArray categories)
			{
				// A null categories reaches Impl as null; a wrapped bit array is replaced by its
				// Implementation object.
				return Impl.Create (version, categories != null ? (IBitArray)categories.Implementation : null);
			}

			/// <summary>
			/// Matches Create_ImplRenderPresetsContext's parameters so that Invoke can call it with
			/// (version, categories).
			/// </summary>
			private delegate IRenderPresetsContext CreateHandler(int version, IBitArray categories);
		}

		public partial class R__GlobalRendContext : IGlobal.IGlobalRendContext, IImplementable
		{
			/// <summary>
			/// The wrapped rend-context helper; this class stores sync alongside it but, as shown,
			/// exposes only Implementation.
			/// </summary>
			private IGlobal.IGlobalRendContext impl;
			private ISynchronizeInvoke sync;
			public R__GlobalRendContext (IGlobal.IGlobalRendContext impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalRendContext Impl { get { return impl;} }
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// Like the other wrappers, this returns the inner object's Implementation and throws
			/// InvalidCastException if impl is not IImplementable.
			/// </summary>
			public object Implementation { get{ return ((IImplementable)impl).Implementation; } }
		} 
	}
}
