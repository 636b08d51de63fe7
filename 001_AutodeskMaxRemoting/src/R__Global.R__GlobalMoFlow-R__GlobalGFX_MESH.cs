/*
 * Wraps global accessor objects in proxies. Each proxy holds the wrapped object (impl) and an
 * ISynchronizeInvoke (sync), so that calls made from any thread run on the thread that owns sync.
 * Every proxy forwards BeginInvoke, EndInvoke, Invoke and InvokeRequired to sync, and exposes the
 * underlying object through Implementation. Members with bodies follow one pattern: when
 * InvokeRequired is true they re-enter themselves through a blocking Invoke, and on the owning
 * thread they call impl directly. Child accessors and created objects come back wrapped in new
 * proxies that share the parent's sync, and proxy arguments are unwrapped through Implementation
 * before they reach impl.
 */
using Autodesk.Max.Remoting;
using System;
using System.IO;
using Autodesk.Max;
using Autodesk.Max.CatAPI;
using Autodesk.Max.Wrappers;





namespace Autodesk.Max.Remoting
{
	using Object = System.Object;
	public partial class R__Global : 
		IGlobal, IImplementable
	{
		public partial class R__GlobalMoFlow : 
			IGlobal.IGlobalMoFlow, IImplementable
		{
			/// <summary>
			/// Stores both references as given, with no null check. A null sync makes every member
			/// that reads InvokeRequired or forwards to sync throw NullReferenceException on first
			/// use, not here.
			/// </summary>
			public  R__GlobalMoFlow(IGlobal.IGlobalMoFlow impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			 /// <summary>
			 /// Returns the wrapped object itself rather than this proxy. Calls made through it
			 /// skip the InvokeRequired check that the proxy's own members perform.
			 /// </summary>
			 internal IGlobal.IGlobalMoFlow Impl
			{
				get { return impl; }
			}

			/// <summary>
			/// Does nothing. Neither impl nor sync is released, so disposing a proxy leaves the
			/// wrapped object and the sync target usable by any other proxy that shares them.
			/// </summary>
			public virtual void Dispose()
			{
				
			}

			/// <summary>
			/// Returns what impl reports as its Implementation, not impl itself. impl must
			/// implement IImplementable or the cast throws InvalidCastException, and a null impl
			/// throws NullReferenceException here.
			/// </summary>
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			/// <summary>
			/// Lets accessor getters hand this same sync to the proxies they create, so every proxy
			/// reached from this one marshals to the same thread.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			/// <summary>
			/// Queues method on sync's thread without waiting. The result is collected by passing
			/// the returned IAsyncResult to EndInvoke on a proxy that shares this sync.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			/// <summary>
			/// Blocks until the call started by BeginInvoke has finished and returns its value as
			/// object. Callers cast it back to the delegate's return type.
			/// </summary>
			public Object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			/// <summary>
			/// Runs method on sync's thread and waits for it, returning its result boxed as object.
			/// args are passed positionally and must match the delegate's parameters.
			/// </summary>
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			/// <summary>
			/// True when the caller is not on sync's thread. Every thread-checked member branches
			/// on this before touching impl.
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		}

		public partial class R__GlobalLayer : 
			IGlobal.IGlobalLayer, IImplementable
		{
			/// <summary>
			/// The object that every call is forwarded to once it is running on sync's thread.
			/// </summary>
			private IGlobal.IGlobalLayer impl;
			/// <summary>
			/// Marshalling target. Any proxy built from this one receives the same instance.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;

			/// <summary>
			/// Keeps both references unchecked, as every constructor in this file does. This class
			/// adds no forwarding members beyond the ISynchronizeInvoke ones.
			/// </summary>
			public  R__GlobalLayer(IGlobal.IGlobalLayer impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			 internal IGlobal.IGlobalLayer Impl
			{
				get { return impl; }
			}

			/// <summary>
			/// Empty, so the wrapped layer object's lifetime is not tied to this wrapper.
			/// </summary>
			public virtual void Dispose()
			{
				
			}

			public object Implementation
			{
				// Throws InvalidCastException if impl does not implement IImplementable.
				get { return ((IImplementable)impl).Implementation; }
			}

			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public Object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		}

		public partial class R__Globalcrowd_script : 
			IGlobal.IGlobalcrowd_script, IImplementable
		{
			/// <summary>
			/// Wrapped object, reached directly only through Impl and Implementation.
			/// </summary>
			private IGlobal.IGlobalcrowd_script impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			/// <summary>
			/// Stores impl and sync without checks. A null sync fails at the first InvokeRequired
			/// or Invoke, not here.
			/// </summary>
			public  R__Globalcrowd_script(IGlobal.IGlobalcrowd_script impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			 internal IGlobal.IGlobalcrowd_script Impl
			{
				get { return impl; }
			}

			public virtual void Dispose()
			{
				
			}

			public object Implementation
			{
				// Unwraps one level through impl's own Implementation rather than returning impl.
				get { return ((IImplementable)impl).Implementation; }
			}

			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public Object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				// Synchronous, so a call from a thread that sync's thread is itself waiting on
				// would never return.
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		}

		public partial class R__GlobalBipMaster : 
			IGlobal.IGlobalBipMaster, IImplementable
		{
			/// <summary>
			/// Wrapped object, the target of all forwarded work.
			/// </summary>
			private IGlobal.IGlobalBipMaster impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			/// <summary>
			/// Same construction as the other proxies: no validation, and both references are kept
			/// for the proxy's lifetime.
			/// </summary>
			public  R__GlobalBipMaster(IGlobal.IGlobalBipMaster impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			 internal IGlobal.IGlobalBipMaster Impl
			{
				get { return impl; }
			}

			/// <summary>
			/// Releases nothing, so impl and sync stay live after Dispose.
			/// </summary>
			public virtual void Dispose()
			{
				
			}

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public Object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				// Forwarded unchanged, so the answer reflects sync's thread and not anything about
				// impl.
				get { return sync.InvokeRequired; }
			}

		}

		public partial class R__Globalanimal : 
			IGlobal.IGlobalanimal, IImplementable
		{
			/// <summary>
			/// Wrapped object, exposed through Impl and Implementation.
			/// </summary>
			private IGlobal.IGlobalanimal impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			/// <summary>
			/// Stores both references unchecked. Nothing else is created.
			/// </summary>
			public  R__Globalanimal(IGlobal.IGlobalanimal impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			 internal IGlobal.IGlobalanimal Impl
			{
				get { return impl; }
			}

			public virtual void Dispose()
			{
				
			}

			public object Implementation
			{
				// Unwraps through impl, so impl must itself be an IImplementable.
				get { return ((IImplementable)impl).Implementation; }
			}

			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public Object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		}

		public partial class R__GlobalmrShaderDesc : 
			IGlobal.IGlobalmrShaderDesc, IImplementable
		{
			/// <summary>
			/// Wrapped object behind this proxy.
			/// </summary>
			private IGlobal.IGlobalmrShaderDesc impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			/// <summary>
			/// No checks on either argument. A null impl only fails when Implementation is read.
			/// </summary>
			public  R__GlobalmrShaderDesc(IGlobal.IGlobalmrShaderDesc impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			 internal IGlobal.IGlobalmrShaderDesc Impl
			{
				get { return impl; }
			}

			public virtual void Dispose()
			{
				
			}

			public object Implementation
			{
				// Reads impl's Implementation, not impl, so the result is the object behind the
				// wrapped one.
				get { return ((IImplementable)impl).Implementation; }
			}

			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public Object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

		}

		public partial class R__GlobalCatAPI : 
			IGlobal.IGlobalCatAPI, IImplementable
		{
			/// <summary>
			/// Wrapped object whose child accessors are re-wrapped by the getters below.
			/// </summary>
			private IGlobal.IGlobalCatAPI impl;
			/// <summary>
			/// Passed unchanged to every child proxy created by the getters below, so the whole
			/// tree shares one marshalling thread.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;

			/// <summary>
			/// Stores both references unchecked. The child proxies built later inherit this sync.
			/// </summary>
			public  R__GlobalCatAPI(IGlobal.IGlobalCatAPI impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			 internal IGlobal.IGlobalCatAPI Impl
			{
				get { return impl; }
			}

			public virtual void Dispose()
			{
				
			}

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public Object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

			/// <summary>
			/// Every read builds a fresh child proxy around impl's value and gives it this proxy's
			/// sync, so two reads return different objects and compare unequal by reference. Off
			/// the owning thread, the getter calls itself through Invoke. There InvokeRequired is
			/// false, so the second pass takes the direct branch and its result is cast back from
			/// object. A null child is still wrapped, so the null only surfaces when the proxy's
			/// Implementation is read.
			/// </summary>
			public override IGlobalIBoneGroupManager IBoneGroupManager
			{
				get { if (InvokeRequired) return (IGlobalIBoneGroupManager)Invoke(new System.Func<IGlobalIBoneGroupManager>(() => this.IBoneGroupManager));return new R__GlobalCatAPI.R__GlobalIBoneGroupManager(this.Impl.IBoneGroupManager, this.__Sync); }
			}

			public override IGlobalICATControl ICATControl
			{
				// Same marshal-then-wrap pattern. The new ICATControl proxy shares this sync.
				get { if (InvokeRequired) return (IGlobalICATControl)Invoke(new System.Func<IGlobalICATControl>(() => this.ICATControl));return new R__GlobalCatAPI.R__GlobalICATControl(this.Impl.ICATControl, this.__Sync); }
			}

			public override IGlobalICATParent ICATParent
			{
				// Re-enters through Invoke when off-thread, then wraps impl's ICATParent in a new
				// proxy on each read.
				get { if (InvokeRequired) return (IGlobalICATParent)Invoke(new System.Func<IGlobalICATParent>(() => this.ICATParent));return new R__GlobalCatAPI.R__GlobalICATParent(this.Impl.ICATParent, this.__Sync); }
			}

			public override IGlobalIHub IHub
			{
				// Builds a new IHub proxy per read. Callers that need identity should keep the
				// first one.
				get { if (InvokeRequired) return (IGlobalIHub)Invoke(new System.Func<IGlobalIHub>(() => this.IHub));return new R__GlobalCatAPI.R__GlobalIHub(this.Impl.IHub, this.__Sync); }
			}

			public override IGlobalILayerRoot ILayerRoot
			{
				// Same pattern. A null ILayerRoot from impl is still wrapped rather than returned
				// as null.
				get { if (InvokeRequired) return (IGlobalILayerRoot)Invoke(new System.Func<IGlobalILayerRoot>(() => this.ILayerRoot));return new R__GlobalCatAPI.R__GlobalILayerRoot(this.Impl.ILayerRoot, this.__Sync); }
			}

			public override IGlobalILimb ILimb
			{
				// Wraps impl's ILimb in a fresh proxy that shares this sync.
				get { if (InvokeRequired) return (IGlobalILimb)Invoke(new System.Func<IGlobalILimb>(() => this.ILimb));return new R__GlobalCatAPI.R__GlobalILimb(this.Impl.ILimb, this.__Sync); }
			}

			public override IGlobalINodeControl INodeControl
			{
				// Marshalled when required, then wrapped; each call creates one new proxy.
				get { if (InvokeRequired) return (IGlobalINodeControl)Invoke(new System.Func<IGlobalINodeControl>(() => this.INodeControl));return new R__GlobalCatAPI.R__GlobalINodeControl(this.Impl.INodeControl, this.__Sync); }
			}

			public override IGlobalISpine ISpine
			{
				// Same pattern for ISpine. The proxy is rebuilt on every read.
				get { if (InvokeRequired) return (IGlobalISpine)Invoke(new System.Func<IGlobalISpine>(() => this.ISpine));return new R__GlobalCatAPI.R__GlobalISpine(this.Impl.ISpine, this.__Sync); }
			}

			public override IGlobalITail ITail
			{
				// Same pattern for ITail. Nothing is cached between reads.
				get { if (InvokeRequired) return (IGlobalITail)Invoke(new System.Func<IGlobalITail>(() => this.ITail));return new R__GlobalCatAPI.R__GlobalITail(this.Impl.ITail, this.__Sync); }
			}

			public override IGlobalHIKDefinition HIKDefinition
			{
				// Returns the proxy whose Create builds wrapped definitions. It shares this sync,
				// so Create marshals to the same thread.
				get { if (InvokeRequired) return (IGlobalHIKDefinition)Invoke(new System.Func<IGlobalHIKDefinition>(() => this.HIKDefinition));return new R__GlobalCatAPI.R__GlobalHIKDefinition(this.Impl.HIKDefinition, this.__Sync); }
			}

			public partial class R__GlobalIBoneGroupManager : 
				IGlobal.IGlobalCatAPI.IGlobalIBoneGroupManager, IImplementable
			{
				/// <summary>
				/// Wrapped bone group manager object.
				/// </summary>
				private IGlobal.IGlobalCatAPI.IGlobalIBoneGroupManager impl;
				private System.ComponentModel.ISynchronizeInvoke sync;

				/// <summary>
				/// Receives the parent's sync from the IBoneGroupManager getter, which keeps it on
				/// the same thread as its parent.
				/// </summary>
				public  R__GlobalIBoneGroupManager(IGlobal.IGlobalCatAPI.IGlobalIBoneGroupManager impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				 internal IGlobal.IGlobalCatAPI.IGlobalIBoneGroupManager Impl
				{
					get { return impl; }
				}

				public virtual void Dispose()
				{
					
				}

				public object Implementation
				{
					get { return ((IImplementable)impl).Implementation; }
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
				{
					get { return sync; }
				}

				public IAsyncResult BeginInvoke(Delegate method, params object[] args)
				{
					return sync.BeginInvoke(method, args);
				}

				public Object EndInvoke(IAsyncResult result)
				{
					return sync.EndInvoke(result);
				}

				public object Invoke(Delegate method, params object[] args)
				{
					return sync.Invoke(method, args);
				}

				public bool InvokeRequired
				{
					get { return sync.InvokeRequired; }
				}

			}

			public partial class R__GlobalICATControl : 
				IGlobal.IGlobalCatAPI.IGlobalICATControl, IImplementable
			{
				/// <summary>
				/// Wrapped object for this proxy.
				/// </summary>
				private IGlobal.IGlobalCatAPI.IGlobalICATControl impl;
				private System.ComponentModel.ISynchronizeInvoke sync;

				/// <summary>
				/// Built by the ICATControl getter, with the parent's sync.
				/// </summary>
				public  R__GlobalICATControl(IGlobal.IGlobalCatAPI.IGlobalICATControl impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				 internal IGlobal.IGlobalCatAPI.IGlobalICATControl Impl
				{
					get { return impl; }
				}

				public virtual void Dispose()
				{
					
				}

				public object Implementation
				{
					get { return ((IImplementable)impl).Implementation; }
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
				{
					get { return sync; }
				}

				public IAsyncResult BeginInvoke(Delegate method, params object[] args)
				{
					return sync.BeginInvoke(method, args);
				}

				public Object EndInvoke(IAsyncResult result)
				{
					return sync.EndInvoke(result);
				}

				public object Invoke(Delegate method, params object[] args)
				{
					return sync.Invoke(method, args);
				}

				public bool InvokeRequired
				{
					get { return sync.InvokeRequired; }
				}

			}

			public partial class R__GlobalICATParent : 
				IGlobal.IGlobalCatAPI.IGlobalICATParent, IImplementable
			{
				/// <summary>
				/// Wrapped object for this proxy.
				/// </summary>
				private IGlobal.IGlobalCatAPI.IGlobalICATParent impl;
				private System.ComponentModel.ISynchronizeInvoke sync;

				/// <summary>
				/// Built by the ICATParent getter. No checks are made on the values it passes.
				/// </summary>
				public  R__GlobalICATParent(IGlobal.IGlobalCatAPI.IGlobalICATParent impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				 internal IGlobal.IGlobalCatAPI.IGlobalICATParent Impl
				{
					get { return impl; }
				}

				public virtual void Dispose()
				{
					
				}

				public object Implementation
				{
					get { return ((IImplementable)impl).Implementation; }
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
				{
					get { return sync; }
				}

				public IAsyncResult BeginInvoke(Delegate method, params object[] args)
				{
					return sync.BeginInvoke(method, args);
				}

				public Object EndInvoke(IAsyncResult result)
				{
					return sync.EndInvoke(result);
				}

				public object Invoke(Delegate method, params object[] args)
				{
					return sync.Invoke(method, args);
				}

				public bool InvokeRequired
				{
					get { return sync.InvokeRequired; }
				}

			}

			public partial class R__GlobalIHub : 
				IGlobal.IGlobalCatAPI.IGlobalIHub, IImplementable
			{
				/// <summary>
				/// Wrapped object for this proxy.
				/// </summary>
				private IGlobal.IGlobalCatAPI.IGlobalIHub impl;
				private System.ComponentModel.ISynchronizeInvoke sync;

				/// <summary>
				/// Built by the IHub getter with the parent's sync.
				/// </summary>
				public  R__GlobalIHub(IGlobal.IGlobalCatAPI.IGlobalIHub impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				 internal IGlobal.IGlobalCatAPI.IGlobalIHub Impl
				{
					get { return impl; }
				}

				public virtual void Dispose()
				{
					
				}

				public object Implementation
				{
					get { return ((IImplementable)impl).Implementation; }
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
				{
					get { return sync; }
				}

				public IAsyncResult BeginInvoke(Delegate method, params object[] args)
				{
					return sync.BeginInvoke(method, args);
				}

				public Object EndInvoke(IAsyncResult result)
				{
					return sync.EndInvoke(result);
				}

				public object Invoke(Delegate method, params object[] args)
				{
					return sync.Invoke(method, args);
				}

				public bool InvokeRequired
				{
					get { return sync.InvokeRequired; }
				}

			}

			public partial class R__GlobalILayerRoot : 
				IGlobal.IGlobalCatAPI.IGlobalILayerRoot, IImplementable
			{
				/// <summary>
				/// Wrapped object for this proxy.
				/// </summary>
				private IGlobal.IGlobalCatAPI.IGlobalILayerRoot impl;
				private System.ComponentModel.ISynchronizeInvoke sync;

				/// <summary>
				/// Built by the ILayerRoot getter. impl may be null if the parent's value was null.
				/// </summary>
				public  R__GlobalILayerRoot(IGlobal.IGlobalCatAPI.IGlobalILayerRoot impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				 internal IGlobal.IGlobalCatAPI.IGlobalILayerRoot Impl
				{
					get { return impl; }
				}

				public virtual void Dispose()
				{
					
				}

				public object Implementation
				{
					get { return ((IImplementable)impl).Implementation; }
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
				{
					get { return sync; }
				}

				public IAsyncResult BeginInvoke(Delegate method, params object[] args)
				{
					return sync.BeginInvoke(method, args);
				}

				public Object EndInvoke(IAsyncResult result)
				{
					return sync.EndInvoke(result);
				}

				public object Invoke(Delegate method, params object[] args)
				{
					return sync.Invoke(method, args);
				}

				public bool InvokeRequired
				{
					get { return sync.InvokeRequired; }
				}

			}

			public partial class R__GlobalILimb : 
				IGlobal.IGlobalCatAPI.IGlobalILimb, IImplementable
			{
				/// <summary>
				/// Wrapped object for this proxy.
				/// </summary>
				private IGlobal.IGlobalCatAPI.IGlobalILimb impl;
				private System.ComponentModel.ISynchronizeInvoke sync;

				/// <summary>
				/// Built by the ILimb getter with the parent's sync.
				/// </summary>
				public  R__GlobalILimb(IGlobal.IGlobalCatAPI.IGlobalILimb impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				 internal IGlobal.IGlobalCatAPI.IGlobalILimb Impl
				{
					get { return impl; }
				}

				public virtual void Dispose()
				{
					
				}

				public object Implementation
				{
					get { return ((IImplementable)impl).Implementation; }
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
				{
					get { return sync; }
				}

				public IAsyncResult BeginInvoke(Delegate method, params object[] args)
				{
					return sync.BeginInvoke(method, args);
				}

				public Object EndInvoke(IAsyncResult result)
				{
					return sync.EndInvoke(result);
				}

				public object Invoke(Delegate method, params object[] args)
				{
					return sync.Invoke(method, args);
				}

				public bool InvokeRequired
				{
					get { return sync.InvokeRequired; }
				}

			}

			public partial class R__GlobalINodeControl : 
				IGlobal.IGlobalCatAPI.IGlobalINodeControl, IImplementable
			{
				/// <summary>
				/// Wrapped object for this proxy.
				/// </summary>
				private IGlobal.IGlobalCatAPI.IGlobalINodeControl impl;
				private System.ComponentModel.ISynchronizeInvoke sync;

				/// <summary>
				/// Built by the INodeControl getter with the parent's sync.
				/// </summary>
				public  R__GlobalINodeControl(IGlobal.IGlobalCatAPI.IGlobalINodeControl impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				 internal IGlobal.IGlobalCatAPI.IGlobalINodeControl Impl
				{
					get { return impl; }
				}

				public virtual void Dispose()
				{
					
				}

				public object Implementation
				{
					get { return ((IImplementable)impl).Implementation; }
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
				{
					get { return sync; }
				}

				public IAsyncResult BeginInvoke(Delegate method, params object[] args)
				{
					return sync.BeginInvoke(method, args);
				}

				public Object EndInvoke(IAsyncResult result)
				{
					return sync.EndInvoke(result);
				}

				public object Invoke(Delegate method, params object[] args)
				{
					return sync.Invoke(method, args);
				}

				public bool InvokeRequired
				{
					get { return sync.InvokeRequired; }
				}

			}

			public partial class R__GlobalISpine : 
				IGlobal.IGlobalCatAPI.IGlobalISpine, IImplementable
			{
				/// <summary>
				/// Wrapped object for this proxy.
				/// </summary>
				private IGlobal.IGlobalCatAPI.IGlobalISpine impl;
				private System.ComponentModel.ISynchronizeInvoke sync;

				/// <summary>
				/// Built by the ISpine getter with the parent's sync.
				/// </summary>
				public  R__GlobalISpine(IGlobal.IGlobalCatAPI.IGlobalISpine impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				 internal IGlobal.IGlobalCatAPI.IGlobalISpine Impl
				{
					get { return impl; }
				}

				public virtual void Dispose()
				{
					
				}

				public object Implementation
				{
					get { return ((IImplementable)impl).Implementation; }
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
				{
					get { return sync; }
				}

				public IAsyncResult BeginInvoke(Delegate method, params object[] args)
				{
					return sync.BeginInvoke(method, args);
				}

				public Object EndInvoke(IAsyncResult result)
				{
					return sync.EndInvoke(result);
				}

				public object Invoke(Delegate method, params object[] args)
				{
					return sync.Invoke(method, args);
				}

				public bool InvokeRequired
				{
					get { return sync.InvokeRequired; }
				}

			}

			public partial class R__GlobalITail : 
				IGlobal.IGlobalCatAPI.IGlobalITail, IImplementable
			{
				/// <summary>
				/// Wrapped object for this proxy.
				/// </summary>
				private IGlobal.IGlobalCatAPI.IGlobalITail impl;
				private System.ComponentModel.ISynchronizeInvoke sync;

				/// <summary>
				/// Built by the ITail getter with the parent's sync.
				/// </summary>
				public  R__GlobalITail(IGlobal.IGlobalCatAPI.IGlobalITail impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				 internal IGlobal.IGlobalCatAPI.IGlobalITail Impl
				{
					get { return impl; }
				}

				public virtual void Dispose()
				{
					
				}

				public object Implementation
				{
					get { return ((IImplementable)impl).Implementation; }
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
				{
					get { return sync; }
				}

				public IAsyncResult BeginInvoke(Delegate method, params object[] args)
				{
					return sync.BeginInvoke(method, args);
				}

				public Object EndInvoke(IAsyncResult result)
				{
					return sync.EndInvoke(result);
				}

				public object Invoke(Delegate method, params object[] args)
				{
					return sync.Invoke(method, args);
				}

				public bool InvokeRequired
				{
					get { return sync.InvokeRequired; }
				}

			}

			public partial class R__GlobalHIKDefinition : 
				IGlobal.IGlobalCatAPI.IGlobalHIKDefinition, IImplementable
			{
				/// <summary>
				/// Wrapped definition factory. Create calls into it.
				/// </summary>
				private IGlobal.IGlobalCatAPI.IGlobalHIKDefinition impl;
				private System.ComponentModel.ISynchronizeInvoke sync;

				/// <summary>
				/// Built by the HIKDefinition getter. Create later passes this same sync on to
				/// every definition it wraps.
				/// </summary>
				public  R__GlobalHIKDefinition(IGlobal.IGlobalCatAPI.IGlobalHIKDefinition impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				 internal IGlobal.IGlobalCatAPI.IGlobalHIKDefinition Impl
				{
					get { return impl; }
				}

				public virtual void Dispose()
				{
					
				}

				public object Implementation
				{
					get { return ((IImplementable)impl).Implementation; }
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
				{
					get { return sync; }
				}

				public IAsyncResult BeginInvoke(Delegate method, params object[] args)
				{
					return sync.BeginInvoke(method, args);
				}

				public Object EndInvoke(IAsyncResult result)
				{
					return sync.EndInvoke(result);
				}

				public object Invoke(Delegate method, params object[] args)
				{
					return sync.Invoke(method, args);
				}

				public bool InvokeRequired
				{
					get { return sync.InvokeRequired; }
				}

				 /// <summary>
				 /// Parameterless delegate type used to marshal Create_ImplHIKDefinition through
				 /// Invoke.
				 /// </summary>
				 private delegate Autodesk.Max.CatAPI.IHIKDefinition CreateHandler();
            	/// <summary>
            	/// Runs Create_ImplHIKDefinition on sync's thread, directly when the caller is
            	/// already there, then wraps a non-null result in an RHIKDefinition that shares
            	/// this proxy's sync. A null from impl is returned as null instead of being
            	/// wrapped, so callers can detect it with a null check. The wrapping runs on the
            	/// calling thread after Invoke has returned, not inside the marshalled call.
            	/// </summary>
            	public override Autodesk.Max.CatAPI.IHIKDefinition Create()
            	{
                	Autodesk.Max.CatAPI.IHIKDefinition result = InvokeRequired ? (Autodesk.Max.CatAPI.IHIKDefinition)this.Invoke(new R__Global.R__GlobalCatAPI.R__GlobalHIKDefinition.CreateHandler(this.Create_ImplHIKDefinition)) : this.Create_ImplHIKDefinition();
                	if (result == null)
                	{
                    	return null;
                	}
                	return new Autodesk.Max.Remoting.CatAPI.RHIKDefinition(result, this.__Sync);
             	}

				/// <summary>
				/// Body that runs after marshalling. It calls impl with no thread check, so it
				/// relies on Create to put it on sync's thread first.
				/// </summary>
				private Autodesk.Max.CatAPI.IHIKDefinition Create_ImplHIKDefinition()
				{
					return this.Impl.Create();
				}

			}

		}

		/// <summary>
		/// Not partial, unlike the other proxies here. Adds two dialog methods that unwrap their
		/// name-table argument before calling impl.
		/// </summary>
		public class R__GlobalCommonRendererUI : 
			IGlobal.IGlobalCommonRendererUI, IImplementable
		{
			/// <summary>
			/// Wrapped renderer UI object that receives the unwrapped dialog calls.
			/// </summary>
			private IGlobal.IGlobalCommonRendererUI impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			/// <summary>
			/// Stores both references unchecked.
			/// </summary>
			public  R__GlobalCommonRendererUI(IGlobal.IGlobalCommonRendererUI impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			 internal IGlobal.IGlobalCommonRendererUI Impl
			{
				get { return impl; }
			}

			public virtual void Dispose()
			{
				
			}

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public Object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

        	/// <summary>
        	/// Signature used to marshal DoMissingMapsDialog_Impl. The object[] given to Invoke
        	/// must list names, then hwnd, to match it.
        	/// </summary>
        	private delegate bool DoMissingMapsDialogHandler(Autodesk.Max.INameTab names, IntPtr hwnd);

        	/// <summary>
        	/// Calls the _Impl method directly on sync's thread. Otherwise it marshals it with
        	/// names and hwnd boxed into object[], and unboxes Invoke's object result to bool.
        	/// </summary>
        	public override bool DoMissingMapsDialog(Autodesk.Max.INameTab names, IntPtr hwnd)
        	{
            	return (!InvokeRequired) ? this.DoMissingMapsDialog_Impl(names, hwnd) : (bool)this.Invoke(new R__GlobalCommonRendererUI.DoMissingMapsDialogHandler(this.DoMissingMapsDialog_Impl), new object[]
            	{
                	names,
                	hwnd
            	});
        	}

        	/// <summary>
        	/// Passes impl the object behind names, taken from its Implementation and cast to
        	/// INameTab, rather than the proxy itself. A null names stays null, and an
        	/// Implementation that is not an INameTab throws InvalidCastException. hwnd is
        	/// forwarded unchanged.
        	/// </summary>
        	private bool DoMissingMapsDialog_Impl(Autodesk.Max.INameTab names, IntPtr hwnd)
        	{
            	return this.Impl.DoMissingMapsDialog((names != null) ? ((Autodesk.Max.INameTab)names.Implementation) : null, hwnd);
        	}

        	/// <summary>
        	/// Signature used to marshal DoMissingUVWChannelsDialog_Impl, with arguments in the
        	/// order missingUVWEntries, hwnd.
        	/// </summary>
        	private delegate bool DoMissingUVWChannelsDialogHandler(Autodesk.Max.INameTab missingUVWEntries, IntPtr hwnd);

        	/// <summary>
        	/// Same branching as DoMissingMapsDialog. The bool result comes either straight from
        	/// _Impl or unboxed from Invoke.
        	/// </summary>
        	public override bool DoMissingUVWChannelsDialog(Autodesk.Max.INameTab missingUVWEntries, IntPtr hwnd)
        	{
            	return (!InvokeRequired) ? this.DoMissingUVWChannelsDialog_Impl(missingUVWEntries, hwnd) : (bool)this.Invoke(new R__GlobalCommonRendererUI.DoMissingUVWChannelsDialogHandler(this.DoMissingUVWChannelsDialog_Impl), new object[]
            	{
                	missingUVWEntries,
                	hwnd
            	});
        	}

        	/// <summary>
        	/// Unwraps missingUVWEntries the same way DoMissingMapsDialog_Impl unwraps names: null
        	/// passes through as null, and hwnd is untouched.
        	/// </summary>
        	private bool DoMissingUVWChannelsDialog_Impl(Autodesk.Max.INameTab missingUVWEntries, IntPtr hwnd)
        	{
            	return this.Impl.DoMissingUVWChannelsDialog((missingUVWEntries != null) ? ((Autodesk.Max.INameTab)missingUVWEntries.Implementation) : null, hwnd);
        	}

		}

		public partial class R__GlobalGFX_MESH : 
			IGlobal.IGlobalGFX_MESH, IImplementable
		{
			/// <summary>
			/// Wrapped mesh accessor object whose children are re-wrapped below.
			/// </summary>
			private IGlobal.IGlobalGFX_MESH impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			/// <summary>
			/// Stores both references unchecked. Child proxies receive this sync.
			/// </summary>
			public  R__GlobalGFX_MESH(IGlobal.IGlobalGFX_MESH impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			 internal IGlobal.IGlobalGFX_MESH Impl
			{
				get { return impl; }
			}

			public virtual void Dispose()
			{
				
			}

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public Object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

			/// <summary>
			/// Same accessor pattern as the CatAPI getters: off-thread reads re-enter through
			/// Invoke, and each read wraps impl's HWIndex16Bit in a new proxy with this sync.
			/// </summary>
			public override IGlobalHWIndex16Bit HWIndex16Bit
			{
				get { if (InvokeRequired) return (IGlobalHWIndex16Bit)Invoke(new System.Func<IGlobalHWIndex16Bit>(() => this.HWIndex16Bit));return new R__GlobalGFX_MESH.R__GlobalHWIndex16Bit(this.Impl.HWIndex16Bit, this.__Sync); }
			}

			public override IGlobalHWIndex32Bit HWIndex32Bit
			{
				// Same pattern for HWIndex32Bit. Nothing is cached, so each read allocates a new
				// proxy.
				get { if (InvokeRequired) return (IGlobalHWIndex32Bit)Invoke(new System.Func<IGlobalHWIndex32Bit>(() => this.HWIndex32Bit));return new R__GlobalGFX_MESH.R__GlobalHWIndex32Bit(this.Impl.HWIndex32Bit, this.__Sync); }
			}

			public override IGlobalHWIndexBuffer HWIndexBuffer
			{
				// Marshalled when required, then wrapped. A null from impl is still wrapped.
				get { if (InvokeRequired) return (IGlobalHWIndexBuffer)Invoke(new System.Func<IGlobalHWIndexBuffer>(() => this.HWIndexBuffer));return new R__GlobalGFX_MESH.R__GlobalHWIndexBuffer(this.Impl.HWIndexBuffer, this.__Sync); }
			}

			public override IGlobalHWTupleMesh HWTupleMesh
			{
				// Same pattern. The new HWTupleMesh proxy shares this sync.
				get { if (InvokeRequired) return (IGlobalHWTupleMesh)Invoke(new System.Func<IGlobalHWTupleMesh>(() => this.HWTupleMesh));return new R__GlobalGFX_MESH.R__GlobalHWTupleMesh(this.Impl.HWTupleMesh, this.__Sync); }
			}

			public override IGlobalHWTupleMeshContainer HWTupleMeshContainer
			{
				// Same pattern. The container proxy is rebuilt on every read and marshals to the
				// same thread as this one.
				get { if (InvokeRequired) return (IGlobalHWTupleMeshContainer)Invoke(new System.Func<IGlobalHWTupleMeshContainer>(() => this.HWTupleMeshContainer));return new R__GlobalGFX_MESH.R__GlobalHWTupleMeshContainer(this.Impl.HWTupleMeshContainer, this.__Sync); }
			}

		}

	}
}
