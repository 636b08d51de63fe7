/*
 * Wraps each IGlobal sub-interface object so that its calls run on the thread served by an
 * ISynchronizeInvoke object. Each nested wrapper keeps the target and the sync object given to its
 * constructor. It forwards BeginInvoke, EndInvoke, Invoke and InvokeRequired to the sync object
 * and returns the target's own Implementation. Wrapped methods first test InvokeRequired; on
 * another thread they pass themselves to Invoke, which reruns them on the sync thread, where the
 * target is called directly. Objects returned by Create or Instance are wrapped again with the
 * same sync object, so calls on them are marshaled the same way; null results are returned as
 * null.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Global functions
	/// </summary>
	public partial class R__Global : IGlobal, IImplementable
	{
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalISave
		/// </summary>
		public partial class R__GlobalISave : IGlobal.IGlobalISave, IImplementable
		{
			#region Implementation of ISynchronizeInvoke
			/// <summary>
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				// Reads the answer straight from the sync object, so this wrapper and any other
				// wrapper sharing that sync object agree on whether the current thread must hop.
				get { return sync.InvokeRequired; }
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalIScanRenderer
		/// </summary>
		public partial class R__GlobalIScanRenderer : IGlobal.IGlobalIScanRenderer, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target that receives every forwarded call; it is set once in the constructor and
			/// never reassigned, and a null target is not rejected, so it fails only when first
			/// used.
			/// </summary>
			private IGlobal.IGlobalIScanRenderer impl;
			/// <summary>
			/// All four ISynchronizeInvoke members delegate to this object, so a null value makes
			/// the first InvokeRequired check throw NullReferenceException.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// Neither argument is validated; both references are stored as given, so one sync
			/// object can back many wrappers and any later wrappers created from this one.
			/// </summary>
			public R__GlobalIScanRenderer(IGlobal.IGlobalIScanRenderer impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			/// <summary>
			/// Internal accessor that the marshaled methods call through once they are on the sync
			/// thread; code outside the assembly cannot reach the unwrapped target this way.
			/// </summary>
			internal IGlobal.IGlobalIScanRenderer Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			/// <summary>
			/// Empty and virtual: disposing the wrapper releases neither the target nor the sync
			/// object, and a derived class may override it to add cleanup.
			/// </summary>
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			/// <summary>
			/// Returns the target's own Implementation rather than the target, so a wrapper around
			/// a wrapper still yields the innermost object; the cast throws InvalidCastException if
			/// the target does not implement IImplementable, and a null target gives
			/// NullReferenceException.
			/// </summary>
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			/// <summary>
			/// Lets derived classes and the Create methods reach the sync object, which they hand
			/// to each wrapper they return so the thread affinity carries over.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			/// <summary>
			/// Queues the delegate on the sync object's thread and returns without waiting; the
			/// caller collects the result by passing the returned IAsyncResult to EndInvoke.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			
			/// <summary>
			/// Waits for a call started by BeginInvoke to finish and returns its result as object,
			/// which the caller must cast to the delegate's return type.
			/// </summary>
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			
			/// <summary>
			/// Runs the delegate on the sync object's thread and waits for it; the params array
			/// goes through unchanged, so its elements must match the delegate's parameters in
			/// number, order and type.
			/// </summary>
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			
			/// <summary>
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				// Every marshaled method in this class branches on this value before touching the
				// target.
				get { return sync.InvokeRequired; }
			}
			#endregion
			
			#region Methods
			
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IScanRenderer pluggableClass)
			{
				// On another thread the method passes itself and its argument to Invoke and
				// returns; the rerun on the sync thread sees InvokeRequired as false and falls
				// through to the direct call, so the target is called exactly once. This relies on
				// the sync object reporting false on its own thread, otherwise the method would
				// keep re-invoking itself.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IScanRenderer>(CreateUnmanagedWrapper), pluggableClass); return; }
				// Reached only on the sync thread; the plugin instance is passed to the target as
				// is, unlike the shape argument of R__GlobalIShapeRectRenderParams.Create, which
				// is unwrapped first.
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalIScanRenderer2
		/// </summary>
		public partial class R__GlobalIScanRenderer2 : IGlobal.IGlobalIScanRenderer2, IImplementable
		{
			#region Construction
			/// <summary>
			/// Same pair as the other wrappers: a target for calls and a sync object for thread
			/// affinity.
			/// </summary>
			private IGlobal.IGlobalIScanRenderer2 impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// Stores both references without checks; a wrapper built with a null sync object fails
			/// on its first InvokeRequired read.
			/// </summary>
			public R__GlobalIScanRenderer2(IGlobal.IGlobalIScanRenderer2 impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalIScanRenderer2 Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			/// <summary>
			/// Does nothing, so the target stays usable after this wrapper is disposed.
			/// </summary>
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				// Unwraps through IImplementable, so the target must implement that interface or
				// this getter throws.
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			/// <summary>
			/// Asynchronous counterpart of Invoke; pair each call with one EndInvoke on the
			/// returned handle to obtain the result.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			
			/// <summary>
			/// Blocks the caller until the delegate has run on the sync thread.
			/// </summary>
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			
			/// <summary>
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				// The members shown for this class only forward to the sync object, so thread
				// checks are as reliable as that object.
				get { return sync.InvokeRequired; }
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalIScene
		/// </summary>
		public partial class R__GlobalIScene : IGlobal.IGlobalIScene, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target of the forwarded calls; only the Impl and Implementation getters read it.
			/// </summary>
			private IGlobal.IGlobalIScene impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// The sync object is stored as given, so two wrappers built with the same instance
			/// share one thread.
			/// </summary>
			public R__GlobalIScene(IGlobal.IGlobalIScene impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalIScene Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			/// <summary>
			/// Empty; the wrapper owns neither of its two references.
			/// </summary>
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				// Yields the target's Implementation, not the target, so callers always reach the
				// innermost object.
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				// Returns at once; the delegate runs later on the sync thread.
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args)
			{
				// Synchronous: returns only after the delegate completes on the sync thread.
				return sync.Invoke(method, args);
			}
			
			/// <summary>
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalISceneCallbackPriority
		/// </summary>
		public partial class R__GlobalISceneCallbackPriority : IGlobal.IGlobalISceneCallbackPriority, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target and sync object live for the lifetime of the wrapper and are not replaced.
			/// </summary>
			private IGlobal.IGlobalISceneCallbackPriority impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// Both arguments are kept by reference; nothing is copied or checked.
			/// </summary>
			public R__GlobalISceneCallbackPriority(IGlobal.IGlobalISceneCallbackPriority impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalISceneCallbackPriority Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				// Throws InvalidCastException if the target does not implement IImplementable.
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args)
			{
				// The args array is forwarded unchanged to the sync object.
				return sync.Invoke(method, args);
			}
			
			/// <summary>
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalISceneEventCallback
		/// </summary>
		public partial class R__GlobalISceneEventCallback : IGlobal.IGlobalISceneEventCallback, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target whose Create and CreateUnmanagedWrapper calls are always made on the sync
			/// thread.
			/// </summary>
			private IGlobal.IGlobalISceneEventCallback impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// The sync object given here is also passed to every RISceneEventCallback that Create
			/// returns.
			/// </summary>
			public R__GlobalISceneEventCallback(IGlobal.IGlobalISceneEventCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalISceneEventCallback Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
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
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
			
			#region Methods
			
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ISceneEventCallback pluggableClass)
			{
				// Marshals the call with its single argument when on another thread, then returns
				// so the target is not called twice.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ISceneEventCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
			
			public override IISceneEventCallback Create()
			{
				// Chooses the path by thread: through Invoke with an empty argument array, which
				// matches the parameterless CreateHandler, and a cast of the object result back to
				// the interface; or a direct call when already on the sync thread. Both paths end
				// in Create_ImplISceneEventCallback, so the target's Create always runs on the
				// sync thread.
				IISceneEventCallback __result = InvokeRequired ? (IISceneEventCallback)Invoke(new CreateHandler(Create_ImplISceneEventCallback), new object[0]) : Create_ImplISceneEventCallback();
				// A null result from the target comes back as null instead of a wrapper around
				// null, so callers can still test for null.
				if (__result is null) return null;
				// Wraps the new object with this wrapper's own sync object, so calls on the
				// returned RISceneEventCallback are marshaled to the same thread.
				return new RISceneEventCallback(__result, __Sync);
			}
			/// <summary>
			/// Delegate for marshalling method "Create" using derived ISynchronizeInvokeClass
			/// </summary>
			private delegate IISceneEventCallback CreateHandler();
			
			/// <summary>
			/// Body of Create that must run on the sync thread; it returns the target's object
			/// unwrapped, leaving the wrapping to Create.
			/// </summary>
			private IISceneEventCallback Create_ImplISceneEventCallback()
			{
				return Impl.Create();
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalISceneEventManager
		/// </summary>
		public partial class R__GlobalISceneEventManager : IGlobal.IGlobalISceneEventManager, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target of the forwarded calls, fixed at construction.
			/// </summary>
			private IGlobal.IGlobalISceneEventManager impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// Stores both references without validation.
			/// </summary>
			public R__GlobalISceneEventManager(IGlobal.IGlobalISceneEventManager impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalISceneEventManager Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				// Unwraps to the innermost object through the target's IImplementable.
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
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
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalISceneStateManager
		/// </summary>
		public partial class R__GlobalISceneStateManager : IGlobal.IGlobalISceneStateManager, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target and sync object are fixed at construction.
			/// </summary>
			private IGlobal.IGlobalISceneStateManager impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalISceneStateManager(IGlobal.IGlobalISceneStateManager impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalISceneStateManager Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				// Throws if the target does not implement IImplementable.
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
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
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalISceneTraversal
		/// </summary>
		public partial class R__GlobalISceneTraversal : IGlobal.IGlobalISceneTraversal, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target and sync object are set once and read by the members below.
			/// </summary>
			private IGlobal.IGlobalISceneTraversal impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalISceneTraversal(IGlobal.IGlobalISceneTraversal impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalISceneTraversal Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				// Requires the target to implement IImplementable.
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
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
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalIScriptCtrl
		/// </summary>
		public partial class R__GlobalIScriptCtrl : IGlobal.IGlobalIScriptCtrl, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target and sync object are set once by the constructor.
			/// </summary>
			private IGlobal.IGlobalIScriptCtrl impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalIScriptCtrl(IGlobal.IGlobalIScriptCtrl impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalIScriptCtrl Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				// Requires the target to implement IImplementable.
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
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
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalIScriptSecurityManager
		/// </summary>
		public class R__GlobalIScriptSecurityManager : IGlobal.IGlobalIScriptSecurityManager, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target whose Instance property is read on the sync thread.
			/// </summary>
			private IGlobal.IGlobalIScriptSecurityManager impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// The sync object stored here is passed on to every RIScriptSecurityManager that
			/// Instance returns.
			/// </summary>
			public R__GlobalIScriptSecurityManager(IGlobal.IGlobalIScriptSecurityManager impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalIScriptSecurityManager Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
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
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
			
			#region Properties
			/// <summary>
			/// Each read builds a new RIScriptSecurityManager around the target's value, so two
			/// reads give distinct wrapper objects even when the target returns the same instance.
			/// </summary>
			public override IIScriptSecurityManager Instance
			{
				get
				{
					// Reads the property through Invoke with an empty argument array when on
					// another thread, matching the parameterless InstanceHandler, and casts the
					// object result back; on the sync thread it calls the helper directly.
					IIScriptSecurityManager __result = InvokeRequired ? (IIScriptSecurityManager)Invoke(new InstanceHandler(Instance_ImplIScriptSecurityManager), new object[0]) : Instance_ImplIScriptSecurityManager();
					// A null instance from the target is passed through as null rather than
					// wrapped.
					if (__result is null) return null;
					// The returned wrapper shares this wrapper's sync object, so calls on it hop
					// to the same thread.
					return new RIScriptSecurityManager(__result, __Sync);
				}
			}
			/// <summary>
			/// Delegate for marshalling method "Instance()" using derived ISynchronizeInvokeClass
			/// </summary>
			private delegate IIScriptSecurityManager InstanceHandler();
			
			/// <summary>
			/// Runs on the sync thread and returns the target's value unwrapped; Instance does the
			/// wrapping.
			/// </summary>
			private IIScriptSecurityManager Instance_ImplIScriptSecurityManager()
			{
				return Impl.Instance;
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalISectList
		/// </summary>
		public partial class R__GlobalISectList : IGlobal.IGlobalISectList, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target whose Create is always called on the sync thread.
			/// </summary>
			private IGlobal.IGlobalISectList impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// The sync object given here is reused by each RISectList that Create returns.
			/// </summary>
			public R__GlobalISectList(IGlobal.IGlobalISectList impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalISectList Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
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
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
			
			#region Methods
			
			public override IISectList Create()
			{
				// Marshals through Invoke with no arguments when on another thread, otherwise
				// calls the helper directly; in both cases the target's Create runs on the sync
				// thread.
				IISectList __result = InvokeRequired ? (IISectList)Invoke(new CreateHandler(Create_ImplISectList), new object[0]) : Create_ImplISectList();
				// Null from the target stays null; no wrapper is built.
				if (__result is null) return null;
				// Each call returns a new RISectList bound to the same sync object.
				return new RISectList(__result, __Sync);
			}
			/// <summary>
			/// Delegate for marshalling method "Create" using derived ISynchronizeInvokeClass
			/// </summary>
			private delegate IISectList CreateHandler();
			
			/// <summary>
			/// Direct call to the target, reached only on the sync thread.
			/// </summary>
			private IISectList Create_ImplISectList()
			{
				return Impl.Create();
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalISetIKKeyProp
		/// </summary>
		public partial class R__GlobalISetIKKeyProp : IGlobal.IGlobalISetIKKeyProp, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target whose Create is always called on the sync thread.
			/// </summary>
			private IGlobal.IGlobalISetIKKeyProp impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalISetIKKeyProp(IGlobal.IGlobalISetIKKeyProp impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalISetIKKeyProp Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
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
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
			
			#region Methods
			
			public override IISetIKKeyProp Create()
			{
				// Uses the parameterless CreateHandler with an empty argument array when
				// marshaling, and the helper directly otherwise.
				IISetIKKeyProp __result = InvokeRequired ? (IISetIKKeyProp)Invoke(new CreateHandler(Create_ImplISetIKKeyProp), new object[0]) : Create_ImplISetIKKeyProp();
				// Null results are returned unwrapped as null.
				if (__result is null) return null;
				// The new RISetIKKeyProp marshals its own calls through this wrapper's sync
				// object.
				return new RISetIKKeyProp(__result, __Sync);
			}
			/// <summary>
			/// Delegate for marshalling method "Create" using derived ISynchronizeInvokeClass
			/// </summary>
			private delegate IISetIKKeyProp CreateHandler();
			
			private IISetIKKeyProp Create_ImplISetIKKeyProp()
			{
				// Runs on the sync thread and returns the target's object as is.
				return Impl.Create();
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalISetKey
		/// </summary>
		public partial class R__GlobalISetKey : IGlobal.IGlobalISetKey, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target and sync object fixed at construction.
			/// </summary>
			private IGlobal.IGlobalISetKey impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalISetKey(IGlobal.IGlobalISetKey impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalISetKey Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				// Requires the target to implement IImplementable.
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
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
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalIShadeContextExtension8
		/// </summary>
		public partial class R__GlobalIShadeContextExtension8 : IGlobal.IGlobalIShadeContextExtension8, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target and sync object fixed at construction.
			/// </summary>
			private IGlobal.IGlobalIShadeContextExtension8 impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalIShadeContextExtension8(IGlobal.IGlobalIShadeContextExtension8 impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalIShadeContextExtension8 Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				// Requires the target to implement IImplementable.
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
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
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalIShadowLightData
		/// </summary>
		public partial class R__GlobalIShadowLightData : IGlobal.IGlobalIShadowLightData, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target and sync object fixed at construction.
			/// </summary>
			private IGlobal.IGlobalIShadowLightData impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalIShadowLightData(IGlobal.IGlobalIShadowLightData impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalIShadowLightData Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				// Requires the target to implement IImplementable.
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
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
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalIShapeRectRenderParams
		/// </summary>
		public partial class R__GlobalIShapeRectRenderParams : IGlobal.IGlobalIShapeRectRenderParams, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target whose Create receives unwrapped shape objects on the sync thread.
			/// </summary>
			private IGlobal.IGlobalIShapeRectRenderParams impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// The sync object stored here is handed to each RIShapeRectRenderParams that Create
			/// returns.
			/// </summary>
			public R__GlobalIShapeRectRenderParams(IGlobal.IGlobalIShapeRectRenderParams impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalIShapeRectRenderParams Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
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
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
			
			#region Methods
			
			public override IIShapeRectRenderParams Create(IShapeObject so)
			{
				// The shape argument travels in a one-element object array, so Invoke can pass it
				// to the one-parameter CreateHandler; on the sync thread the helper is called
				// directly with the same argument.
				IIShapeRectRenderParams __result = InvokeRequired ? (IIShapeRectRenderParams)Invoke(new CreateHandler(Create_ImplIShapeRectRenderParams), new object[] {so}) : Create_ImplIShapeRectRenderParams(so);
				// A null result is returned as null instead of being wrapped.
				if (__result is null) return null;
				// The result is wrapped with this wrapper's sync object, so calls on it stay on
				// the same thread.
				return new RIShapeRectRenderParams(__result, __Sync);
			}
			/// <summary>
			/// Delegate for marshalling method "Create" using derived ISynchronizeInvokeClass
			/// </summary>
			private delegate IIShapeRectRenderParams CreateHandler(IShapeObject so);
			
			private IIShapeRectRenderParams Create_ImplIShapeRectRenderParams(IShapeObject so)
			{
				// Passes the shape's Implementation, not the shape itself, so the target receives
				// the inner object rather than a wrapper; a null shape is passed as default, which
				// is null for this interface type. The cast throws InvalidCastException if
				// Implementation is not an IShapeObject.
				return Impl.Create(so is not null ? (IShapeObject)so.Implementation : default);
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalISimpleFaceDataChannel
		/// </summary>
		public partial class R__GlobalISimpleFaceDataChannel : IGlobal.IGlobalISimpleFaceDataChannel, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target and sync object fixed at construction.
			/// </summary>
			private IGlobal.IGlobalISimpleFaceDataChannel impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalISimpleFaceDataChannel(IGlobal.IGlobalISimpleFaceDataChannel impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalISimpleFaceDataChannel Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				// Requires the target to implement IImplementable.
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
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
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalISimpleFaceDataManager
		/// </summary>
		public partial class R__GlobalISimpleFaceDataManager : IGlobal.IGlobalISimpleFaceDataManager, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target and sync object fixed at construction.
			/// </summary>
			private IGlobal.IGlobalISimpleFaceDataManager impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalISimpleFaceDataManager(IGlobal.IGlobalISimpleFaceDataManager impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalISimpleFaceDataManager Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				// Requires the target to implement IImplementable.
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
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
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalISimpleManipulator
		/// </summary>
		public partial class R__GlobalISimpleManipulator : IGlobal.IGlobalISimpleManipulator, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target and sync object fixed at construction.
			/// </summary>
			private IGlobal.IGlobalISimpleManipulator impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalISimpleManipulator(IGlobal.IGlobalISimpleManipulator impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalISimpleManipulator Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				// Requires the target to implement IImplementable.
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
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
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalISkin
		/// </summary>
		public partial class R__GlobalISkin : IGlobal.IGlobalISkin, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target and sync object fixed at construction.
			/// </summary>
			private IGlobal.IGlobalISkin impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalISkin(IGlobal.IGlobalISkin impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalISkin Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				// Requires the target to implement IImplementable.
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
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
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalISkin2
		/// </summary>
		public partial class R__GlobalISkin2 : IGlobal.IGlobalISkin2, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target and sync object fixed at construction.
			/// </summary>
			private IGlobal.IGlobalISkin2 impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalISkin2(IGlobal.IGlobalISkin2 impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalISkin2 Impl
			{
				get { return impl; }
			}
			#endregion
			
			#region Implementation of IDispose
			public virtual void Dispose()
			{
			}
			#endregion
			
			#region Implementation of IImplementable
			public object Implementation
			{
				// Requires the target to implement IImplementable.
				get { return ((IImplementable)impl).Implementation; }
			}
			#endregion
			
			#region Implementation of ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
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
			/// Gets a value indicating whether the calling thread mus marshal a call to a control invoke method
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			#endregion
		}
		
		/// <summary>
		/// Abstract class to marshal interface IGlobal.IGlobalISkinContextData
		/// </summary>
		public partial class R__GlobalISkinContextData : IGlobal.IGlobalISkinContextData, IImplementable
		{
			#region Construction
			/// <summary>
			/// Target for this wrapper; only the constructor below touches it.
			/// </summary>
			private IGlobal.IGlobalISkinContextData impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// Stores the target and sync object by reference without null checks, like every other
			/// wrapper's constructor.
			/// </summary>
			public R__GlobalISkinContextData(IGlobal.IGlobalISkinContextData impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			#endregion
		}
	}
}
