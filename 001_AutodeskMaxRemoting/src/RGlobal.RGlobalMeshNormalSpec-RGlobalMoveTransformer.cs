/*
 * Wraps a series of native-side factory objects so that calls made from any thread run on the
 * thread that owns the wrapped factory. Each wrapper class holds the factory it forwards to (impl)
 * and an ISynchronizeInvoke (sync). Each Create method checks InvokeRequired. If it is true, the
 * call goes through sync.Invoke to a private Create_Impl method; if not, that method runs
 * directly. The Create_Impl method turns wrapper arguments back into the objects they wrap before
 * calling the factory. A non-null result is wrapped in a matching R-type bound to the same sync,
 * so later calls on it are marshalled to the same thread.
 */
using System;
using Autodesk.Max;
using RPointer = System.IntPtr;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public partial class RGlobal : IGlobal, IImplementable
	{
		public partial class RGlobalMeshNormalSpec : IGlobal.IGlobalMeshNormalSpec, IImplementable
		{
			/// <summary>
			/// Waits for a call started with BeginInvoke to finish and returns that delegate's
			/// return value, following the ISynchronizeInvoke contract.
			/// </summary>
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Runs the delegate on sync's thread and blocks the caller until it finishes; args are
			/// handed over as an object array, and the boxed return value comes back as object.
			/// </summary>
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// True when the current thread is not the one sync dispatches to; Create uses it to
			/// choose between marshalling and a direct call.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			/// <summary>
			/// Invoke takes a Delegate, and a method group cannot convert to Delegate without a
			/// concrete delegate type, so this private type gives Create_ImplMeshNormalSpec one.
			/// </summary>
			private delegate IMeshNormalSpec CreateHandler();
			/// <summary>
			/// Off the owning thread the call is marshalled and the object result is cast back; on
			/// the owning thread the implementation runs directly. Both paths return the same raw
			/// factory result.
			/// </summary>
			public override IMeshNormalSpec Create()
			{
				IMeshNormalSpec __result = this.InvokeRequired ? (IMeshNormalSpec)this.Invoke(new CreateHandler(Create_ImplMeshNormalSpec)) : Create_ImplMeshNormalSpec();
				// A null from the factory is passed through as null rather than wrapped, so
				// callers must check for null.
				if (__result == null)
				{
					return null;
				}
				// The raw object is wrapped with this wrapper's own sync, so calls on the new
				// wrapper are marshalled to the same thread as this factory.
				return new RMeshNormalSpec(__result, this.__Sync);
			}
			/// <summary>
			/// Runs on the owning thread, either directly or as the target of Invoke, and is the
			/// only place the wrapped factory is called.
			/// </summary>
			private IMeshNormalSpec Create_ImplMeshNormalSpec()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Thread-marshalling wrapper around a mesh selection converter factory, with the same
		/// Create flow as the other wrappers.
		/// </summary>
		public class RGlobalMeshSelectionConverter : IGlobal.IGlobalMeshSelectionConverter, IImplementable
		{
			/// <summary>
			/// Factory that receives every forwarded call; it is set once in the constructor and
			/// never replaced.
			/// </summary>
			private IGlobal.IGlobalMeshSelectionConverter impl;
			/// <summary>
			/// Dispatcher for the owning thread; it is also handed to every wrapper that Create
			/// returns.
			/// </summary>
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both references without checks; a null sync makes the first InvokeRequired or
			/// Invoke call throw NullReferenceException.
			/// </summary>
			public RGlobalMeshSelectionConverter(IGlobal.IGlobalMeshSelectionConverter impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMeshSelectionConverter Impl
			{
				get
				{
					return impl;
				}
			}
			/// <summary>
			/// Releases nothing, because neither impl nor sync is owned here; it is virtual so
			/// subclasses can add cleanup.
			/// </summary>
			public virtual void Dispose()
			{
			}
            /// <summary>
            /// Returns the object that impl itself wraps, one step further in. impl must implement
            /// IImplementable, or the cast throws InvalidCastException.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

            /// <summary>
            /// Exposes sync to derived classes and to the Create methods, which pass it on to the
            /// wrappers they build.
            /// </summary>
            protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
			/// <summary>
			/// Queues the delegate on sync's thread and returns at once; the caller must pass the
			/// returned IAsyncResult to EndInvoke to get the result or see any exception.
			/// </summary>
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
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate IMeshSelectionConverter CreateHandler();
			/// <summary>
			/// Takes no arguments, so nothing is unwrapped; only the result is wrapped, as
			/// RMeshSelectionConverter.
			/// </summary>
			public override IMeshSelectionConverter Create()
			{
				IMeshSelectionConverter __result = this.InvokeRequired ? (IMeshSelectionConverter)this.Invoke(new CreateHandler(Create_ImplMeshSelectionConverter)) : Create_ImplMeshSelectionConverter();
				if (__result == null)
				{
					return null;
				}
				return new RMeshSelectionConverter(__result, this.__Sync);
			}
			private IMeshSelectionConverter Create_ImplMeshSelectionConverter()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Wrapper for a factory of mesh sub-hit records; Create takes a link to the next record,
		/// which has to be unwrapped before it reaches the factory.
		/// </summary>
		public class RGlobalMeshSubHitRec : IGlobal.IGlobalMeshSubHitRec, IImplementable
		{
			private IGlobal.IGlobalMeshSubHitRec impl;
			private ISynchronizeInvoke sync;
			public RGlobalMeshSubHitRec(IGlobal.IGlobalMeshSubHitRec impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMeshSubHitRec Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose()
			{
			}
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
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
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			/// <summary>
			/// Matches the argument list of Create_ImplMeshSubHitRec so that Invoke can pass dist,
			/// index and next through in order.
			/// </summary>
			private delegate IMeshSubHitRec CreateHandler(uint dist, int index, IMeshSubHitRec next);
			public override IMeshSubHitRec Create(uint dist, int index, IMeshSubHitRec next)
			{
				// For example, Create(5, 2, r) called from a worker thread boxes the arguments
				// into {5u, 2, r}. The owning thread runs Create_ImplMeshSubHitRec, which unwraps
				// r and calls the factory. The raw record comes back as object, is cast, and,
				// being non-null, is wrapped in a new RMeshSubHitRec.
				IMeshSubHitRec __result = this.InvokeRequired ? (IMeshSubHitRec)this.Invoke(new CreateHandler(Create_ImplMeshSubHitRec), dist, index, next) : Create_ImplMeshSubHitRec(dist, index, next);
				if (__result == null)
				{
					return null;
				}
				return new RMeshSubHitRec(__result, this.__Sync);
			}
			private IMeshSubHitRec Create_ImplMeshSubHitRec(uint dist, int index, IMeshSubHitRec next)
			{
				// A null next stays null. A non-null next must implement IImplementable; otherwise
				// the as-cast gives null and reading Implementation throws NullReferenceException.
				return Impl.Create(dist, index, next != null ? (IMeshSubHitRec)(next as IImplementable).Implementation : null);
			}
		}
		/// <summary>
		/// Wrapper for a mesh temp-data factory with two Create overloads: one with no arguments
		/// and one that takes a mesh.
		/// </summary>
		public class RGlobalMeshTempData : IGlobal.IGlobalMeshTempData, IImplementable
		{
			private IGlobal.IGlobalMeshTempData impl;
			private ISynchronizeInvoke sync;
			public RGlobalMeshTempData(IGlobal.IGlobalMeshTempData impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMeshTempData Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose()
			{
			}
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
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
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate IMeshTempData CreateHandler();
			public override IMeshTempData Create()
			{
				IMeshTempData __result = this.InvokeRequired ? (IMeshTempData)this.Invoke(new CreateHandler(Create_ImplMeshTempData)) : Create_ImplMeshTempData();
				if (__result == null)
				{
					return null;
				}
				return new RMeshTempData(__result, this.__Sync);
			}
			private IMeshTempData Create_ImplMeshTempData()
			{
				return Impl.Create();
			}
			/// <summary>
			/// Needs a name different from CreateHandler because its signature is different; it
			/// lets the delegate construction pick the one-argument Create_ImplMeshTempData
			/// overload.
			/// </summary>
			private delegate IMeshTempData CreateHandler_(IMesh m);
			public override IMeshTempData Create(IMesh m)
			{
				// new CreateHandler_(Create_ImplMeshTempData) binds to the overload whose
				// parameter list matches the delegate, the IMesh version, and m is passed as the
				// single Invoke argument.
				IMeshTempData __result = this.InvokeRequired ? (IMeshTempData)this.Invoke(new CreateHandler_(Create_ImplMeshTempData), m) : Create_ImplMeshTempData(m);
				if (__result == null)
				{
					return null;
				}
				return new RMeshTempData(__result, this.__Sync);
			}
			private IMeshTempData Create_ImplMeshTempData(IMesh m)
			{
				// The mesh wrapper is replaced by the object it wraps, so the factory never
				// receives an R-wrapper; null passes through as null.
				return Impl.Create(m != null ? (IMesh)(m as IImplementable).Implementation : null);
			}
		}
		/// <summary>
		/// Wrapper for a meta-particle factory with only a parameterless Create; the result is
		/// wrapped as RMetaParticle.
		/// </summary>
		public class RGlobalMetaParticle : IGlobal.IGlobalMetaParticle, IImplementable
		{
			private IGlobal.IGlobalMetaParticle impl;
			private ISynchronizeInvoke sync;
			public RGlobalMetaParticle(IGlobal.IGlobalMetaParticle impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMetaParticle Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose()
			{
			}
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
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
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate IMetaParticle CreateHandler();
			public override IMetaParticle Create()
			{
				IMetaParticle __result = this.InvokeRequired ? (IMetaParticle)this.Invoke(new CreateHandler(Create_ImplMetaParticle)) : Create_ImplMetaParticle();
				if (__result == null)
				{
					return null;
				}
				return new RMetaParticle(__result, this.__Sync);
			}
			private IMetaParticle Create_ImplMetaParticle()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Wrapper for a mixer manager factory; Create takes no arguments and wraps its result as
		/// RMixerManager.
		/// </summary>
		public class RGlobalMixerManager : IGlobal.IGlobalMixerManager, IImplementable
		{
			private IGlobal.IGlobalMixerManager impl;
			private ISynchronizeInvoke sync;
			public RGlobalMixerManager(IGlobal.IGlobalMixerManager impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMixerManager Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose()
			{
			}
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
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
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate IMixerManager CreateHandler();
			public override IMixerManager Create()
			{
				IMixerManager __result = this.InvokeRequired ? (IMixerManager)this.Invoke(new CreateHandler(Create_ImplMixerManager)) : Create_ImplMixerManager();
				if (__result == null)
				{
					return null;
				}
				return new RMixerManager(__result, this.__Sync);
			}
			private IMixerManager Create_ImplMixerManager()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Wrapper for a mocap manager factory; Create takes no arguments and wraps its result as
		/// RMocapManager.
		/// </summary>
		public class RGlobalMocapManager : IGlobal.IGlobalMocapManager, IImplementable
		{
			private IGlobal.IGlobalMocapManager impl;
			private ISynchronizeInvoke sync;
			public RGlobalMocapManager(IGlobal.IGlobalMocapManager impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMocapManager Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose()
			{
			}
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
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
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate IMocapManager CreateHandler();
			public override IMocapManager Create()
			{
				IMocapManager __result = this.InvokeRequired ? (IMocapManager)this.Invoke(new CreateHandler(Create_ImplMocapManager)) : Create_ImplMocapManager();
				if (__result == null)
				{
					return null;
				}
				return new RMocapManager(__result, this.__Sync);
			}
			private IMocapManager Create_ImplMocapManager()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Wrapper for a mod-context factory with three Create overloads. Each overload has its own
		/// delegate type, and each unwraps its arguments before calling the factory.
		/// </summary>
		public class RGlobalModContext : IGlobal.IGlobalModContext, IImplementable
		{
			private IGlobal.IGlobalModContext impl;
			private ISynchronizeInvoke sync;
			public RGlobalModContext(IGlobal.IGlobalModContext impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalModContext Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose()
			{
			}
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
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
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate IModContext CreateHandler();
			public override IModContext Create()
			{
				IModContext __result = this.InvokeRequired ? (IModContext)this.Invoke(new CreateHandler(Create_ImplModContext)) : Create_ImplModContext();
				if (__result == null)
				{
					return null;
				}
				return new RModContext(__result, this.__Sync);
			}
			private IModContext Create_ImplModContext()
			{
				return Impl.Create();
			}
			/// <summary>
			/// Second delegate name for the one-argument overload; its IModContext parameter is
			/// what lets the compiler bind it to Create_ImplModContext(IModContext).
			/// </summary>
			private delegate IModContext CreateHandler_(IModContext mc);
			public override IModContext Create(IModContext mc)
			{
				IModContext __result = this.InvokeRequired ? (IModContext)this.Invoke(new CreateHandler_(Create_ImplModContext), mc) : Create_ImplModContext(mc);
				if (__result == null)
				{
					return null;
				}
				return new RModContext(__result, this.__Sync);
			}
			private IModContext Create_ImplModContext(IModContext mc)
			{
				// The given context is unwrapped before the factory call; if mc is null, null is
				// passed on.
				return Impl.Create(mc != null ? (IModContext)(mc as IImplementable).Implementation : null);
			}
			/// <summary>
			/// Third delegate name, matching the three-argument overload so that tm, box and
			/// localData go through Invoke in that order.
			/// </summary>
			private delegate IModContext CreateHandler__(IMatrix3 tm, IBox3 box, ILocalModData localData);
			public override IModContext Create(IMatrix3 tm, IBox3 box, ILocalModData localData)
			{
				IModContext __result = this.InvokeRequired ? (IModContext)this.Invoke(new CreateHandler__(Create_ImplModContext), tm, box, localData) : Create_ImplModContext(tm, box, localData);
				if (__result == null)
				{
					return null;
				}
				return new RModContext(__result, this.__Sync);
			}
			private IModContext Create_ImplModContext(IMatrix3 tm, IBox3 box, ILocalModData localData)
			{
				// Each argument is unwrapped on its own, so any mix of null and non-null is
				// accepted. For example, a null box with non-null tm and localData passes null
				// only in the middle position.
				return Impl.Create(tm != null ? (IMatrix3)(tm as IImplementable).Implementation : null, box != null ? (IBox3)(box as IImplementable).Implementation : null, localData != null ? (ILocalModData)(localData as IImplementable).Implementation : null);
			}
		}
		/// <summary>
		/// Wrapper for a mod-context list factory; Create takes no arguments and wraps its result
		/// as RModContextList.
		/// </summary>
		public class RGlobalModContextList : IGlobal.IGlobalModContextList, IImplementable
		{
			private IGlobal.IGlobalModContextList impl;
			private ISynchronizeInvoke sync;
			public RGlobalModContextList(IGlobal.IGlobalModContextList impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalModContextList Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose()
			{
			}
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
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
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate IModContextList CreateHandler();
			public override IModContextList Create()
			{
				IModContextList __result = this.InvokeRequired ? (IModContextList)this.Invoke(new CreateHandler(Create_ImplModContextList)) : Create_ImplModContextList();
				if (__result == null)
				{
					return null;
				}
				return new RModContextList(__result, this.__Sync);
			}
			private IModContextList Create_ImplModContextList()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Wrapper for a mouse callback factory. Besides Create, it forwards
		/// CreateUnmanagedWrapper, which returns nothing and takes a plugin object.
		/// </summary>
		public class RGlobalMouseCallBack : IGlobal.IGlobalMouseCallBack, IImplementable
		{
			private IGlobal.IGlobalMouseCallBack impl;
			private ISynchronizeInvoke sync;
			public RGlobalMouseCallBack(IGlobal.IGlobalMouseCallBack impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMouseCallBack Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose()
			{
			}
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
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
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			/// <summary>
			/// This call reaches the underlying factory on the owning thread, through Invoke when
			/// InvokeRequired is true.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MouseCallBack pluggableClass)
			{
				// Re-enters this same method through an Action on the owning thread. There
				// InvokeRequired is false, so the second pass reaches Impl. The return stops the
				// calling thread from also calling Impl. pluggableClass is passed as it is, not
				// unwrapped.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.MouseCallBack>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
			private delegate IMouseCallBack CreateHandler();
			/// <summary>
			/// Parameterless creation that follows the same marshal, null-check and wrap steps,
			/// yielding an RMouseCallBack.
			/// </summary>
			public override IMouseCallBack Create()
			{
				IMouseCallBack __result = this.InvokeRequired ? (IMouseCallBack)this.Invoke(new CreateHandler(Create_ImplMouseCallBack)) : Create_ImplMouseCallBack();
				if (__result == null)
				{
					return null;
				}
				return new RMouseCallBack(__result, this.__Sync);
			}
			private IMouseCallBack Create_ImplMouseCallBack()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Wrapper for a mouse manager factory; Create takes no arguments and wraps its result as
		/// RMouseManager.
		/// </summary>
		public class RGlobalMouseManager : IGlobal.IGlobalMouseManager, IImplementable
		{
			private IGlobal.IGlobalMouseManager impl;
			private ISynchronizeInvoke sync;
			public RGlobalMouseManager(IGlobal.IGlobalMouseManager impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMouseManager Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose()
			{
			}
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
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
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate IMouseManager CreateHandler();
			public override IMouseManager Create()
			{
				IMouseManager __result = this.InvokeRequired ? (IMouseManager)this.Invoke(new CreateHandler(Create_ImplMouseManager)) : Create_ImplMouseManager();
				if (__result == null)
				{
					return null;
				}
				return new RMouseManager(__result, this.__Sync);
			}
			private IMouseManager Create_ImplMouseManager()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Wrapper for a factory that builds a move apparatus from a control and a parameter
		/// object.
		/// </summary>
		public class RGlobalMoveCtrlApparatus : IGlobal.IGlobalMoveCtrlApparatus, IImplementable
		{
			private IGlobal.IGlobalMoveCtrlApparatus impl;
			private ISynchronizeInvoke sync;
			public RGlobalMoveCtrlApparatus(IGlobal.IGlobalMoveCtrlApparatus impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMoveCtrlApparatus Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose()
			{
			}
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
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
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate IMoveCtrlApparatus CreateHandler(IControl c, IIObjParam i);
			public override IMoveCtrlApparatus Create(IControl c, IIObjParam i)
			{
				IMoveCtrlApparatus __result = this.InvokeRequired ? (IMoveCtrlApparatus)this.Invoke(new CreateHandler(Create_ImplMoveCtrlApparatus), c, i) : Create_ImplMoveCtrlApparatus(c, i);
				if (__result == null)
				{
					return null;
				}
				return new RMoveCtrlApparatus(__result, this.__Sync);
			}
			private IMoveCtrlApparatus Create_ImplMoveCtrlApparatus(IControl c, IIObjParam i)
			{
				// Both c and i are unwrapped independently before the factory call; a null
				// argument is passed on as null, and a non-null one must implement IImplementable.
				return Impl.Create(c != null ? (IControl)(c as IImplementable).Implementation : null, i != null ? (IIObjParam)(i as IImplementable).Implementation : null);
			}
		}
		/// <summary>
		/// Wrapper with the same control-and-parameter Create shape; it returns an
		/// RMoveCtrlApparatusCMode.
		/// </summary>
		public class RGlobalMoveCtrlApparatusCMode : IGlobal.IGlobalMoveCtrlApparatusCMode, IImplementable
		{
			private IGlobal.IGlobalMoveCtrlApparatusCMode impl;
			private ISynchronizeInvoke sync;
			public RGlobalMoveCtrlApparatusCMode(IGlobal.IGlobalMoveCtrlApparatusCMode impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMoveCtrlApparatusCMode Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose()
			{
			}
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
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
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate IMoveCtrlApparatusCMode CreateHandler(IControl c, IIObjParam i);
			public override IMoveCtrlApparatusCMode Create(IControl c, IIObjParam i)
			{
				IMoveCtrlApparatusCMode __result = this.InvokeRequired ? (IMoveCtrlApparatusCMode)this.Invoke(new CreateHandler(Create_ImplMoveCtrlApparatusCMode), c, i) : Create_ImplMoveCtrlApparatusCMode(c, i);
				if (__result == null)
				{
					return null;
				}
				return new RMoveCtrlApparatusCMode(__result, this.__Sync);
			}
			private IMoveCtrlApparatusCMode Create_ImplMoveCtrlApparatusCMode(IControl c, IIObjParam i)
			{
				return Impl.Create(c != null ? (IControl)(c as IImplementable).Implementation : null, i != null ? (IIObjParam)(i as IImplementable).Implementation : null);
			}
		}
		/// <summary>
		/// Wrapper for a factory taking a base object and a parameter object; both are unwrapped on
		/// the owning thread before the call.
		/// </summary>
		public class RGlobalMoveModBox : IGlobal.IGlobalMoveModBox, IImplementable
		{
			private IGlobal.IGlobalMoveModBox impl;
			private ISynchronizeInvoke sync;
			public RGlobalMoveModBox(IGlobal.IGlobalMoveModBox impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMoveModBox Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose()
			{
			}
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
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
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate IMoveModBox CreateHandler(IBaseObject o, IIObjParam i);
			public override IMoveModBox Create(IBaseObject o, IIObjParam i)
			{
				IMoveModBox __result = this.InvokeRequired ? (IMoveModBox)this.Invoke(new CreateHandler(Create_ImplMoveModBox), o, i) : Create_ImplMoveModBox(o, i);
				if (__result == null)
				{
					return null;
				}
				return new RMoveModBox(__result, this.__Sync);
			}
			private IMoveModBox Create_ImplMoveModBox(IBaseObject o, IIObjParam i)
			{
				// A non-null o or i without IImplementable makes the Implementation access throw
				// NullReferenceException inside the marshalled call.
				return Impl.Create(o != null ? (IBaseObject)(o as IImplementable).Implementation : null, i != null ? (IIObjParam)(i as IImplementable).Implementation : null);
			}
		}
		/// <summary>
		/// Wrapper with the same base-object-and-parameter Create shape; it returns an
		/// RMoveModBoxCMode.
		/// </summary>
		public class RGlobalMoveModBoxCMode : IGlobal.IGlobalMoveModBoxCMode, IImplementable
		{
			private IGlobal.IGlobalMoveModBoxCMode impl;
			private ISynchronizeInvoke sync;
			public RGlobalMoveModBoxCMode(IGlobal.IGlobalMoveModBoxCMode impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMoveModBoxCMode Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose()
			{
			}
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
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
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate IMoveModBoxCMode CreateHandler(IBaseObject o, IIObjParam i);
			public override IMoveModBoxCMode Create(IBaseObject o, IIObjParam i)
			{
				IMoveModBoxCMode __result = this.InvokeRequired ? (IMoveModBoxCMode)this.Invoke(new CreateHandler(Create_ImplMoveModBoxCMode), o, i) : Create_ImplMoveModBoxCMode(o, i);
				if (__result == null)
				{
					return null;
				}
				return new RMoveModBoxCMode(__result, this.__Sync);
			}
			private IMoveModBoxCMode Create_ImplMoveModBoxCMode(IBaseObject o, IIObjParam i)
			{
				return Impl.Create(o != null ? (IBaseObject)(o as IImplementable).Implementation : null, i != null ? (IIObjParam)(i as IImplementable).Implementation : null);
			}
		}
		public partial class RGlobalMoveTransformer : IGlobal.IGlobalMoveTransformer, IImplementable
		{
			/// <summary>
			/// Factory that receives forwarded calls; it is assigned only in the constructor.
			/// </summary>
			private IGlobal.IGlobalMoveTransformer impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the factory and dispatcher without validation, in the same way as the other
			/// wrappers.
			/// </summary>
			public RGlobalMoveTransformer(IGlobal.IGlobalMoveTransformer impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMoveTransformer Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose()
			{
			}
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
			/// <summary>
			/// Starts the delegate asynchronously on the owning thread; its result is collected
			/// through EndInvoke.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
		}
	}
}
