/*
 * Wraps objects from the Autodesk.Max global API in remoting proxies that route every call through
 * a System.ComponentModel.ISynchronizeInvoke. Each nested class keeps the wrapped interface in
 * impl and the synchronizer in sync, and forwards BeginInvoke, EndInvoke, Invoke and
 * InvokeRequired to sync. Where a member returns another API object, the getter checks
 * InvokeRequired. It then runs a private helper either directly or through Invoke on the
 * synchronizer's thread, and wraps a non-null result in a matching R-prefixed proxy built with the
 * same sync. Objects reached through a proxy therefore keep marshaling their own calls to the same
 * thread.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global : IGlobal, IImplementable
	{
		public partial class R__GlobalIPatchSelectData : IGlobal.IGlobalIPatchSelectData, IImplementable
		{
			#region ISynchronizeInvoke Members

			/// <summary>
			/// Queues method on the synchronizer's thread without waiting, and returns the handle
			/// that EndInvoke later takes to collect the result.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			/// <summary>
			/// Blocks until the call started by BeginInvoke finishes, then returns its return value
			/// as object, so callers must cast it.
			/// </summary>
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			/// <summary>
			/// Runs method on the synchronizer's thread and waits for it, returning its result as
			/// object.
			/// </summary>
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			/// <summary>
			/// True when the calling thread is not the one sync dispatches to; a caller checks it
			/// to choose between a direct call and Invoke.
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
		}
		
		public partial class R__GlobalIPathConfigMgr : IGlobal.IGlobalIPathConfigMgr, IImplementable
		{
			/// <summary>
			/// The wrapped API object; all reads go through Impl, which is exactly this reference.
			/// </summary>
			private IGlobal.IGlobalIPathConfigMgr impl;
			/// <summary>
			/// Synchronizer shared by this proxy and every proxy it creates from returned values,
			/// so the whole object graph marshals to one thread.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Neither argument is checked; a null sync only fails at the first member that uses
			/// it, and a null impl at the first forwarded read.
			/// </summary>
			public R__GlobalIPathConfigMgr(IGlobal.IGlobalIPathConfigMgr impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Internal so other proxies in this assembly can reach the wrapped object directly
			/// without marshaling.
			/// </summary>
			internal IGlobal.IGlobalIPathConfigMgr Impl { get { return impl; } }
			/// <summary>
			/// Releases nothing, so disposing the proxy leaves impl and sync untouched.
			/// </summary>
			public virtual void Dispose() {}
			/// <summary>
			/// Asks impl for its own Implementation rather than returning impl. A chain of proxies
			/// thus unwraps down to the innermost object. An impl that does not implement
			/// IImplementable throws InvalidCastException here.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			/// <summary>
			/// Handed to each new child proxy, so the child dispatches through the same
			/// synchronizer.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
			/// <summary>
			/// Delegate type matching the helper's signature, needed because
			/// ISynchronizeInvoke.Invoke accepts only a Delegate.
			/// </summary>
			private delegate Autodesk.Max.IIPathConfigMgr PathConfigMgrHandler();
			
			/// <summary>
			/// Fetches the path configuration manager, crossing threads if needed, and returns it
			/// wrapped so later calls on it are marshaled too.
			/// </summary>
			public override Autodesk.Max.IIPathConfigMgr PathConfigMgr { get 
			{
				// Off the owning thread, Invoke runs the helper there with an empty argument array
				// and the object result is cast back. On the owning thread the helper is called
				// directly, avoiding a blocking round trip.
				IIPathConfigMgr __retval = InvokeRequired ? (IIPathConfigMgr)Invoke(
				  new PathConfigMgrHandler(PathConfigMgr_ImplIPathConfigMgr), new object[0]) : PathConfigMgr_ImplIPathConfigMgr();
				// A null from the API stays null instead of becoming a proxy around null.
				return (__retval == null) ? null : new RIPathConfigMgr(__retval, __Sync);
			}
			}
			/// <summary>
			/// Runs on whatever thread calls it; the getter above ensures that is the
			/// synchronizer's thread.
			/// </summary>
			private Autodesk.Max.IIPathConfigMgr PathConfigMgr_ImplIPathConfigMgr()
			{
		    		return Impl.PathConfigMgr;
			}
		}
		
		public partial class R__GlobalIPathConfigMgrEx : IGlobal.IGlobalIPathConfigMgrEx, IImplementable
		{
			/// <summary>
			/// Wrapped API object for the extended path configuration manager.
			/// </summary>
			private IGlobal.IGlobalIPathConfigMgrEx impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both references as given; the order of the two assignments has no effect.
			/// </summary>
			public R__GlobalIPathConfigMgrEx(IGlobal.IGlobalIPathConfigMgrEx impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIPathConfigMgrEx Impl { get { return impl; } }
			public virtual void Dispose() {}
			/// <summary>
			/// Delegates to impl, so the wrapped object must implement IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
			/// <summary>
			/// Needed so the helper can be passed to Invoke as a Delegate.
			/// </summary>
			private delegate Autodesk.Max.IIPathConfigMgrEx PathConfigMgr_Handler();
			
			/// <summary>
			/// Same pattern as PathConfigMgr: marshal when required, then wrap non-null results in
			/// RIPathConfigMgrEx sharing this proxy's synchronizer.
			/// </summary>
			public override Autodesk.Max.IIPathConfigMgrEx PathConfigMgr_ { get 
			{
				// Invoke returns object, so the cast to IIPathConfigMgrEx is required; it fails if
				// the helper returns another type.
				IIPathConfigMgrEx __retval = InvokeRequired ? (IIPathConfigMgrEx)Invoke(
				  new PathConfigMgr_Handler(PathConfigMgr__ImplIPathConfigMgrEx), new object[0]) : PathConfigMgr__ImplIPathConfigMgrEx();
				// Null passes through unwrapped.
				return (__retval == null) ? null : new RIPathConfigMgrEx(__retval, __Sync);
			}
			}
			/// <summary>
			/// Direct read of the wrapped property; calling it from another thread bypasses
			/// marshaling.
			/// </summary>
			private Autodesk.Max.IIPathConfigMgrEx PathConfigMgr__ImplIPathConfigMgrEx()
			{
		    		return Impl.PathConfigMgr_;
			}
		}
		
		public partial class R__GlobalIPathConfigMgrEx2 : IGlobal.IGlobalIPathConfigMgrEx2, IImplementable
		{
			/// <summary>
			/// Wrapped API object for the second extended path configuration manager.
			/// </summary>
			private IGlobal.IGlobalIPathConfigMgrEx2 impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Both references are kept for the proxy's lifetime and never replaced.
			/// </summary>
			public R__GlobalIPathConfigMgrEx2(IGlobal.IGlobalIPathConfigMgrEx2 impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIPathConfigMgrEx2 Impl { get { return impl; } }
			public virtual void Dispose() {}
			/// <summary>
			/// Reads through the wrapped object's IImplementable, not this proxy's.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
			/// <summary>
			/// Delegate for the parameterless helper, handed to Invoke.
			/// </summary>
			private delegate Autodesk.Max.IIPathConfigMgrEx2 PathConfigMgr__Handler();
			
			/// <summary>
			/// Returns the manager wrapped in RIPathConfigMgrEx2, built with __Sync so its members
			/// marshal to the same thread.
			/// </summary>
			public override Autodesk.Max.IIPathConfigMgrEx2 PathConfigMgr__ { get 
			{
				// For example, called from a worker thread, InvokeRequired is true and the helper
				// runs on sync's thread while this thread waits; from sync's own thread it runs
				// inline.
				IIPathConfigMgrEx2 __retval = InvokeRequired ? (IIPathConfigMgrEx2)Invoke(
				  new PathConfigMgr__Handler(PathConfigMgr___ImplIPathConfigMgrEx2), new object[0]) : PathConfigMgr___ImplIPathConfigMgrEx2();
				// Only a non-null result is wrapped; null is returned as is.
				return (__retval == null) ? null : new RIPathConfigMgrEx2(__retval, __Sync);
			}
			}
			/// <summary>
			/// Must run on the synchronizer's thread; the getter guarantees this.
			/// </summary>
			private Autodesk.Max.IIPathConfigMgrEx2 PathConfigMgr___ImplIPathConfigMgrEx2()
			{
		    		return Impl.PathConfigMgr__;
			}
		}
		
		public partial class R__GlobalIPathPosition : IGlobal.IGlobalIPathPosition, IImplementable
		{
			/// <summary>
			/// Wrapped API object; this proxy exposes only the synchronizer forwarding.
			/// </summary>
			private IGlobal.IGlobalIPathPosition impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// The same sync is shared with every other proxy built from it.
			/// </summary>
			public R__GlobalIPathPosition(IGlobal.IGlobalIPathPosition impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIPathPosition Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			/// <summary>
			/// Exposed for derived proxies so they can wrap returned values with the same
			/// synchronizer.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
		}
		
		public partial class R__GlobalIPerezAllWeather : IGlobal.IGlobalIPerezAllWeather, IImplementable
		{
			/// <summary>
			/// Wrapped API object for the all-weather sky model entry point.
			/// </summary>
			private IGlobal.IGlobalIPerezAllWeather impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// No validation; null arguments surface only when a member is used.
			/// </summary>
			public R__GlobalIPerezAllWeather(IGlobal.IGlobalIPerezAllWeather impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIPerezAllWeather Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
			/// <summary>
			/// Delegate type for marshaling the Interface helper through Invoke.
			/// </summary>
			private delegate Autodesk.Max.IIPerezAllWeather InterfaceHandler();
			
			/// <summary>
			/// Returns the model interface wrapped in RIPerezAllWeather, or null when the API
			/// returns null.
			/// </summary>
			public override Autodesk.Max.IIPerezAllWeather Interface { get 
			{
				// Cast after Invoke because ISynchronizeInvoke returns object.
				IIPerezAllWeather __retval = InvokeRequired ? (IIPerezAllWeather)Invoke(
				  new InterfaceHandler(Interface_ImplIPerezAllWeather), new object[0]) : Interface_ImplIPerezAllWeather();
				return (__retval == null) ? null : new RIPerezAllWeather(__retval, __Sync);
			}
			}
			/// <summary>
			/// Reads Impl.Interface on the calling thread.
			/// </summary>
			private Autodesk.Max.IIPerezAllWeather Interface_ImplIPerezAllWeather()
			{
		    		return Impl.Interface;
			}
			
			public partial class R__GlobalPerezParams : IGlobal.IGlobalIPerezAllWeather.IGlobalPerezParams, IImplementable
			{
				/// <summary>
				/// Wrapped factory for parameter objects.
				/// </summary>
				private IGlobal.IGlobalIPerezAllWeather.IGlobalPerezParams impl;
				private System.ComponentModel.ISynchronizeInvoke sync;
				/// <summary>
				/// Created by the PerezParams getter below with that proxy's synchronizer.
				/// </summary>
				public R__GlobalPerezParams(IGlobal.IGlobalIPerezAllWeather.IGlobalPerezParams impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				internal IGlobal.IGlobalIPerezAllWeather.IGlobalPerezParams Impl { get { return impl; } }
				public virtual void Dispose() {}
				/// <summary>
				/// Unwraps through the wrapped factory's own IImplementable.
				/// </summary>
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
				
				#region ISynchronizeInvoke Members

				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
				{
					return sync.BeginInvoke(method, args);
				}

				public object EndInvoke(System.IAsyncResult result)
				{
					return sync.EndInvoke(result);
				}

				public object Invoke(System.Delegate method, params object[] args)
				{
					return sync.Invoke(method, args);
				}

				public bool InvokeRequired
				{
					get { return sync.InvokeRequired; }
				}

			#endregion
				/// <summary>
				/// Delegate type so Create can be dispatched through Invoke.
				/// </summary>
				private delegate Autodesk.Max.IPerezAllWeather.IPerezParams CreateHandler();
				
				/// <summary>
				/// Builds a new parameter object on the synchronizer's thread and wraps it in
				/// RPerezParams with the same synchronizer. Each call produces a separate wrapper.
				/// </summary>
				public override Autodesk.Max.IPerezAllWeather.IPerezParams Create() 
				{
					// Off-thread calls block until the owning thread has run
					// Create_ImplPerezParams.
					Autodesk.Max.IPerezAllWeather.IPerezParams __retval = InvokeRequired ? (Autodesk.Max.IPerezAllWeather.IPerezParams)Invoke(
					  new CreateHandler(Create_ImplPerezParams), new object[0]) : Create_ImplPerezParams();
					// Null from the factory stays null.
					return (__retval == null) ? null : new Autodesk.Max.Remoting.IPerezAllWeather.RPerezParams(__retval, __Sync);
				}
				/// <summary>
				/// Calls Impl.Create directly; only the method above decides the thread.
				/// </summary>
				private Autodesk.Max.IPerezAllWeather.IPerezParams Create_ImplPerezParams()
				{
			    		return Impl.Create();
				}
				
			}
			
			
			/// <summary>
			/// Off the owning thread, re-enters this same getter through Invoke with a lambda. On
			/// the target thread InvokeRequired is false, so the second pass reaches the return
			/// below. The result crosses back as object and is cast.
			/// </summary>
			public override Autodesk.Max.IGlobal.IGlobalIPerezAllWeather.IGlobalPerezParams PerezParams { get 
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalIPerezAllWeather.IGlobalPerezParams)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalIPerezAllWeather.IGlobalPerezParams>(() => this.PerezParams));
				// Unlike the getters above there is no null check, so a null from Impl.PerezParams
				// still yields a proxy wrapping null.
				return new R__GlobalPerezParams(Impl.PerezParams,  __Sync);
			}
			}
		}
		
		public partial class R__GlobalIPhysiqueExport : IGlobal.IGlobalIPhysiqueExport, IImplementable
		{
			/// <summary>
			/// Wrapped API object; only synchronizer forwarding is exposed here.
			/// </summary>
			private IGlobal.IGlobalIPhysiqueExport impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Shares the caller's synchronizer.
			/// </summary>
			public R__GlobalIPhysiqueExport(IGlobal.IGlobalIPhysiqueExport impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIPhysiqueExport Impl { get { return impl; } }
			public virtual void Dispose() {}
			/// <summary>
			/// Requires impl to implement IImplementable or the cast throws.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
		}
		
		public partial class R__GlobalIPhysiqueImport : IGlobal.IGlobalIPhysiqueImport, IImplementable
		{
			/// <summary>
			/// Wrapped API object for the import counterpart.
			/// </summary>
			private IGlobal.IGlobalIPhysiqueImport impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the references without checks.
			/// </summary>
			public R__GlobalIPhysiqueImport(IGlobal.IGlobalIPhysiqueImport impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIPhysiqueImport Impl { get { return impl; } }
			public virtual void Dispose() {}
			/// <summary>
			/// Forwards to the wrapped object's Implementation.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
		}
		
		public partial class R__GlobalIPhyBlendedRigidVertex : IGlobal.IGlobalIPhyBlendedRigidVertex, IImplementable
		{
			/// <summary>
			/// Wrapped API object for blended rigid vertex access.
			/// </summary>
			private IGlobal.IGlobalIPhyBlendedRigidVertex impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// The synchronizer is kept for forwarding and for any proxies derived from this one.
			/// </summary>
			public R__GlobalIPhyBlendedRigidVertex(IGlobal.IGlobalIPhyBlendedRigidVertex impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Gives other proxies in the assembly direct access without marshaling.
			/// </summary>
			internal IGlobal.IGlobalIPhyBlendedRigidVertex Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
		}
		
		public partial class R__GlobalIPhyBlendedRigidVertexImport : IGlobal.IGlobalIPhyBlendedRigidVertexImport, IImplementable
		{
			/// <summary>
			/// Wrapped API object for the import side of blended rigid vertices.
			/// </summary>
			private IGlobal.IGlobalIPhyBlendedRigidVertexImport impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// References are stored as given.
			/// </summary>
			public R__GlobalIPhyBlendedRigidVertexImport(IGlobal.IGlobalIPhyBlendedRigidVertexImport impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIPhyBlendedRigidVertexImport Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			/// <summary>
			/// Exposed to subclasses for wrapping returned values.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
		}
		
		public partial class R__GlobalIPhyContextExport : IGlobal.IGlobalIPhyContextExport, IImplementable
		{
			/// <summary>
			/// Wrapped API object for export context access.
			/// </summary>
			private IGlobal.IGlobalIPhyContextExport impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// A null sync makes every forwarding member throw.
			/// </summary>
			public R__GlobalIPhyContextExport(IGlobal.IGlobalIPhyContextExport impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIPhyContextExport Impl { get { return impl; } }
			public virtual void Dispose() {}
			/// <summary>
			/// Unwraps through the inner object's IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
		}
		
		public partial class R__GlobalIPhyContextImport : IGlobal.IGlobalIPhyContextImport, IImplementable
		{
			/// <summary>
			/// Wrapped API object for import context access.
			/// </summary>
			private IGlobal.IGlobalIPhyContextImport impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both references unchanged.
			/// </summary>
			public R__GlobalIPhyContextImport(IGlobal.IGlobalIPhyContextImport impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIPhyContextImport Impl { get { return impl; } }
			/// <summary>
			/// Nothing to release; lifetime of impl is not managed here.
			/// </summary>
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
		}
		
		public partial class R__GlobalIPhyDeformableOffsetVertex : IGlobal.IGlobalIPhyDeformableOffsetVertex, IImplementable
		{
			/// <summary>
			/// Wrapped API object for deformable offset vertices.
			/// </summary>
			private IGlobal.IGlobalIPhyDeformableOffsetVertex impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Shares the synchronizer passed in.
			/// </summary>
			public R__GlobalIPhyDeformableOffsetVertex(IGlobal.IGlobalIPhyDeformableOffsetVertex impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIPhyDeformableOffsetVertex Impl { get { return impl; } }
			public virtual void Dispose() {}
			/// <summary>
			/// Forwards to the wrapped object's Implementation.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
		}
		
		public partial class R__GlobalIPhyFloatingVertex : IGlobal.IGlobalIPhyFloatingVertex, IImplementable
		{
			/// <summary>
			/// Wrapped API object for floating vertices.
			/// </summary>
			private IGlobal.IGlobalIPhyFloatingVertex impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// No null checks on either argument.
			/// </summary>
			public R__GlobalIPhyFloatingVertex(IGlobal.IGlobalIPhyFloatingVertex impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIPhyFloatingVertex Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			/// <summary>
			/// Lets derived proxies wrap values with the same synchronizer.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
		}
		
		public partial class R__GlobalIPhyRigidVertex : IGlobal.IGlobalIPhyRigidVertex, IImplementable
		{
			/// <summary>
			/// Wrapped API object for rigid vertices.
			/// </summary>
			private IGlobal.IGlobalIPhyRigidVertex impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// The pair is fixed for the proxy's lifetime.
			/// </summary>
			public R__GlobalIPhyRigidVertex(IGlobal.IGlobalIPhyRigidVertex impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIPhyRigidVertex Impl { get { return impl; } }
			public virtual void Dispose() {}
			/// <summary>
			/// Cast throws if impl lacks IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
		}
		
		public partial class R__GlobalIPhyRigidVertexImport : IGlobal.IGlobalIPhyRigidVertexImport, IImplementable
		{
			/// <summary>
			/// Wrapped API object for rigid vertex import.
			/// </summary>
			private IGlobal.IGlobalIPhyRigidVertexImport impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// References are stored without validation.
			/// </summary>
			public R__GlobalIPhyRigidVertexImport(IGlobal.IGlobalIPhyRigidVertexImport impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIPhyRigidVertexImport Impl { get { return impl; } }
			/// <summary>
			/// Leaves impl and sync untouched.
			/// </summary>
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
		}
		
		public partial class R__GlobalIPhyVertexExport : IGlobal.IGlobalIPhyVertexExport, IImplementable
		{
			/// <summary>
			/// Wrapped API object for vertex export.
			/// </summary>
			private IGlobal.IGlobalIPhyVertexExport impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Shares the synchronizer passed in by the creator.
			/// </summary>
			public R__GlobalIPhyVertexExport(IGlobal.IGlobalIPhyVertexExport impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIPhyVertexExport Impl { get { return impl; } }
			public virtual void Dispose() {}
			/// <summary>
			/// Unwraps to the innermost implementation.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
		}
		
		public partial class R__GlobalIPhyVertexImport : IGlobal.IGlobalIPhyVertexImport, IImplementable
		{
			/// <summary>
			/// Wrapped API object for vertex import.
			/// </summary>
			private IGlobal.IGlobalIPhyVertexImport impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both references as given.
			/// </summary>
			public R__GlobalIPhyVertexImport(IGlobal.IGlobalIPhyVertexImport impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIPhyVertexImport Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			/// <summary>
			/// Passed to child proxies so they marshal to the same thread.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
		}
		
		public partial class R__GlobalIPipelineClient : IGlobal.IGlobalIPipelineClient, IImplementable
		{
			/// <summary>
			/// Wrapped API object for pipeline clients.
			/// </summary>
			private IGlobal.IGlobalIPipelineClient impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// No validation of impl or sync.
			/// </summary>
			public R__GlobalIPipelineClient(IGlobal.IGlobalIPipelineClient impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIPipelineClient Impl { get { return impl; } }
			public virtual void Dispose() {}
			/// <summary>
			/// Relies on impl implementing IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		#endregion
		}
		
		public partial class R__GlobalIPoint2 : IGlobal.IGlobalIPoint2, IImplementable
		{
			/// <summary>
			/// Wrapped API object for two-component points.
			/// </summary>
			private IGlobal.IGlobalIPoint2 impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the references; calls fail only when a member uses a null one.
			/// </summary>
			public R__GlobalIPoint2(IGlobal.IGlobalIPoint2 impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIPoint2 Impl { get { return impl; } }
			public virtual void Dispose() {}
			/// <summary>
			/// Forwards to the wrapped object's own Implementation.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			
			#region ISynchronizeInvoke Members

			/// <summary>
			/// Starts method asynchronously on the synchronizer's thread.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			/// <summary>
			/// Waits for and returns the result of a BeginInvoke call.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			/// <summary>
			/// Runs method synchronously on the synchronizer's thread.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

		#endregion
		}
		
	}
}
