/*
 * Wraps a family of global factory objects so that calls reaching them run on the thread of one
 * ISynchronizeInvoke. Each wrapper stores the inner object (impl) and the synchronizer (sync) and
 * passes BeginInvoke, EndInvoke, Invoke and InvokeRequired straight through to sync. A method that
 * does work first checks InvokeRequired: if it is true, the method passes itself or a private
 * worker as a delegate to Invoke, which runs it on sync's thread and waits for it; if it is false,
 * the method calls the worker inline. Wrapper arguments are unwrapped through Implementation
 * before they reach impl. Non-null object results are wrapped again with the same sync, so later
 * calls on them are marshalled the same way.
 */
using System;
using System.Reflection.Emit;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Autodesk.Max.Wrappers;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.Internal;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global :  IGlobal, IImplementable {
		public partial class R__GlobalIPoint2 :  IGlobal.IGlobalIPoint2, IImplementable {
			/// <summary>
			/// One delegate type per Create overload lets Invoke take the matching worker; the
			/// delegate's signature picks the overload, e.g. new CreateHandler_(Create_ImplIPoint2)
			/// binds to the (int,int) worker.
			/// </summary>
			private delegate IIPoint2 CreateHandler();
			private delegate IIPoint2 CreateHandler_(int X,int Y);
			private delegate IIPoint2 CreateHandler__(IIPoint2 a);
			private delegate IIPoint2 CreateHandler___(int[] af);
			/// <summary>
			/// True when the caller is not on sync's thread; every Create below uses it to choose
			/// between marshalling and a direct call.
			/// </summary>
			public bool InvokeRequired => sync.InvokeRequired;
			public override IIPoint2 Create() {
				// Invoke returns object, so the cast restores the point type before the null check
				// and wrapping.
				var result = InvokeRequired ? (IIPoint2)Invoke(new CreateHandler(Create_ImplIPoint2)) : Create_ImplIPoint2();
				// A null result is returned as null instead of being wrapped, so callers can still
				// test for null.
				if (result == null)
					return null;
				// The new RIPoint2 gets the same synchronizer, so calls made later on the returned
				// point are also marshalled.
				return new RIPoint2(result, __Sync);
			}
			/// <summary>
			/// Only the worker touches Impl, so the same code runs whether it was reached inline or
			/// through Invoke.
			/// </summary>
			private IIPoint2 Create_ImplIPoint2() {
				return Impl.Create();
			}
			public override IIPoint2 Create(int X,int Y) {
				// X and Y are boxed into Invoke's params array and unboxed when the delegate runs;
				// Create(3, 4) ends as Impl.Create(3, 4) on either path.
				var result = InvokeRequired ? (IIPoint2)Invoke(new CreateHandler_(Create_ImplIPoint2), X, Y) : Create_ImplIPoint2(X, Y);
				if (result == null)
					return null;
				return new RIPoint2(result, __Sync);
			}
			private IIPoint2 Create_ImplIPoint2(int X,int Y) {
				return Impl.Create(X, Y);
			}
			public override IIPoint2 Create(IIPoint2 a) {
				var result = InvokeRequired ? (IIPoint2)Invoke(new CreateHandler__(Create_ImplIPoint2), a) : Create_ImplIPoint2(a);
				if (result == null)
					return null;
				return new RIPoint2(result, __Sync);
			}
			private IIPoint2 Create_ImplIPoint2(IIPoint2 a) {
				// The argument must be a wrapper that implements IImplementable. Its inner object,
				// not the wrapper, goes to Impl, and a null a stays null. If Implementation is not
				// an IIPoint2, the cast throws InvalidCastException.
				return Impl.Create(a != null ? (IIPoint2)(a as IImplementable).Implementation : null);
			}
			public override IIPoint2 Create(int[] af) {
				// int[] does not convert to object[] because array covariance covers only
				// reference types, so af becomes the single element of Invoke's args and the
				// delegate receives the whole array; a null af arrives as a null argument.
				var result = InvokeRequired ? (IIPoint2)Invoke(new CreateHandler___(Create_ImplIPoint2), af) : Create_ImplIPoint2(af);
				if (result == null)
					return null;
				return new RIPoint2(result, __Sync);
			}
			private IIPoint2 Create_ImplIPoint2(int[] af) {
				return Impl.Create(af);
			}
		}
		public partial class R__GlobalIPoint3 :  IGlobal.IGlobalIPoint3, IImplementable {
			/// <summary>
			/// These delegates mirror the four IPoint3 Create overloads in the same way the IPoint2
			/// ones do.
			/// </summary>
			private delegate IIPoint3 CreateHandler();
			private delegate IIPoint3 CreateHandler_(int X,int Y,int Z);
			private delegate IIPoint3 CreateHandler__(IIPoint3 a);
			private delegate IIPoint3 CreateHandler___(int[] ai);
			/// <summary>
			/// The inner factory that does the real work; it is set once in the constructor and
			/// never replaced.
			/// </summary>
			private IGlobal.IGlobalIPoint3 impl;
			internal IGlobal.IGlobalIPoint3 Impl => impl;
			/// <summary>
			/// All marshalled calls run on this synchronizer's thread, and result wrappers get the
			/// same instance.
			/// </summary>
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Neither argument is checked here, so both must be non-null before any member that
			/// reads them is used.
			/// </summary>
			public R__GlobalIPoint3(IGlobal.IGlobalIPoint3 impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Does nothing: it releases neither impl nor sync.
			/// </summary>
			public virtual void Dispose() {
			}
			/// <summary>
			/// Forwards to impl's own Implementation instead of returning impl, so one read through
			/// a chain of wrappers reaches the innermost object; impl must implement IImplementable
			/// or the cast throws.
			/// </summary>
			public object Implementation => ((IImplementable)impl).Implementation;
			/// <summary>
			/// Protected access to sync, used when a returned object is wrapped so that it shares
			/// this wrapper's thread.
			/// </summary>
			protected ISynchronizeInvoke __Sync => sync;
			/// <summary>
			/// The asynchronous pair goes straight to sync; the caller must pass the returned
			/// IAsyncResult to EndInvoke to get the result.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Synchronous: it waits until the delegate has run on sync's thread and returns its
			/// result as object.
			/// </summary>
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired => sync.InvokeRequired;
			public override IIPoint3 Create() {
				// Same flow as the IPoint2 version: marshal if needed, cast, pass null through,
				// otherwise wrap in RIPoint3.
				var result = InvokeRequired ? (IIPoint3)Invoke(new CreateHandler(Create_ImplIPoint3)) : Create_ImplIPoint3();
				if (result == null)
					return null;
				return new RIPoint3(result, __Sync);
			}
			private IIPoint3 Create_ImplIPoint3() {
				return Impl.Create();
			}
			public override IIPoint3 Create(int X,int Y,int Z) {
				// Create(1, 2, 3) boxes the three ints through Invoke when off-thread and ends as
				// Impl.Create(1, 2, 3) on either path.
				var result = InvokeRequired ? (IIPoint3)Invoke(new CreateHandler_(Create_ImplIPoint3), X, Y, Z) : Create_ImplIPoint3(X, Y, Z);
				if (result == null)
					return null;
				return new RIPoint3(result, __Sync);
			}
			private IIPoint3 Create_ImplIPoint3(int X,int Y,int Z) {
				return Impl.Create(X, Y, Z);
			}
			public override IIPoint3 Create(IIPoint3 a) {
				var result = InvokeRequired ? (IIPoint3)Invoke(new CreateHandler__(Create_ImplIPoint3), a) : Create_ImplIPoint3(a);
				if (result == null)
					return null;
				return new RIPoint3(result, __Sync);
			}
			private IIPoint3 Create_ImplIPoint3(IIPoint3 a) {
				// The wrapper argument is unwrapped to its inner IIPoint3, and null passes through
				// unchanged.
				return Impl.Create(a != null ? (IIPoint3)(a as IImplementable).Implementation : null);
			}
			public override IIPoint3 Create(int[] ai) {
				// As with af, the int[] ai travels as one element of Invoke's args, not spread
				// into several arguments.
				var result = InvokeRequired ? (IIPoint3)Invoke(new CreateHandler___(Create_ImplIPoint3), ai) : Create_ImplIPoint3(ai);
				if (result == null)
					return null;
				return new RIPoint3(result, __Sync);
			}
			private IIPoint3 Create_ImplIPoint3(int[] ai) {
				return Impl.Create(ai);
			}
		}
		public partial class R__GlobalIPointCache :  IGlobal.IGlobalIPointCache, IImplementable {
			/// <summary>
			/// This wrapper carries only the shared plumbing (inner object, synchronizer, invoke
			/// forwarding) and no forwarded operations of its own.
			/// </summary>
			private IGlobal.IGlobalIPointCache impl;
			internal IGlobal.IGlobalIPointCache Impl => impl;
			private ISynchronizeInvoke sync;
			public R__GlobalIPointCache(IGlobal.IGlobalIPointCache impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			public virtual void Dispose() {
			}
			public object Implementation => ((IImplementable)impl).Implementation;
			protected ISynchronizeInvoke __Sync => sync;
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired => sync.InvokeRequired;
		}
		public partial class R__GlobalIPointCacheWSM :  IGlobal.IGlobalIPointCacheWSM, IImplementable {
			/// <summary>
			/// Same plumbing as the point cache wrapper: impl and sync are fixed at construction,
			/// and the invoke members forward to sync.
			/// </summary>
			private IGlobal.IGlobalIPointCacheWSM impl;
			internal IGlobal.IGlobalIPointCacheWSM Impl => impl;
			private ISynchronizeInvoke sync;
			public R__GlobalIPointCacheWSM(IGlobal.IGlobalIPointCacheWSM impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			public virtual void Dispose() {
			}
			public object Implementation => ((IImplementable)impl).Implementation;
			protected ISynchronizeInvoke __Sync => sync;
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired => sync.InvokeRequired;
		}
		public partial class R__GlobalIPopupMenu :  IGlobal.IGlobalIPopupMenu, IImplementable {
			/// <summary>
			/// Plumbing only; it has no operations that would need marshalling.
			/// </summary>
			private IGlobal.IGlobalIPopupMenu impl;
			internal IGlobal.IGlobalIPopupMenu Impl => impl;
			private ISynchronizeInvoke sync;
			public R__GlobalIPopupMenu(IGlobal.IGlobalIPopupMenu impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			public virtual void Dispose() {
			}
			public object Implementation => ((IImplementable)impl).Implementation;
			protected ISynchronizeInvoke __Sync => sync;
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired => sync.InvokeRequired;
		}
		public partial class R__GlobalIPosConstPosition :  IGlobal.IGlobalIPosConstPosition, IImplementable {
			/// <summary>
			/// Plumbing only, with the same constructor contract: both impl and sync must be
			/// non-null before use.
			/// </summary>
			private IGlobal.IGlobalIPosConstPosition impl;
			internal IGlobal.IGlobalIPosConstPosition Impl => impl;
			private ISynchronizeInvoke sync;
			public R__GlobalIPosConstPosition(IGlobal.IGlobalIPosConstPosition impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			public virtual void Dispose() {
			}
			public object Implementation => ((IImplementable)impl).Implementation;
			protected ISynchronizeInvoke __Sync => sync;
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired => sync.InvokeRequired;
		}
		public partial class R__GlobalIProjectionIntersector :  IGlobal.IGlobalIProjectionIntersector, IImplementable {
			/// <summary>
			/// Plumbing only; Implementation unwraps through impl, which must implement
			/// IImplementable.
			/// </summary>
			private IGlobal.IGlobalIProjectionIntersector impl;
			internal IGlobal.IGlobalIProjectionIntersector Impl => impl;
			private ISynchronizeInvoke sync;
			public R__GlobalIProjectionIntersector(IGlobal.IGlobalIProjectionIntersector impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			public virtual void Dispose() {
			}
			public object Implementation => ((IImplementable)impl).Implementation;
			protected ISynchronizeInvoke __Sync => sync;
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired => sync.InvokeRequired;
		}
		public partial class R__GlobalIProjectionIntersectorMgr :  IGlobal.IGlobalIProjectionIntersectorMgr, IImplementable {
			/// <summary>
			/// Plumbing only; its invoke members forward unchanged to sync.
			/// </summary>
			private IGlobal.IGlobalIProjectionIntersectorMgr impl;
			internal IGlobal.IGlobalIProjectionIntersectorMgr Impl => impl;
			private ISynchronizeInvoke sync;
			public R__GlobalIProjectionIntersectorMgr(IGlobal.IGlobalIProjectionIntersectorMgr impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			public virtual void Dispose() {
			}
			public object Implementation => ((IImplementable)impl).Implementation;
			protected ISynchronizeInvoke __Sync => sync;
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired => sync.InvokeRequired;
		}
		public partial class R__GlobalIProjectionMod :  IGlobal.IGlobalIProjectionMod, IImplementable {
			/// <summary>
			/// Plumbing only, with the same fields and forwarding as the other wrappers.
			/// </summary>
			private IGlobal.IGlobalIProjectionMod impl;
			internal IGlobal.IGlobalIProjectionMod Impl => impl;
			private ISynchronizeInvoke sync;
			public R__GlobalIProjectionMod(IGlobal.IGlobalIProjectionMod impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			public virtual void Dispose() {
			}
			public object Implementation => ((IImplementable)impl).Implementation;
			protected ISynchronizeInvoke __Sync => sync;
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired => sync.InvokeRequired;
		}
		public partial class R__GlobalIProjectionMod10 :  IGlobal.IGlobalIProjectionMod10, IImplementable {
			/// <summary>
			/// Plumbing only; it is a separate wrapper type over the IProjectionMod10 global.
			/// </summary>
			private IGlobal.IGlobalIProjectionMod10 impl;
			internal IGlobal.IGlobalIProjectionMod10 Impl => impl;
			private ISynchronizeInvoke sync;
			public R__GlobalIProjectionMod10(IGlobal.IGlobalIProjectionMod10 impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			public virtual void Dispose() {
			}
			public object Implementation => ((IImplementable)impl).Implementation;
			protected ISynchronizeInvoke __Sync => sync;
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired => sync.InvokeRequired;
		}
		public partial class R__GlobalIProjectionModData :  IGlobal.IGlobalIProjectionModData, IImplementable {
			/// <summary>
			/// Plumbing only; Dispose leaves impl and sync untouched.
			/// </summary>
			private IGlobal.IGlobalIProjectionModData impl;
			internal IGlobal.IGlobalIProjectionModData Impl => impl;
			private ISynchronizeInvoke sync;
			public R__GlobalIProjectionModData(IGlobal.IGlobalIProjectionModData impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			public virtual void Dispose() {
			}
			public object Implementation => ((IImplementable)impl).Implementation;
			protected ISynchronizeInvoke __Sync => sync;
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired => sync.InvokeRequired;
		}
		public partial class R__GlobalIProjectionModType :  IGlobal.IGlobalIProjectionModType, IImplementable {
			/// <summary>
			/// Holds the inner factory for projection modifier types, used by
			/// CreateUnmanagedWrapper below.
			/// </summary>
			private IGlobal.IGlobalIProjectionModType impl;
			internal IGlobal.IGlobalIProjectionModType Impl => impl;
			private ISynchronizeInvoke sync;
			public R__GlobalIProjectionModType(IGlobal.IGlobalIProjectionModType impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			public virtual void Dispose() {
			}
			public object Implementation => ((IImplementable)impl).Implementation;
			protected ISynchronizeInvoke __Sync => sync;
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired => sync.InvokeRequired;
			/// <summary>
			/// Off-thread, the method sends itself through Invoke as an Action and returns; on
			/// sync's thread InvokeRequired is false, so that second run reaches Impl.
			/// pluggableClass is passed as is, without unwrapping, and nothing is returned, so
			/// nothing is wrapped.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IProjectionModType pluggableClass) {
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IProjectionModType>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
		public partial class R__GlobalIProjectionRenderHandler :  IGlobal.IGlobalIProjectionRenderHandler, IImplementable {
			/// <summary>
			/// Holds the inner render-handler global whose ProjectionResult is exposed below.
			/// </summary>
			private IGlobal.IGlobalIProjectionRenderHandler impl;
			internal IGlobal.IGlobalIProjectionRenderHandler Impl => impl;
			private ISynchronizeInvoke sync;
			public R__GlobalIProjectionRenderHandler(IGlobal.IGlobalIProjectionRenderHandler impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			public virtual void Dispose() {
			}
			public object Implementation => ((IImplementable)impl).Implementation;
			protected ISynchronizeInvoke __Sync => sync;
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired => sync.InvokeRequired;
			/// <summary>
			/// Off-thread, the lambda reads this same property again on sync's thread, where it
			/// takes the direct branch. On-thread, each read wraps Impl.ProjectionResult in a new
			/// R__GlobalProjectionResult, so two reads give distinct wrapper objects, and a null
			/// inner value is wrapped as well.
			/// </summary>
			public override IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult ProjectionResult { get => InvokeRequired ? (IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult)Invoke(new System.Func<IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult>(() => this.ProjectionResult)) : new R__GlobalProjectionResult(Impl.ProjectionResult, __Sync); }
			public partial class R__GlobalProjectionResult :  IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult, IImplementable {
				/// <summary>
				/// Delegate for the single Create overload, passed to Invoke when the call must be
				/// marshalled.
				/// </summary>
				private delegate Autodesk.Max.IProjectionRenderHandler.IProjectionResult CreateHandler();
				/// <summary>
				/// The inner result factory that comes from the enclosing wrapper's
				/// ProjectionResult.
				/// </summary>
				private IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult impl;
				internal IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult Impl => impl;
				private ISynchronizeInvoke sync;
				/// <summary>
				/// Receives the enclosing wrapper's synchronizer, so its Create runs on the same
				/// thread.
				/// </summary>
				public R__GlobalProjectionResult(IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				public virtual void Dispose() {
				}
				public object Implementation => ((IImplementable)impl).Implementation;
				protected ISynchronizeInvoke __Sync => sync;
				public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}
				public object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public object Invoke(Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				public bool InvokeRequired => sync.InvokeRequired;
				/// <summary>
				/// Same marshal, cast, null check and wrap flow as the point factories; the result
				/// is wrapped as RProjectionResult with this wrapper's sync.
				/// </summary>
				public override Autodesk.Max.IProjectionRenderHandler.IProjectionResult Create() {
					var result = InvokeRequired ? (Autodesk.Max.IProjectionRenderHandler.IProjectionResult)Invoke(new CreateHandler(Create_ImplProjectionResult)) : Create_ImplProjectionResult();
					if (result == null)
						return null;
					return new Autodesk.Max.Remoting.IProjectionRenderHandler.RProjectionResult(result, __Sync);
				}
				/// <summary>
				/// The only path into Impl, reached inline or on sync's thread.
				/// </summary>
				private Autodesk.Max.IProjectionRenderHandler.IProjectionResult Create_ImplProjectionResult() {
					return Impl.Create();
				}
			}
		}
		public partial class R__GlobalIProjectionRenderMgr :  IGlobal.IGlobalIProjectionRenderMgr, IImplementable {
			/// <summary>
			/// Plumbing only; it has no forwarded operations.
			/// </summary>
			private IGlobal.IGlobalIProjectionRenderMgr impl;
			internal IGlobal.IGlobalIProjectionRenderMgr Impl => impl;
			private ISynchronizeInvoke sync;
			public R__GlobalIProjectionRenderMgr(IGlobal.IGlobalIProjectionRenderMgr impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			public virtual void Dispose() {
			}
			public object Implementation => ((IImplementable)impl).Implementation;
			protected ISynchronizeInvoke __Sync => sync;
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired => sync.InvokeRequired;
		}
		public partial class R__GlobalIProjection_WorkingModelInfo :  IGlobal.IGlobalIProjection_WorkingModelInfo, IImplementable {
			/// <summary>
			/// Delegate matching GetInterface, so the worker can be passed to Invoke with the shade
			/// context as its one argument.
			/// </summary>
			private delegate IIProjection_WorkingModelInfo GetInterfaceHandler(IShadeContext shadeContext);
			private IGlobal.IGlobalIProjection_WorkingModelInfo impl;
			internal IGlobal.IGlobalIProjection_WorkingModelInfo Impl => impl;
			private ISynchronizeInvoke sync;
			public R__GlobalIProjection_WorkingModelInfo(IGlobal.IGlobalIProjection_WorkingModelInfo impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			public virtual void Dispose() {
			}
			public object Implementation => ((IImplementable)impl).Implementation;
			protected ISynchronizeInvoke __Sync => sync;
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired => sync.InvokeRequired;
			public override IIProjection_WorkingModelInfo GetInterface(IShadeContext shadeContext) {
				// The shade context is boxed into Invoke's args when off-thread. A null result
				// from Impl is returned as null; any other result is wrapped in
				// RIProjection_WorkingModelInfo with the same sync.
				var result = InvokeRequired ? (IIProjection_WorkingModelInfo)Invoke(new GetInterfaceHandler(GetInterface_ImplIProjection_WorkingModelInfo), shadeContext) : GetInterface_ImplIProjection_WorkingModelInfo(shadeContext);
				if (result == null)
					return null;
				return new RIProjection_WorkingModelInfo(result, __Sync);
			}
			private IIProjection_WorkingModelInfo GetInterface_ImplIProjection_WorkingModelInfo(IShadeContext shadeContext) {
				// The shade context is unwrapped through its own Implementation property before it
				// reaches Impl, and null stays null; the cast throws if that inner object is not
				// an IShadeContext.
				return Impl.GetInterface(shadeContext != null ? (IShadeContext)shadeContext.Implementation : null);
			}
		}
		public partial class R__GlobalIPropertyContainer :  IGlobal.IGlobalIPropertyContainer, IImplementable {
			/// <summary>
			/// Plumbing only; it has no operations of its own.
			/// </summary>
			private IGlobal.IGlobalIPropertyContainer impl;
			internal IGlobal.IGlobalIPropertyContainer Impl => impl;
			private ISynchronizeInvoke sync;
			public R__GlobalIPropertyContainer(IGlobal.IGlobalIPropertyContainer impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			public virtual void Dispose() {
			}
			public object Implementation => ((IImplementable)impl).Implementation;
			protected ISynchronizeInvoke __Sync => sync;
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired => sync.InvokeRequired;
		}
		public partial class R__GlobalIPublishedCustAttrib :  IGlobal.IGlobalIPublishedCustAttrib, IImplementable {
			/// <summary>
			/// Plumbing only, with the same constructor contract and forwarding.
			/// </summary>
			private IGlobal.IGlobalIPublishedCustAttrib impl;
			internal IGlobal.IGlobalIPublishedCustAttrib Impl => impl;
			private ISynchronizeInvoke sync;
			public R__GlobalIPublishedCustAttrib(IGlobal.IGlobalIPublishedCustAttrib impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			public virtual void Dispose() {
			}
			public object Implementation => ((IImplementable)impl).Implementation;
			protected ISynchronizeInvoke __Sync => sync;
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired => sync.InvokeRequired;
		}
		public partial class R__GlobalIPFAction :  IGlobal.IGlobalIPFAction, IImplementable {
			/// <summary>
			/// Holds the inner global used by NewRand below.
			/// </summary>
			private IGlobal.IGlobalIPFAction impl;
			internal IGlobal.IGlobalIPFAction Impl => impl;
			private ISynchronizeInvoke sync;
			public R__GlobalIPFAction(IGlobal.IGlobalIPFAction impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			public virtual void Dispose() {
			}
			public object Implementation => ((IImplementable)impl).Implementation;
			protected ISynchronizeInvoke __Sync => sync;
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired => sync.InvokeRequired;
			public override int NewRand(IIParamBlock2 pblock,short randomSeedParamID) {
				// The int result needs no wrapper; when marshalled, the (int) cast unboxes the
				// object that Invoke returns. pblock and randomSeedParamID go to the worker
				// unchanged on both paths.
				return InvokeRequired ? (int)Invoke(new NewRandHandler(NewRand_ImplIPFAction), pblock, randomSeedParamID) : NewRand_ImplIPFAction(pblock, randomSeedParamID);
			}
		}
	}
}
