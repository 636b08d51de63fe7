/*
 * Wraps factory objects for NURBS geometry so that each creation request runs on the thread owned
 * by an ISynchronizeInvoke. Each nested class keeps the wrapped factory and the synchronizer
 * passed to its constructor. Create checks InvokeRequired, then either calls the wrapped factory
 * directly or sends a private delegate through Invoke, which waits until the owning thread returns
 * the result. A null product is returned as null; any other product is wrapped in the matching
 * R-prefixed object with the same synchronizer, so later calls on it can be marshalled the same
 * way. Invoke, BeginInvoke, EndInvoke and InvokeRequired forward directly to that synchronizer.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max
{
	#pragma warning disable 108 // new keyword hiding

	namespace Remoting
	{
		public partial class RGlobal : IGlobal, IImplementable
		{
			public partial class RGlobalNURBSOffsetCurve : IGlobal.IGlobalNURBSOffsetCurve, IImplementable
			{
				/// <summary>
				/// EndInvoke, Invoke and InvokeRequired forward to the synchronizer unchanged, so
				/// callers can marshal their own work onto the same thread that Create uses.
				/// </summary>
				public object EndInvoke (IAsyncResult result) => sync.EndInvoke(result);
				public object Invoke (Delegate method, params object [] args) => sync.Invoke(method, args);
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				/// <summary>
				/// When InvokeRequired is true, the parameterless CreateHandler bound to
				/// Create_ImplNURBSOffsetCurve runs through Invoke, and its object result is cast
				/// back. Otherwise the factory is called on the current thread. A null result is
				/// returned as is rather than wrapped, so callers must check for null. A non-null
				/// instance is wrapped with __Sync, so the new wrapper marshals to the same thread.
				/// </summary>
				public override INURBSOffsetCurve Create() { INURBSOffsetCurve instance = InvokeRequired ? (INURBSOffsetCurve) Invoke(new CreateHandler(Create_ImplNURBSOffsetCurve)) : Create_ImplNURBSOffsetCurve(); if (instance == null) { return null; } return new RNURBSOffsetCurve(instance,__Sync); }
				/// <summary>
				/// Delegate type matching Create_ImplNURBSOffsetCurve; it is needed because Invoke
				/// takes a Delegate, not a method group.
				/// </summary>
				private delegate INURBSOffsetCurve CreateHandler();
				/// <summary>
				/// Runs on whichever thread Create chose, reads the factory through Impl and
				/// returns its product without wrapping it.
				/// </summary>
				private INURBSOffsetCurve Create_ImplNURBSOffsetCurve() { return Impl.Create(); }
			} // RGlobalNURBSOffsetCurve

			/// <summary>
			/// Pairs a point factory with a synchronizer. The constructor checks neither for null,
			/// so a null sync first fails with a NullReferenceException when Create reads
			/// InvokeRequired.
			/// </summary>
			public class RGlobalNURBSPoint : IGlobal.IGlobalNURBSPoint, IImplementable
			{
				/// <summary>
				/// The wrapped factory is set once in the constructor and can be read anywhere in
				/// the assembly through Impl.
				/// </summary>
				private IGlobal.IGlobalNURBSPoint impl;
				internal IGlobal.IGlobalNURBSPoint Impl { get { return impl; } }
				/// <summary>
				/// Decides which thread runs factory calls, and is also handed to every wrapper
				/// that Create produces.
				/// </summary>
				private ISynchronizeInvoke sync;
				public RGlobalNURBSPoint(IGlobal.IGlobalNURBSPoint impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				/// <summary>
				/// Releases nothing: impl and sync are left untouched. It is virtual, so a subclass
				/// can add its own cleanup.
				/// </summary>
				public virtual void Dispose() { }
				/// <summary>
				/// Unwraps one level by casting impl to IImplementable. The cast throws
				/// InvalidCastException if impl does not implement that interface, and a null impl
				/// throws NullReferenceException.
				/// </summary>
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				/// <summary>
				/// Protected view of sync, read by Create when it passes the synchronizer on to the
				/// product wrapper.
				/// </summary>
				protected ISynchronizeInvoke __Sync {
					get {
						return sync;
					}
				}
				/// <summary>
				/// Queues the delegate on the synchronizer's thread and returns at once; EndInvoke
				/// with the returned IAsyncResult collects the result.
				/// </summary>
				public IAsyncResult BeginInvoke (Delegate method, params object [] args) => sync.BeginInvoke(method, args);
				public object EndInvoke (IAsyncResult result) => sync.EndInvoke(result);
				public object Invoke (Delegate method, params object [] args) => sync.Invoke(method, args);
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				/// <summary>
				/// Example: called from a worker thread, InvokeRequired is true, so
				/// Create_ImplNURBSPoint runs on the synchronizer's thread while the worker waits.
				/// Called from that thread, the factory runs directly with no marshalling. Either
				/// way, null maps to null, and anything else becomes an RNURBSPoint sharing this
				/// wrapper's synchronizer.
				/// </summary>
				public override INURBSPoint Create() { INURBSPoint instance = InvokeRequired ? (INURBSPoint) Invoke(new CreateHandler(Create_ImplNURBSPoint)) : Create_ImplNURBSPoint(); if (instance == null) { return null; } return new RNURBSPoint(instance,__Sync); }
				/// <summary>
				/// Its parameterless signature mirrors Create_ImplNURBSPoint, so Invoke is called
				/// with no extra arguments.
				/// </summary>
				private delegate INURBSPoint CreateHandler();
				/// <summary>
				/// Does the actual factory call; Create decides which thread runs it.
				/// </summary>
				private INURBSPoint Create_ImplNURBSPoint() { return Impl.Create(); }
			} // RGlobalNURBSPoint

			/// <summary>
			/// Same layout as RGlobalNURBSPoint, wrapping IGlobalNURBSPointConstPoint and producing
			/// RNURBSPointConstPoint.
			/// </summary>
			public class RGlobalNURBSPointConstPoint : IGlobal.IGlobalNURBSPointConstPoint, IImplementable
			{
				private IGlobal.IGlobalNURBSPointConstPoint impl;
				internal IGlobal.IGlobalNURBSPointConstPoint Impl { get { return impl; } }
				private ISynchronizeInvoke sync;
				/// <summary>
				/// Stores sync before impl. The order has no effect, because neither assignment
				/// reads the other field.
				/// </summary>
				public RGlobalNURBSPointConstPoint(IGlobal.IGlobalNURBSPointConstPoint impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				public virtual void Dispose() { }
				/// <summary>
				/// Returns the object one level down via impl, not impl itself, so code that
				/// compares Implementation values sees the inner object.
				/// </summary>
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected ISynchronizeInvoke __Sync {
					get {
						return sync;
					}
				}
				public IAsyncResult BeginInvoke (Delegate method, params object [] args) => sync.BeginInvoke(method, args);
				public object EndInvoke (IAsyncResult result) => sync.EndInvoke(result);
				public object Invoke (Delegate method, params object [] args) => sync.Invoke(method, args);
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				/// <summary>
				/// The cast on the Invoke result expects an INURBSPointConstPoint or null. A null
				/// passes the cast and is then caught by the null check, so no empty wrapper is
				/// ever built.
				/// </summary>
				public override INURBSPointConstPoint Create() { INURBSPointConstPoint instance = InvokeRequired ? (INURBSPointConstPoint) Invoke(new CreateHandler(Create_ImplNURBSPointConstPoint)) : Create_ImplNURBSPointConstPoint(); if (instance == null) { return null; } return new RNURBSPointConstPoint(instance,__Sync); }
				private delegate INURBSPointConstPoint CreateHandler();
				private INURBSPointConstPoint Create_ImplNURBSPointConstPoint() { return Impl.Create(); }
			} // RGlobalNURBSPointConstPoint

			/// <summary>
			/// Same layout as RGlobalNURBSPoint, wrapping IGlobalNURBSPointCurve and producing
			/// RNURBSPointCurve.
			/// </summary>
			public class RGlobalNURBSPointCurve : IGlobal.IGlobalNURBSPointCurve, IImplementable
			{
				private IGlobal.IGlobalNURBSPointCurve impl;
				internal IGlobal.IGlobalNURBSPointCurve Impl { get { return impl; } }
				private ISynchronizeInvoke sync;
				public RGlobalNURBSPointCurve(IGlobal.IGlobalNURBSPointCurve impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				public virtual void Dispose() { }
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected ISynchronizeInvoke __Sync {
					get {
						return sync;
					}
				}
				public IAsyncResult BeginInvoke (Delegate method, params object [] args) => sync.BeginInvoke(method, args);
				public object EndInvoke (IAsyncResult result) => sync.EndInvoke(result);
				public object Invoke (Delegate method, params object [] args) => sync.Invoke(method, args);
				/// <summary>
				/// Read on every Create call, not cached, so one wrapper can be used from several
				/// threads and marshals only when the caller is off the owning thread.
				/// </summary>
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				/// <summary>
				/// Sends the call through Invoke only when the current thread is not the
				/// synchronizer's. A null product is returned as null; anything else is wrapped as
				/// RNURBSPointCurve with this wrapper's synchronizer.
				/// </summary>
				public override INURBSPointCurve Create() { INURBSPointCurve instance = InvokeRequired ? (INURBSPointCurve) Invoke(new CreateHandler(Create_ImplNURBSPointCurve)) : Create_ImplNURBSPointCurve(); if (instance == null) { return null; } return new RNURBSPointCurve(instance,__Sync); }
				private delegate INURBSPointCurve CreateHandler();
				private INURBSPointCurve Create_ImplNURBSPointCurve() { return Impl.Create(); }
			} // RGlobalNURBSPointCurve

			/// <summary>
			/// Same layout as RGlobalNURBSPoint, wrapping IGlobalNURBSPointCurveOnSurface and
			/// producing RNURBSPointCurveOnSurface.
			/// </summary>
			public class RGlobalNURBSPointCurveOnSurface : IGlobal.IGlobalNURBSPointCurveOnSurface, IImplementable
			{
				private IGlobal.IGlobalNURBSPointCurveOnSurface impl;
				internal IGlobal.IGlobalNURBSPointCurveOnSurface Impl { get { return impl; } }
				private ISynchronizeInvoke sync;
				public RGlobalNURBSPointCurveOnSurface(IGlobal.IGlobalNURBSPointCurveOnSurface impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				public virtual void Dispose() { }
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected ISynchronizeInvoke __Sync {
					get {
						return sync;
					}
				}
				public IAsyncResult BeginInvoke (Delegate method, params object [] args) => sync.BeginInvoke(method, args);
				public object EndInvoke (IAsyncResult result) => sync.EndInvoke(result);
				public object Invoke (Delegate method, params object [] args) => sync.Invoke(method, args);
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				/// <summary>
				/// Follows the shared Create path: marshal if required, return null unchanged,
				/// otherwise wrap the product with __Sync.
				/// </summary>
				public override INURBSPointCurveOnSurface Create() { INURBSPointCurveOnSurface instance = InvokeRequired ? (INURBSPointCurveOnSurface) Invoke(new CreateHandler(Create_ImplNURBSPointCurveOnSurface)) : Create_ImplNURBSPointCurveOnSurface(); if (instance == null) { return null; } return new RNURBSPointCurveOnSurface(instance,__Sync); }
				private delegate INURBSPointCurveOnSurface CreateHandler();
				/// <summary>
				/// Called either directly or on the synchronizer's thread through the CreateHandler
				/// delegate, never both for one Create call.
				/// </summary>
				private INURBSPointCurveOnSurface Create_ImplNURBSPointCurveOnSurface() { return Impl.Create(); }
			} // RGlobalNURBSPointCurveOnSurface

			/// <summary>
			/// Unlike most of these wrappers, its factory takes four delegate arguments, which
			/// Create has to carry across the thread switch.
			/// </summary>
			public class RGlobalNURBSProceeduralCurve : IGlobal.IGlobalNURBSProceeduralCurve, IImplementable
			{
				private IGlobal.IGlobalNURBSProceeduralCurve impl;
				internal IGlobal.IGlobalNURBSProceeduralCurve Impl { get { return impl; } }
				private ISynchronizeInvoke sync;
				public RGlobalNURBSProceeduralCurve(IGlobal.IGlobalNURBSProceeduralCurve impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				public virtual void Dispose() { }
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected ISynchronizeInvoke __Sync {
					get {
						return sync;
					}
				}
				public IAsyncResult BeginInvoke (Delegate method, params object [] args) => sync.BeginInvoke(method, args);
				public object EndInvoke (IAsyncResult result) => sync.EndInvoke(result);
				public object Invoke (Delegate method, params object [] args) => sync.Invoke(method, args);
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				/// <summary>
				/// The four delegates go to Invoke as a params array in the order param, eval, tan,
				/// arclen. That order must match CreateHandler's parameter order, because the
				/// delegate's arguments are bound by position. On the direct path they are passed
				/// straight through. In both cases the delegates reach the wrapped factory
				/// unwrapped; only the returned curve is wrapped.
				/// </summary>
				public override INURBSProceeduralCurve Create(GlobalDelegates.Delegate10 param, GlobalDelegates.Delegate11 eval, GlobalDelegates.Delegate12 tan, GlobalDelegates.Delegate13 arclen) { INURBSProceeduralCurve instance = InvokeRequired ? (INURBSProceeduralCurve) Invoke(new CreateHandler(Create_ImplNURBSProceeduralCurve), param, eval, tan, arclen) : Create_ImplNURBSProceeduralCurve(param, eval, tan, arclen); if (instance == null) { return null; } return new RNURBSProceeduralCurve(instance,__Sync); }
				/// <summary>
				/// This signature must stay in step with both Create's parameters and
				/// Create_ImplNURBSProceeduralCurve, or Invoke fails at run time rather than at
				/// compile time.
				/// </summary>
				private delegate INURBSProceeduralCurve CreateHandler(GlobalDelegates.Delegate10 param, GlobalDelegates.Delegate11 eval, GlobalDelegates.Delegate12 tan, GlobalDelegates.Delegate13 arclen);
				/// <summary>
				/// Passes the four delegates to Impl.Create in the same order they arrived.
				/// </summary>
				private INURBSProceeduralCurve Create_ImplNURBSProceeduralCurve(GlobalDelegates.Delegate10 param, GlobalDelegates.Delegate11 eval, GlobalDelegates.Delegate12 tan, GlobalDelegates.Delegate13 arclen) { return Impl.Create(param, eval, tan, arclen); }
			} // RGlobalNURBSProceeduralCurve

			/// <summary>
			/// Same delegate-carrying pattern as RGlobalNURBSProceeduralCurve, with four delegates
			/// of types Delegate7, Delegate8, Delegate9 and Delegate8.
			/// </summary>
			public class RGlobalNURBSProceeduralSurface : IGlobal.IGlobalNURBSProceeduralSurface, IImplementable
			{
				private IGlobal.IGlobalNURBSProceeduralSurface impl;
				internal IGlobal.IGlobalNURBSProceeduralSurface Impl { get { return impl; } }
				private ISynchronizeInvoke sync;
				public RGlobalNURBSProceeduralSurface(IGlobal.IGlobalNURBSProceeduralSurface impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				public virtual void Dispose() { }
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected ISynchronizeInvoke __Sync {
					get {
						return sync;
					}
				}
				public IAsyncResult BeginInvoke (Delegate method, params object [] args) => sync.BeginInvoke(method, args);
				public object EndInvoke (IAsyncResult result) => sync.EndInvoke(result);
				public object Invoke (Delegate method, params object [] args) => sync.Invoke(method, args);
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				/// <summary>
				/// Delegate8 is the type of both eval and mixed, so those two arguments could be
				/// swapped without a compile error. Only their positions in the args array and in
				/// the Impl.Create call tell them apart, and both positions must stay aligned with
				/// CreateHandler.
				/// </summary>
				public override INURBSProceeduralSurface Create(GlobalDelegates.Delegate7 param, GlobalDelegates.Delegate8 eval, GlobalDelegates.Delegate9 tan, GlobalDelegates.Delegate8 mixed) { INURBSProceeduralSurface instance = InvokeRequired ? (INURBSProceeduralSurface) Invoke(new CreateHandler(Create_ImplNURBSProceeduralSurface), param, eval, tan, mixed) : Create_ImplNURBSProceeduralSurface(param, eval, tan, mixed); if (instance == null) { return null; } return new RNURBSProceeduralSurface(instance,__Sync); }
				/// <summary>
				/// The parameter list must match Create_ImplNURBSProceeduralSurface exactly,
				/// including the repeated Delegate8 in the second and fourth positions.
				/// </summary>
				private delegate INURBSProceeduralSurface CreateHandler(GlobalDelegates.Delegate7 param, GlobalDelegates.Delegate8 eval, GlobalDelegates.Delegate9 tan, GlobalDelegates.Delegate8 mixed);
				private INURBSProceeduralSurface Create_ImplNURBSProceeduralSurface(GlobalDelegates.Delegate7 param, GlobalDelegates.Delegate8 eval, GlobalDelegates.Delegate9 tan, GlobalDelegates.Delegate8 mixed) { return Impl.Create(param, eval, tan, mixed); }
			} // RGlobalNURBSProceeduralSurface

			/// <summary>
			/// Same layout as RGlobalNURBSPoint, wrapping IGlobalNURBSProjectNormalCurve and
			/// producing RNURBSProjectNormalCurve.
			/// </summary>
			public class RGlobalNURBSProjectNormalCurve : IGlobal.IGlobalNURBSProjectNormalCurve, IImplementable
			{
				private IGlobal.IGlobalNURBSProjectNormalCurve impl;
				internal IGlobal.IGlobalNURBSProjectNormalCurve Impl { get { return impl; } }
				private ISynchronizeInvoke sync;
				public RGlobalNURBSProjectNormalCurve(IGlobal.IGlobalNURBSProjectNormalCurve impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				public virtual void Dispose() { }
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected ISynchronizeInvoke __Sync {
					get {
						return sync;
					}
				}
				public IAsyncResult BeginInvoke (Delegate method, params object [] args) => sync.BeginInvoke(method, args);
				public object EndInvoke (IAsyncResult result) => sync.EndInvoke(result);
				public object Invoke (Delegate method, params object [] args) => sync.Invoke(method, args);
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				/// <summary>
				/// If the factory returns null, no RNURBSProjectNormalCurve is built, so callers
				/// never receive a wrapper around nothing.
				/// </summary>
				public override INURBSProjectNormalCurve Create() { INURBSProjectNormalCurve instance = InvokeRequired ? (INURBSProjectNormalCurve) Invoke(new CreateHandler(Create_ImplNURBSProjectNormalCurve)) : Create_ImplNURBSProjectNormalCurve(); if (instance == null) { return null; } return new RNURBSProjectNormalCurve(instance,__Sync); }
				private delegate INURBSProjectNormalCurve CreateHandler();
				/// <summary>
				/// Runs the factory through Impl; any exception it throws reaches the caller
				/// directly on the direct path, or by way of the synchronizer's Invoke when
				/// marshalled.
				/// </summary>
				private INURBSProjectNormalCurve Create_ImplNURBSProjectNormalCurve() { return Impl.Create(); }
			} // RGlobalNURBSProjectNormalCurve

			/// <summary>
			/// Same layout as RGlobalNURBSPoint, wrapping IGlobalNURBSProjectVectorCurve and
			/// producing RNURBSProjectVectorCurve.
			/// </summary>
			public class RGlobalNURBSProjectVectorCurve : IGlobal.IGlobalNURBSProjectVectorCurve, IImplementable
			{
				private IGlobal.IGlobalNURBSProjectVectorCurve impl;
				internal IGlobal.IGlobalNURBSProjectVectorCurve Impl { get { return impl; } }
				private ISynchronizeInvoke sync;
				public RGlobalNURBSProjectVectorCurve(IGlobal.IGlobalNURBSProjectVectorCurve impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				public virtual void Dispose() { }
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected ISynchronizeInvoke __Sync {
					get {
						return sync;
					}
				}
				public IAsyncResult BeginInvoke (Delegate method, params object [] args) => sync.BeginInvoke(method, args);
				public object EndInvoke (IAsyncResult result) => sync.EndInvoke(result);
				public object Invoke (Delegate method, params object [] args) => sync.Invoke(method, args);
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				/// <summary>
				/// The returned wrapper gets this instance's synchronizer through __Sync, so its
				/// later calls marshal to the same thread that created it.
				/// </summary>
				public override INURBSProjectVectorCurve Create() { INURBSProjectVectorCurve instance = InvokeRequired ? (INURBSProjectVectorCurve) Invoke(new CreateHandler(Create_ImplNURBSProjectVectorCurve)) : Create_ImplNURBSProjectVectorCurve(); if (instance == null) { return null; } return new RNURBSProjectVectorCurve(instance,__Sync); }
				private delegate INURBSProjectVectorCurve CreateHandler();
				private INURBSProjectVectorCurve Create_ImplNURBSProjectVectorCurve() { return Impl.Create(); }
			} // RGlobalNURBSProjectVectorCurve

			/// <summary>
			/// Same layout as RGlobalNURBSPoint, wrapping IGlobalNURBSSet and producing RNURBSSet.
			/// </summary>
			public class RGlobalNURBSSet : IGlobal.IGlobalNURBSSet, IImplementable
			{
				private IGlobal.IGlobalNURBSSet impl;
				internal IGlobal.IGlobalNURBSSet Impl { get { return impl; } }
				private ISynchronizeInvoke sync;
				public RGlobalNURBSSet(IGlobal.IGlobalNURBSSet impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				public virtual void Dispose() { }
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected ISynchronizeInvoke __Sync {
					get {
						return sync;
					}
				}
				public IAsyncResult BeginInvoke (Delegate method, params object [] args) => sync.BeginInvoke(method, args);
				public object EndInvoke (IAsyncResult result) => sync.EndInvoke(result);
				public object Invoke (Delegate method, params object [] args) => sync.Invoke(method, args);
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				/// <summary>
				/// Invoke returns object, so the result is cast to INURBSSet; on the direct path no
				/// cast is needed. The null check and wrapping are the same on both paths.
				/// </summary>
				public override INURBSSet Create() { INURBSSet instance = InvokeRequired ? (INURBSSet) Invoke(new CreateHandler(Create_ImplNURBSSet)) : Create_ImplNURBSSet(); if (instance == null) { return null; } return new RNURBSSet(instance,__Sync); }
				private delegate INURBSSet CreateHandler();
				private INURBSSet Create_ImplNURBSSet() { return Impl.Create(); }
			} // RGlobalNURBSSet

			/// <summary>
			/// Same layout as RGlobalNURBSPoint, wrapping IGlobalNURBSSurfaceEdgeCurve and
			/// producing RNURBSSurfaceEdgeCurve.
			/// </summary>
			public class RGlobalNURBSSurfaceEdgeCurve : IGlobal.IGlobalNURBSSurfaceEdgeCurve, IImplementable
			{
				private IGlobal.IGlobalNURBSSurfaceEdgeCurve impl;
				internal IGlobal.IGlobalNURBSSurfaceEdgeCurve Impl { get { return impl; } }
				private ISynchronizeInvoke sync;
				public RGlobalNURBSSurfaceEdgeCurve(IGlobal.IGlobalNURBSSurfaceEdgeCurve impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				public virtual void Dispose() { }
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected ISynchronizeInvoke __Sync {
					get {
						return sync;
					}
				}
				public IAsyncResult BeginInvoke (Delegate method, params object [] args) => sync.BeginInvoke(method, args);
				public object EndInvoke (IAsyncResult result) => sync.EndInvoke(result);
				public object Invoke (Delegate method, params object [] args) => sync.Invoke(method, args);
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				/// <summary>
				/// Chooses the thread, calls the factory, and wraps a non-null result as
				/// RNURBSSurfaceEdgeCurve with __Sync.
				/// </summary>
				public override INURBSSurfaceEdgeCurve Create() { INURBSSurfaceEdgeCurve instance = InvokeRequired ? (INURBSSurfaceEdgeCurve) Invoke(new CreateHandler(Create_ImplNURBSSurfaceEdgeCurve)) : Create_ImplNURBSSurfaceEdgeCurve(); if (instance == null) { return null; } return new RNURBSSurfaceEdgeCurve(instance,__Sync); }
				private delegate INURBSSurfaceEdgeCurve CreateHandler();
				private INURBSSurfaceEdgeCurve Create_ImplNURBSSurfaceEdgeCurve() { return Impl.Create(); }
			} // RGlobalNURBSSurfaceEdgeCurve

			/// <summary>
			/// Same layout as RGlobalNURBSPoint, wrapping IGlobalNURBSSurfaceNormalCurve and
			/// producing RNURBSSurfaceNormalCurve.
			/// </summary>
			public class RGlobalNURBSSurfaceNormalCurve : IGlobal.IGlobalNURBSSurfaceNormalCurve, IImplementable
			{
				private IGlobal.IGlobalNURBSSurfaceNormalCurve impl;
				internal IGlobal.IGlobalNURBSSurfaceNormalCurve Impl { get { return impl; } }
				private ISynchronizeInvoke sync;
				public RGlobalNURBSSurfaceNormalCurve(IGlobal.IGlobalNURBSSurfaceNormalCurve impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				public virtual void Dispose() { }
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected ISynchronizeInvoke __Sync {
					get {
						return sync;
					}
				}
				public IAsyncResult BeginInvoke (Delegate method, params object [] args) => sync.BeginInvoke(method, args);
				public object EndInvoke (IAsyncResult result) => sync.EndInvoke(result);
				public object Invoke (Delegate method, params object [] args) => sync.Invoke(method, args);
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				/// <summary>
				/// A caller on the owning thread pays no marshalling cost. Callers on other threads
				/// wait until Invoke completes on the owning thread.
				/// </summary>
				public override INURBSSurfaceNormalCurve Create() { INURBSSurfaceNormalCurve instance = InvokeRequired ? (INURBSSurfaceNormalCurve) Invoke(new CreateHandler(Create_ImplNURBSSurfaceNormalCurve)) : Create_ImplNURBSSurfaceNormalCurve(); if (instance == null) { return null; } return new RNURBSSurfaceNormalCurve(instance,__Sync); }
				private delegate INURBSSurfaceNormalCurve CreateHandler();
				private INURBSSurfaceNormalCurve Create_ImplNURBSSurfaceNormalCurve() { return Impl.Create(); }
			} // RGlobalNURBSSurfaceNormalCurve

			/// <summary>
			/// Same layout as RGlobalNURBSPoint, wrapping IGlobalNURBSSurfConstPoint and producing
			/// RNURBSSurfConstPoint.
			/// </summary>
			public class RGlobalNURBSSurfConstPoint : IGlobal.IGlobalNURBSSurfConstPoint, IImplementable
			{
				private IGlobal.IGlobalNURBSSurfConstPoint impl;
				internal IGlobal.IGlobalNURBSSurfConstPoint Impl { get { return impl; } }
				private ISynchronizeInvoke sync;
				public RGlobalNURBSSurfConstPoint(IGlobal.IGlobalNURBSSurfConstPoint impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				public virtual void Dispose() { }
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected ISynchronizeInvoke __Sync {
					get {
						return sync;
					}
				}
				public IAsyncResult BeginInvoke (Delegate method, params object [] args) => sync.BeginInvoke(method, args);
				public object EndInvoke (IAsyncResult result) => sync.EndInvoke(result);
				public object Invoke (Delegate method, params object [] args) => sync.Invoke(method, args);
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				/// <summary>
				/// Both branches reach Create_ImplNURBSSurfConstPoint; they differ only in which
				/// thread runs it.
				/// </summary>
				public override INURBSSurfConstPoint Create() { INURBSSurfConstPoint instance = InvokeRequired ? (INURBSSurfConstPoint) Invoke(new CreateHandler(Create_ImplNURBSSurfConstPoint)) : Create_ImplNURBSSurfConstPoint(); if (instance == null) { return null; } return new RNURBSSurfConstPoint(instance,__Sync); }
				private delegate INURBSSurfConstPoint CreateHandler();
				private INURBSSurfConstPoint Create_ImplNURBSSurfConstPoint() { return Impl.Create(); }
			} // RGlobalNURBSSurfConstPoint

			/// <summary>
			/// Same layout as RGlobalNURBSPoint, wrapping IGlobalNURBSSurfSurfIntersectionCurve and
			/// producing RNURBSSurfSurfIntersectionCurve.
			/// </summary>
			public class RGlobalNURBSSurfSurfIntersectionCurve : IGlobal.IGlobalNURBSSurfSurfIntersectionCurve, IImplementable
			{
				private IGlobal.IGlobalNURBSSurfSurfIntersectionCurve impl;
				internal IGlobal.IGlobalNURBSSurfSurfIntersectionCurve Impl { get { return impl; } }
				private ISynchronizeInvoke sync;
				public RGlobalNURBSSurfSurfIntersectionCurve(IGlobal.IGlobalNURBSSurfSurfIntersectionCurve impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				public virtual void Dispose() { }
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected ISynchronizeInvoke __Sync {
					get {
						return sync;
					}
				}
				public IAsyncResult BeginInvoke (Delegate method, params object [] args) => sync.BeginInvoke(method, args);
				public object EndInvoke (IAsyncResult result) => sync.EndInvoke(result);
				public object Invoke (Delegate method, params object [] args) => sync.Invoke(method, args);
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				/// <summary>
				/// Follows the shared Create path; the product wrapper shares this instance's
				/// synchronizer.
				/// </summary>
				public override INURBSSurfSurfIntersectionCurve Create() { INURBSSurfSurfIntersectionCurve instance = InvokeRequired ? (INURBSSurfSurfIntersectionCurve) Invoke(new CreateHandler(Create_ImplNURBSSurfSurfIntersectionCurve)) : Create_ImplNURBSSurfSurfIntersectionCurve(); if (instance == null) { return null; } return new RNURBSSurfSurfIntersectionCurve(instance,__Sync); }
				private delegate INURBSSurfSurfIntersectionCurve CreateHandler();
				private INURBSSurfSurfIntersectionCurve Create_ImplNURBSSurfSurfIntersectionCurve() { return Impl.Create(); }
			} // RGlobalNURBSSurfSurfIntersectionCurve

			/// <summary>
			/// Same layout as RGlobalNURBSPoint, wrapping IGlobalNURBSTexturePoint and producing
			/// RNURBSTexturePoint.
			/// </summary>
			public class RGlobalNURBSTexturePoint : IGlobal.IGlobalNURBSTexturePoint, IImplementable
			{
				private IGlobal.IGlobalNURBSTexturePoint impl;
				internal IGlobal.IGlobalNURBSTexturePoint Impl { get { return impl; } }
				private ISynchronizeInvoke sync;
				public RGlobalNURBSTexturePoint(IGlobal.IGlobalNURBSTexturePoint impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				public virtual void Dispose() { }
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected ISynchronizeInvoke __Sync {
					get {
						return sync;
					}
				}
				public IAsyncResult BeginInvoke (Delegate method, params object [] args) => sync.BeginInvoke(method, args);
				public object EndInvoke (IAsyncResult result) => sync.EndInvoke(result);
				public object Invoke (Delegate method, params object [] args) => sync.Invoke(method, args);
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				/// <summary>
				/// Returns null when the factory does; otherwise returns an RNURBSTexturePoint tied
				/// to the same synchronizer.
				/// </summary>
				public override INURBSTexturePoint Create() { INURBSTexturePoint instance = InvokeRequired ? (INURBSTexturePoint) Invoke(new CreateHandler(Create_ImplNURBSTexturePoint)) : Create_ImplNURBSTexturePoint(); if (instance == null) { return null; } return new RNURBSTexturePoint(instance,__Sync); }
				private delegate INURBSTexturePoint CreateHandler();
				private INURBSTexturePoint Create_ImplNURBSTexturePoint() { return Impl.Create(); }
			} // RGlobalNURBSTexturePoint

			public partial class RGlobalNURBSTextureSurface : IGlobal.IGlobalNURBSTextureSurface, IImplementable
			{
				/// <summary>
				/// The wrapped texture-surface factory is assigned once in the constructor and read
				/// through Impl.
				/// </summary>
				private IGlobal.IGlobalNURBSTextureSurface impl;
				internal IGlobal.IGlobalNURBSTextureSurface Impl { get { return impl; } }
				private ISynchronizeInvoke sync;
				public RGlobalNURBSTextureSurface(IGlobal.IGlobalNURBSTextureSurface impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				public virtual void Dispose() { }
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected ISynchronizeInvoke __Sync {
					get {
						return sync;
					}
				}
				public IAsyncResult BeginInvoke (Delegate method, params object [] args) => sync.BeginInvoke(method, args);
				public object EndInvoke (IAsyncResult result) => sync.EndInvoke(result);
				public object Invoke (Delegate method, params object [] args) => sync.Invoke(method, args);
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				/// <summary>
				/// Uses the same marshal-or-call-directly choice as the other wrappers. The
				/// CreateHandler it builds must have a parameterless signature returning
				/// INURBSTextureSurface to match Create_ImplNURBSTextureSurface.
				/// </summary>
				public override INURBSTextureSurface Create() { INURBSTextureSurface instance = InvokeRequired ? (INURBSTextureSurface) Invoke(new CreateHandler(Create_ImplNURBSTextureSurface)) : Create_ImplNURBSTextureSurface(); if (instance == null) { return null; } return new RNURBSTextureSurface(instance,__Sync); }
				/// <summary>
				/// Invoked directly or through the CreateHandler delegate, depending on
				/// InvokeRequired at the time of the Create call.
				/// </summary>
				private INURBSTextureSurface Create_ImplNURBSTextureSurface() { return Impl.Create(); }
			} // RGlobalNURBSTextureSurface
		} // RGlobal
	} // Remoting
} // Autodesk.Max
