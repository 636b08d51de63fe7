/*
 * Wraps 3ds Max SDK graphics factory objects so that their calls reach them on the thread owned by
 * an ISynchronizeInvoke. Each nested class stores the real factory (impl) and the synchronizer
 * (sync) passed to its constructor, and forwards its ISynchronizeInvoke members straight to sync.
 * Where a class has Create methods, the public overload checks InvokeRequired, then either
 * marshals a private delegate through Invoke or calls the private worker directly. Any non-null
 * result is wrapped in a Remoting.MaxSDK.Graphics wrapper that shares the same sync. Arguments
 * that are themselves wrappers are unwrapped to their Implementation before they reach impl, so
 * impl receives the underlying object rather than the wrapper.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Graphics;


namespace Autodesk.Max.Remoting {
	using Object = System.Object;
	/// <summary>
	///   Interface to gain access to the set of global callback and control interfaces.
	/// </summary> 
	public partial class R__Global : IGlobal, IImplementable {
		/// <summary>
		///   <para>
		///   	<see cref="IGlobal.IGlobalMaxSDK" /> provides access to a thread safe remoting implementation of the MAXSDK.
		///   </para>
		/// </summary> 
		public partial class R__GlobalMaxSDK : IGlobal.IGlobalMaxSDK, IImplementable {
			/// <summary>
			///   Class grouping remoting implementation of interfaces in namespace Autodesk.Max.MaxSDK.Graphics.
			/// </summary> 
			public partial class R__GlobalGraphics : IGlobal.IGlobalMaxSDK.IGlobalGraphics, IImplementable {
				/// <summary>
				///   Provides access to a thread safe remoting implementation of the IHLSLMaterialHandle.
				/// </summary> 
				public partial class R__GlobalHLSLMaterialHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle, IImplementable {
					/// <summary>
					/// Delegate type for a one-argument Create that takes and returns the handle
					/// interface, matching the shape ISynchronizeInvoke.Invoke needs to marshal
					/// such a call.
					/// </summary>
					private delegate Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle from);
				}
				/// <summary>
				///   Provides access to a thread safe remoting implementation of the IImmediateFragment.
				/// </summary> 
				public partial class R__GlobalImmediateFragment:IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateFragment, IImplementable {
					/// <summary>
					/// The wrapped factory; every Create call here ends at this object, either on
					/// the calling thread or on sync's thread.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateFragment impl;
					/// <summary>
					/// Decides which thread impl is called on, and is handed to each returned
					/// wrapper so objects made here marshal through the same thread.
					/// </summary>
					ISynchronizeInvoke sync;

					/// <summary>
					///   Remote constructor.
					/// </summary> 
					public R__GlobalImmediateFragment(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateFragment impl,ISynchronizeInvoke sync) { this.sync=sync;this.impl=impl; }

					/// <summary>
					/// Gives the assembly direct access to the wrapped factory without going
					/// through sync; the private workers call it after Create has already moved to
					/// the right thread when that was needed.
					/// </summary>
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateFragment Impl { get { return impl; } }

					
					/// <summary>
					///   Releases all resources used by this instance.
					/// </summary> 
					public virtual void Dispose() {}
					/// <summary>
					/// Returns the raw object beneath impl by asking impl for its own
					/// Implementation; the cast throws InvalidCastException if impl does not
					/// implement IImplementable.
					/// </summary>
					public Object Implementation { get { return ((IImplementable)impl).Implementation; } }

					/// <summary>
					/// Lets derived classes pass the same synchronizer on to the wrappers they
					/// build.
					/// </summary>
					protected ISynchronizeInvoke __Sync { get { return sync; } }
					/// <summary>
					/// Queues method on sync's thread and returns at once; the returned
					/// IAsyncResult must be passed to EndInvoke to get the result.
					/// </summary>
					public IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
					/// <summary>
					/// Blocks until the call started by BeginInvoke finishes, then returns its
					/// value.
					/// </summary>
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					/// <summary>
					/// Runs method on sync's thread and waits; the delegate's return value comes
					/// back typed as object, which is why Create casts it.
					/// </summary>
					public object Invoke(Delegate method,params object[] args)
					{ return sync.Invoke(method,args);}
					/// <summary>
					/// True when the current thread is not the one sync marshals to; Create reads
					/// it to skip marshalling when it is already on that thread.
					/// </summary>
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
					/// <summary>
					/// Returns a new fragment wrapped for remoting, or null when impl returns null.
					/// </summary>
					public override IImmediateFragment Create()
					{
						// CreateHandler has no parameters, so overload resolution binds it to the
						// parameterless worker. From a worker thread, InvokeRequired is true,
						// Invoke runs the worker on sync's thread, and the object result is cast
						// back to the fragment interface.
						IImmediateFragment ret=InvokeRequired?(IImmediateFragment)Invoke(new CreateHandler(Create_ImplImmediateFragment)):Create_ImplImmediateFragment();
						// The raw result is wrapped with the same sync so later calls on it are
						// marshalled as well; a null result is returned as null rather than
						// wrapped.
						return ret==null?null:new Autodesk.Max.Remoting.MaxSDK.Graphics.RImmediateFragment(ret,__Sync);
					}
					/// <summary>
					/// Worker that makes the real call; it runs on whichever thread Create picked.
					/// </summary>
					IImmediateFragment Create_ImplImmediateFragment()
					{
						return Impl.Create();
					}

					/// <summary>
					/// Overload that takes an existing fragment; from may be null.
					/// </summary>
					public override IImmediateFragment Create( IImmediateFragment from)
					{
						// CreateHandler_ takes one fragment, so it binds to the one-argument
						// worker; from travels through Invoke's params array and reaches the
						// worker unchanged.
						IImmediateFragment ret=InvokeRequired?(IImmediateFragment)Invoke(new CreateHandler_(Create_ImplImmediateFragment),from):Create_ImplImmediateFragment(from);
						return ret==null?null:new Autodesk.Max.Remoting.MaxSDK.Graphics.RImmediateFragment(ret,__Sync);
					}
					IImmediateFragment Create_ImplImmediateFragment( IImmediateFragment from)
					{
						// Unwraps from to its Implementation before calling impl. Because this
						// read happens inside the worker, it runs on sync's thread after
						// marshalling. A null from is passed on as null instead of being
						// dereferenced.
						return Impl.Create(from!=null?(IImmediateFragment)from.Implementation:null);
					}

					/// <summary>
					/// Invoke needs a concrete Delegate, and these signatures must match the
					/// workers exactly or the bindings above fail to compile.
					/// </summary>
					private delegate IImmediateFragment CreateHandler();
					/// <summary>
					/// Carries the from argument through Invoke so the one-argument worker can be
					/// marshalled.
					/// </summary>
					private delegate IImmediateFragment CreateHandler_(IImmediateFragment from);
				}
				/// <summary>
				///   Provides access to a thread safe remoting implementation of the IImmediateRenderItemHandle.
				/// </summary> 
				public partial class R__GlobalImmediateRenderItemHandle:IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateRenderItemHandle, IImplementable {
					/// <summary>
					/// Render item handle factory; reached directly or through sync, depending on
					/// InvokeRequired.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateRenderItemHandle impl;
					/// <summary>
					/// Synchronizer shared with every RImmediateRenderItemHandle built here.
					/// </summary>
					ISynchronizeInvoke sync;

					/// <summary>
					///   Remote constructor.
					/// </summary> 
					public R__GlobalImmediateRenderItemHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateRenderItemHandle impl,ISynchronizeInvoke sync) { this.sync=sync;this.impl=impl; }

					/// <summary>
					/// Direct access for the workers, which run after any needed marshalling.
					/// </summary>
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateRenderItemHandle Impl { get { return impl; } }

					
					/// <summary>
					///   Releases all resources used by this instance.
					/// </summary> 
					public virtual void Dispose() {}
					/// <summary>
					/// Reaches through impl to its own underlying object; impl must implement
					/// IImplementable or the cast throws.
					/// </summary>
					public Object Implementation { get { return ((IImplementable)impl).Implementation; } }

					/// <summary>
					/// Passed to new wrappers so they marshal through the same thread.
					/// </summary>
					protected ISynchronizeInvoke __Sync { get { return sync; } }
					public IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method,params object[] args)
					{ return sync.Invoke(method,args);}
					/// <summary>
					/// Checked by both Create overloads before any call reaches impl.
					/// </summary>
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
					public override IImmediateRenderItemHandle Create()
					{
						// Works the same way as the fragment version: marshal when off-thread,
						// otherwise call the worker inline, then cast the object result back.
						IImmediateRenderItemHandle ret=InvokeRequired?(IImmediateRenderItemHandle)Invoke(new CreateHandler(Create_ImplImmediateRenderItemHandle)):Create_ImplImmediateRenderItemHandle();
						// Null from impl stays null; any other result gets a wrapper bound to the
						// same sync.
						return ret==null?null:new Autodesk.Max.Remoting.MaxSDK.Graphics.RImmediateRenderItemHandle(ret,__Sync);
					}
					IImmediateRenderItemHandle Create_ImplImmediateRenderItemHandle()
					{
						return Impl.Create();
					}

					public override IImmediateRenderItemHandle Create( IImmediateRenderItemHandle from)
					{
						// The one-parameter delegate type makes the compiler pick the worker
						// overload that accepts from.
						IImmediateRenderItemHandle ret=InvokeRequired?(IImmediateRenderItemHandle)Invoke(new CreateHandler_(Create_ImplImmediateRenderItemHandle),from):Create_ImplImmediateRenderItemHandle(from);
						return ret==null?null:new Autodesk.Max.Remoting.MaxSDK.Graphics.RImmediateRenderItemHandle(ret,__Sync);
					}
					IImmediateRenderItemHandle Create_ImplImmediateRenderItemHandle( IImmediateRenderItemHandle from)
					{
						// The wrapper argument is unwrapped on the target thread, so impl never
						// receives a remoting wrapper; null passes through.
						return Impl.Create(from!=null?(IImmediateRenderItemHandle)from.Implementation:null);
					}

					/// <summary>
					/// Signatures mirror the two workers; changing a worker's parameters means
					/// changing these delegates too.
					/// </summary>
					private delegate IImmediateRenderItemHandle CreateHandler();
					private delegate IImmediateRenderItemHandle CreateHandler_(IImmediateRenderItemHandle from);
				}
				/// <summary>
				///   Provides access to a thread safe remoting implementation of the IIndexBufferHandle.
				/// </summary> 
				public partial class R__GlobalIndexBufferHandle:IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIndexBufferHandle, IImplementable {
					/// <summary>
					/// Index buffer handle factory that this class guards.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIndexBufferHandle impl;
					/// <summary>
					/// Thread target for impl calls, also handed to each RIndexBufferHandle
					/// returned.
					/// </summary>
					ISynchronizeInvoke sync;

					/// <summary>
					///   Remote constructor.
					/// </summary> 
					public R__GlobalIndexBufferHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIndexBufferHandle impl,ISynchronizeInvoke sync) { this.sync=sync;this.impl=impl; }

					/// <summary>
					/// Used only after Create has settled which thread to run on.
					/// </summary>
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIndexBufferHandle Impl { get { return impl; } }

					
					/// <summary>
					///   Releases all resources used by this instance.
					/// </summary> 
					public virtual void Dispose() {}
					/// <summary>
					/// Exposes the object under impl; throws InvalidCastException if impl is not
					/// IImplementable.
					/// </summary>
					public Object Implementation { get { return ((IImplementable)impl).Implementation; } }

					protected ISynchronizeInvoke __Sync { get { return sync; } }
					public IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method,params object[] args)
					{ return sync.Invoke(method,args);}
					/// <summary>
					/// When false the worker runs inline on the caller's thread with no marshalling
					/// cost.
					/// </summary>
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
					public override IIndexBufferHandle Create()
					{
						// The object returned by Invoke is cast back; if the worker returns null,
						// the cast yields null and the check below skips wrapping.
						IIndexBufferHandle ret=InvokeRequired?(IIndexBufferHandle)Invoke(new CreateHandler(Create_ImplIndexBufferHandle)):Create_ImplIndexBufferHandle();
						// The wrapper reuses __Sync so index buffers created here follow the same
						// threading rule.
						return ret==null?null:new Autodesk.Max.Remoting.MaxSDK.Graphics.RIndexBufferHandle(ret,__Sync);
					}
					IIndexBufferHandle Create_ImplIndexBufferHandle()
					{
						return Impl.Create();
					}

					public override IIndexBufferHandle Create(IIndexBufferHandle from)
					{
						// from is forwarded through Invoke's argument array to the one-parameter
						// worker.
						IIndexBufferHandle ret=InvokeRequired?(IIndexBufferHandle)Invoke(new CreateHandler_(Create_ImplIndexBufferHandle),from):Create_ImplIndexBufferHandle(from);
						return ret==null?null:new Autodesk.Max.Remoting.MaxSDK.Graphics.RIndexBufferHandle(ret,__Sync);
					}
					IIndexBufferHandle Create_ImplIndexBufferHandle(IIndexBufferHandle from)
					{
						// Passes from's Implementation instead of from itself so impl gets the
						// object it understands; a null from stays null.
						return Impl.Create(from!=null?(IIndexBufferHandle)from.Implementation:null);
					}

					private delegate IIndexBufferHandle CreateHandler();
					private delegate IIndexBufferHandle CreateHandler_(IIndexBufferHandle from);
				}
				/// <summary>
				///   Provides access to a thread safe remoting implementation of the IInput.
				/// </summary> 
				public partial class R__GlobalInput:IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalInput, IImplementable {
					/// <summary>
					/// Input factory held for callers that reach it through Impl.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalInput impl;
					/// <summary>
					/// Synchronizer exposed through the forwarding members below.
					/// </summary>
					ISynchronizeInvoke sync;

					/// <summary>
					///   Remote constructor.
					/// </summary> 
					public R__GlobalInput(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalInput impl,ISynchronizeInvoke sync) { this.sync=sync;this.impl=impl; }

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalInput Impl { get { return impl; } }

					
					/// <summary>
					///   Releases all resources used by this instance.
					/// </summary> 
					public virtual void Dispose() {}
					/// <summary>
					/// Returns impl's own underlying object, assuming impl implements
					/// IImplementable.
					/// </summary>
					public Object Implementation { get { return ((IImplementable)impl).Implementation; } }

					protected ISynchronizeInvoke __Sync { get { return sync; } }
					public IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method,params object[] args)
					{ return sync.Invoke(method,args);}
					/// <summary>
					/// Lets callers decide whether to use Invoke before touching Impl.
					/// </summary>
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
				}
				/// <summary>
				///   Provides access to a thread safe remoting implementation of the IICamera.
				/// </summary> 
				public partial class R__GlobalICamera:IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICamera, IImplementable {
					/// <summary>
					/// Camera factory wrapped by this class.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICamera impl;
					/// <summary>
					/// Every ISynchronizeInvoke member of this class forwards to this object.
					/// </summary>
					ISynchronizeInvoke sync;

					/// <summary>
					///   Remote constructor.
					/// </summary> 
					public R__GlobalICamera(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICamera impl,ISynchronizeInvoke sync) { this.sync=sync;this.impl=impl; }

					/// <summary>
					/// Reaches impl without marshalling, so callers must already be on the right
					/// thread or go through Invoke.
					/// </summary>
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICamera Impl { get { return impl; } }

					
					/// <summary>
					///   Releases all resources used by this instance.
					/// </summary> 
					public virtual void Dispose() {}
					/// <summary>
					/// Casts impl to IImplementable and returns its Implementation.
					/// </summary>
					public Object Implementation { get { return ((IImplementable)impl).Implementation; } }

					protected ISynchronizeInvoke __Sync { get { return sync; } }
					public IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method,params object[] args)
					{ return sync.Invoke(method,args);}
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
				}
				/// <summary>
				///   Provides access to a thread safe remoting implementation of the IIConsolidationKey.
				/// </summary> 
				public partial class R__GlobalIConsolidationKey:IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationKey, IImplementable {
					/// <summary>
					/// Consolidation key factory held for Impl.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationKey impl;
					/// <summary>
					/// Target of BeginInvoke, EndInvoke, Invoke and InvokeRequired.
					/// </summary>
					ISynchronizeInvoke sync;

					/// <summary>
					///   Remote constructor.
					/// </summary> 
					public R__GlobalIConsolidationKey(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationKey impl,ISynchronizeInvoke sync) { this.sync=sync;this.impl=impl; }

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationKey Impl { get { return impl; } }

					
					/// <summary>
					///   Releases all resources used by this instance.
					/// </summary> 
					public virtual void Dispose() {}
					/// <summary>
					/// Returns the object under impl; the cast fails if impl is not IImplementable.
					/// </summary>
					public Object Implementation { get { return ((IImplementable)impl).Implementation; } }

					protected ISynchronizeInvoke __Sync { get { return sync; } }
					public IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method,params object[] args)
					{ return sync.Invoke(method,args);}
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
				}
				/// <summary>
				///   Provides access to a thread safe remoting implementation of the IIConsolidationRenderItem.
				/// </summary> 
				public partial class R__GlobalIConsolidationRenderItem:IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationRenderItem, IImplementable {
					/// <summary>
					/// Consolidation render item factory.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationRenderItem impl;
					/// <summary>
					/// Forwarding target for the ISynchronizeInvoke members.
					/// </summary>
					ISynchronizeInvoke sync;

					/// <summary>
					///   Remote constructor.
					/// </summary> 
					public R__GlobalIConsolidationRenderItem(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationRenderItem impl,ISynchronizeInvoke sync) { this.sync=sync;this.impl=impl; }

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationRenderItem Impl { get { return impl; } }

					
					/// <summary>
					///   Releases all resources used by this instance.
					/// </summary> 
					public virtual void Dispose() {}
					/// <summary>
					/// Unwraps impl to its own Implementation.
					/// </summary>
					public Object Implementation { get { return ((IImplementable)impl).Implementation; } }

					protected ISynchronizeInvoke __Sync { get { return sync; } }
					public IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method,params object[] args)
					{ return sync.Invoke(method,args);}
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
				}
				/// <summary>
				///   Provides access to a thread safe remoting implementation of the IIConsolidationStrategy.
				/// </summary> 
				public partial class R__GlobalIConsolidationStrategy:IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationStrategy, IImplementable {
					/// <summary>
					/// Consolidation strategy factory.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationStrategy impl;
					/// <summary>
					/// Synchronizer behind the forwarding members.
					/// </summary>
					ISynchronizeInvoke sync;

					/// <summary>
					///   Remote constructor.
					/// </summary> 
					public R__GlobalIConsolidationStrategy(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationStrategy impl,ISynchronizeInvoke sync) { this.sync=sync;this.impl=impl; }

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationStrategy Impl { get { return impl; } }

					
					/// <summary>
					///   Releases all resources used by this instance.
					/// </summary> 
					public virtual void Dispose() {}
					/// <summary>
					/// Reads Implementation through an IImplementable cast of impl.
					/// </summary>
					public Object Implementation { get { return ((IImplementable)impl).Implementation; } }

					protected ISynchronizeInvoke __Sync { get { return sync; } }
					public IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method,params object[] args)
					{ return sync.Invoke(method,args);}
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
				}
				/// <summary>
				///   Provides access to a thread safe remoting implementation of the IICustomRenderItem.
				/// </summary> 
				public partial class R__GlobalICustomRenderItem:IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICustomRenderItem, IImplementable {
					/// <summary>
					/// Custom render item factory.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICustomRenderItem impl;
					/// <summary>
					/// Synchronizer behind the forwarding members.
					/// </summary>
					ISynchronizeInvoke sync;

					/// <summary>
					///   Remote constructor.
					/// </summary> 
					public R__GlobalICustomRenderItem(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICustomRenderItem impl,ISynchronizeInvoke sync) { this.sync=sync;this.impl=impl; }

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICustomRenderItem Impl { get { return impl; } }

					
					/// <summary>
					///   Releases all resources used by this instance.
					/// </summary> 
					public virtual void Dispose() {}
					/// <summary>
					/// Returns impl's underlying object through an IImplementable cast.
					/// </summary>
					public Object Implementation { get { return ((IImplementable)impl).Implementation; } }

					protected ISynchronizeInvoke __Sync { get { return sync; } }
					public IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method,params object[] args)
					{ return sync.Invoke(method,args);}
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
				}
				/// <summary>
				///   Provides access to a thread safe remoting implementation of the IIDisplayCallback.
				/// </summary> 
				public partial class R__GlobalIDisplayCallback:IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayCallback, IImplementable {
					/// <summary>
					/// Display callback factory.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayCallback impl;
					ISynchronizeInvoke sync;

					/// <summary>
					///   Remote constructor.
					/// </summary> 
					public R__GlobalIDisplayCallback(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayCallback impl,ISynchronizeInvoke sync) { this.sync=sync;this.impl=impl; }

					/// <summary>
					/// Direct, unmarshalled access to impl.
					/// </summary>
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayCallback Impl { get { return impl; } }

					
					/// <summary>
					///   Releases all resources used by this instance.
					/// </summary> 
					public virtual void Dispose() {}
					/// <summary>
					/// Returns the object under impl via IImplementable.
					/// </summary>
					public Object Implementation { get { return ((IImplementable)impl).Implementation; } }

					protected ISynchronizeInvoke __Sync { get { return sync; } }
					public IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method,params object[] args)
					{ return sync.Invoke(method,args);}
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
				}
				/// <summary>
				///   Provides access to a thread safe remoting implementation of the IIDisplayManager.
				/// </summary> 
				public partial class R__GlobalIDisplayManager:IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayManager, IImplementable {
					/// <summary>
					/// Display manager factory.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayManager impl;
					ISynchronizeInvoke sync;

					/// <summary>
					///   Remote constructor.
					/// </summary> 
					public R__GlobalIDisplayManager(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayManager impl,ISynchronizeInvoke sync) { this.sync=sync;this.impl=impl; }

					/// <summary>
					/// Unmarshalled access; callers off sync's thread should go through Invoke
					/// instead.
					/// </summary>
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayManager Impl { get { return impl; } }

					
					/// <summary>
					///   Releases all resources used by this instance.
					/// </summary> 
					public virtual void Dispose() {}
					/// <summary>
					/// Returns the object under impl via IImplementable.
					/// </summary>
					public Object Implementation { get { return ((IImplementable)impl).Implementation; } }

					protected ISynchronizeInvoke __Sync { get { return sync; } }
					public IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method,params object[] args)
					{ return sync.Invoke(method,args);}
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
				}
				/// <summary>
				///   Provides access to a thread safe remoting implementation of the IIDisposable.
				/// </summary> 
				public partial class R__GlobalIDisposable:IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisposable, IImplementable {
					/// <summary>
					/// Factory for the graphics IDisposable interface, which is distinct from
					/// System.IDisposable.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisposable impl;
					/// <summary>
					/// Shared with each RIDisposable returned by Create.
					/// </summary>
					ISynchronizeInvoke sync;

					/// <summary>
					///   Remote constructor.
					/// </summary> 
					public R__GlobalIDisposable(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisposable impl,ISynchronizeInvoke sync) { this.sync=sync;this.impl=impl; }

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisposable Impl { get { return impl; } }

					
					/// <summary>
					///   Releases all resources used by this instance.
					/// </summary> 
					public virtual void Dispose() {}
					/// <summary>
					/// Returns the object under impl via IImplementable.
					/// </summary>
					public Object Implementation { get { return ((IImplementable)impl).Implementation; } }

					protected ISynchronizeInvoke __Sync { get { return sync; } }
					public IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method,params object[] args)
					{ return sync.Invoke(method,args);}
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
					/// <summary>
					/// Has only the parameterless form, so a single delegate type is enough.
					/// </summary>
					public override IIDisposable Create()
					{
						// Invoke runs the worker on sync's thread when needed; its object result
						// is cast back to IIDisposable.
						IIDisposable ret=InvokeRequired?(IIDisposable)Invoke(new CreateHandler(Create_ImplIDisposable)):Create_ImplIDisposable();
						// A non-null result is wrapped with the same sync, and null is returned
						// unchanged.
						return ret==null?null:new Autodesk.Max.Remoting.MaxSDK.Graphics.RIDisposable(ret,__Sync);
					}
					IIDisposable Create_ImplIDisposable()
					{
						return Impl.Create();
					}
					/// <summary>
					/// No-argument signature matching Create_ImplIDisposable, needed to pass it to
					/// Invoke.
					/// </summary>
					private delegate IIDisposable CreateHandler();
				}
				/// <summary>
				///   Provides access to a thread safe remoting implementation of the IIFixedViewportPipeline.
				/// </summary> 
				public partial class R__GlobalIFixedViewportPipeline:IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIFixedViewportPipeline, IImplementable {
					/// <summary>
					/// Fixed viewport pipeline factory.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIFixedViewportPipeline impl;
					/// <summary>
					/// Synchronizer behind the forwarding members.
					/// </summary>
					ISynchronizeInvoke sync;

					/// <summary>
					///   Remote constructor.
					/// </summary> 
					public R__GlobalIFixedViewportPipeline(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIFixedViewportPipeline impl,ISynchronizeInvoke sync) { this.sync=sync;this.impl=impl; }

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIFixedViewportPipeline Impl { get { return impl; } }

					
					/// <summary>
					///   Releases all resources used by this instance.
					/// </summary> 
					public virtual void Dispose() {}
					/// <summary>
					/// Returns the object under impl via IImplementable.
					/// </summary>
					public Object Implementation { get { return ((IImplementable)impl).Implementation; } }

					protected ISynchronizeInvoke __Sync { get { return sync; } }
					public IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method,params object[] args)
					{ return sync.Invoke(method,args);}
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
				}
				/// <summary>
				///   Provides access to a thread safe remoting implementation of the IIHLSLMaterialTranslator.
				/// </summary> 
				public partial class R__GlobalIHLSLMaterialTranslator:IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIHLSLMaterialTranslator, IImplementable {
					/// <summary>
					/// HLSL material translator factory.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIHLSLMaterialTranslator impl;
					/// <summary>
					/// Target of the BeginInvoke and EndInvoke forwarding below.
					/// </summary>
					ISynchronizeInvoke sync;

					/// <summary>
					///   Remote constructor.
					/// </summary> 
					public R__GlobalIHLSLMaterialTranslator(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIHLSLMaterialTranslator impl,ISynchronizeInvoke sync) { this.sync=sync;this.impl=impl; }

					/// <summary>
					/// Direct access to the translator factory without marshalling.
					/// </summary>
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIHLSLMaterialTranslator Impl { get { return impl; } }

					
					/// <summary>
					///   Releases all resources used by this instance.
					/// </summary> 
					public virtual void Dispose() {}
					/// <summary>
					/// Returns the object under impl; the cast throws if impl is not
					/// IImplementable.
					/// </summary>
					public Object Implementation { get { return ((IImplementable)impl).Implementation; } }

					protected ISynchronizeInvoke __Sync { get { return sync; } }
					/// <summary>
					/// Starts method on sync's thread without waiting.
					/// </summary>
					public IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
					/// <summary>
					/// Waits for the BeginInvoke call to finish and returns its result.
					/// </summary>
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
				}
			}
		}
	}
}
