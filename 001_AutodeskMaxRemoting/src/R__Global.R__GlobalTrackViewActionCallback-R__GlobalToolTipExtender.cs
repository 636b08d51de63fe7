/*
 * Wraps a series of factory and helper objects so that calls to them run on the thread owned by an
 * ISynchronizeInvoke. The wrappers store the wrapped object and the synchronizer passed to their
 * constructor. They forward BeginInvoke, EndInvoke, Invoke and InvokeRequired to that synchronizer
 * and report the wrapped object's own Implementation. Each Create method reads InvokeRequired:
 * when it is true, Create sends a private Impl method through Invoke as a typed delegate; when it
 * is false, Create calls that method directly. A non-null result is wrapped in a matching
 * R-prefixed wrapper built with the same synchronizer, so objects returned from one wrapper keep
 * marshaling to the same thread.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	using AutoDropRefOnShutdown = Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown;
	using Max;
	using Max.SingleRefMaker;
	public partial class R__Global : IGlobal, IImplementable {
		/// <summary>
		/// Marshaling shell around an IGlobalTrackViewActionCallback. It has no factory method, so
		/// besides the synchronizer members it only exposes the wrapped object through Impl and
		/// Implementation.
		/// </summary>
		public class R__GlobalTrackViewActionCallback : IGlobal.IGlobalTrackViewActionCallback, IImplementable {
			#region Constructor Boilerplate
			/// <summary>
			/// Stores both arguments without checking them. A null sync makes each
			/// ISynchronizeInvoke member throw NullReferenceException on first use, and a null impl
			/// does the same in Implementation.
			/// </summary>
			public R__GlobalTrackViewActionCallback(IGlobal.IGlobalTrackViewActionCallback impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Private Structure
			/// <summary>
			/// The object that calls are finally handed to. It is set once by the constructor and
			/// never reassigned in this class.
			/// </summary>
			private IGlobal.IGlobalTrackViewActionCallback impl;
			/// <summary>
			/// Decides whether a call has to cross threads. It is the single source of threading
			/// behaviour for this wrapper.
			/// </summary>
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Lets code in the same assembly reach the wrapped object directly, bypassing the
			/// thread checks done by the public members.
			/// </summary>
			internal IGlobal.IGlobalTrackViewActionCallback Impl { get { return impl; } }
			#endregion

			#region IDisposable Implementation
			/// <summary>
			/// Does nothing: neither impl nor sync is disposed, so their lifetimes stay with
			/// whoever created them.
			/// </summary>
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementation Implementation
			/// <summary>
			/// Returns the wrapped object's own Implementation rather than impl itself, so callers
			/// see the innermost object. The cast throws InvalidCastException if impl does not also
			/// implement IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Implementation
			/// <summary>
			/// Exposes the synchronizer to derived classes so that wrappers they build can share
			/// the same thread.
			/// </summary>
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke (Delegate method, params object[] args)
			{
				// Queues the delegate on the synchronizer's thread and returns immediately. Pair
				// the result with EndInvoke on this wrapper, or on any wrapper holding the same
				// sync, to collect the return value.
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke (IAsyncResult result)
			{
				// Blocks until the call started by BeginInvoke finishes, then returns its result
				// as object.
				return sync.EndInvoke (result);
			}
			public object Invoke (Delegate method, params object[] args)
			{
				// Runs the delegate on the synchronizer's thread and waits for it. This is the
				// path the Create methods take when InvokeRequired is true.
				return sync.Invoke (method, args);
			}


			/// <summary>
			/// True when the caller is not on the synchronizer's thread. The Create methods read it
			/// to choose between a direct call and a marshaled one.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			#region Marshal Implementation
			public override ITrackViewActionCallback Marshal (IntPtr handle) {
				throw new NotImplementedException ();
			}
			#endregion
		} // class

		/// <summary>
		/// Same marshaling shell, here around an IGlobalTrackClipObject. It declares no factory
		/// method of its own, so only the forwarding members and Impl are available.
		/// </summary>
		public class R__GlobalTrackClipObject : IGlobal.IGlobalTrackClipObject, IImplementable {
			#region Constructor Boilerplate
			public R__GlobalTrackClipObject(IGlobal.IGlobalTrackClipObject impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Private Structure
			/// <summary>
			/// Wrapped track clip object, handed in by the constructor.
			/// </summary>
			private IGlobal.IGlobalTrackClipObject impl;
			private ISynchronizeInvoke sync;
			internal IGlobal.IGlobalTrackClipObject Impl { get { return impl; } }
			#endregion

			#region IDisposable Implementation
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementation Implementation
			/// <summary>
			/// Unwraps one level by asking impl for its Implementation; the cast fails if impl is
			/// not IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Implementation
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke (Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke (IAsyncResult result)
			{
				return sync.EndInvoke (result);
			}
			public object Invoke (Delegate method, params object[] args)
			{
				return sync.Invoke (method, args);
			}


			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			#region Marshal Implementation
			public override ITrackClipObject Marshal (IntPtr handle) {
				throw new NotImplementedException ();
			}
			#endregion
		} // class

		/// <summary>
		/// Wrapper for IGlobalTrackHitRecord whose Create takes two uint values and returns a hit
		/// record that is itself wrapped for the same thread.
		/// </summary>
		public class R__GlobalTrackHitRecord : IGlobal.IGlobalTrackHitRecord, IImplementable {
			#region Constructor Boilerplate
			public R__GlobalTrackHitRecord(IGlobal.IGlobalTrackHitRecord impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Private Structure
			private IGlobal.IGlobalTrackHitRecord impl;
			private ISynchronizeInvoke sync;
			internal IGlobal.IGlobalTrackHitRecord Impl { get { return impl; } }
			#endregion

			#region IDisposable Implementation
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementation Implementation
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Implementation
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke (Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke (IAsyncResult result)
			{
				return sync.EndInvoke (result);
			}
			public object Invoke (Delegate method, params object[] args)
			{
				return sync.Invoke (method, args);
			}


			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			#region Marshal Implementation
			public override ITrackHitRecord Marshal (IntPtr handle) {
				throw new NotImplementedException ();
			}
			#endregion

			#region Create
			/// <summary>
			/// Invoke accepts only a Delegate, so the private Impl method needs a concrete delegate
			/// type whose two uint parameters match it for the method-group conversion.
			/// </summary>
			private delegate ITrackHitRecord CreateHandler (uint h, uint f);
			public override ITrackHitRecord Create (uint h, uint f) {
				// On a thread other than the synchronizer's, Create_ImplTrackHitRecord runs there,
				// with h and f boxed into the params array and unboxed back. On the synchronizer's
				// thread it is called directly with no boxing. Invoke returns object, hence the
				// cast.
				var __v = InvokeRequired ? (ITrackHitRecord)Invoke (new CreateHandler(Create_ImplTrackHitRecord), h, f) : Create_ImplTrackHitRecord (h, f);
				// A null from the factory stays null. Anything else is wrapped in RTrackHitRecord
				// with the same synchronizer, so later calls on the record cross threads the same
				// way.
				return __v == null ? null : new RTrackHitRecord(__v, __Sync);
			}
			/// <summary>
			/// The only place impl.Create is reached; both values pass through unchanged.
			/// </summary>
			private ITrackHitRecord Create_ImplTrackHitRecord (uint h, uint f) { return impl.Create ( h, f); }
			#endregion
		} // class

		/// <summary>
		/// Marshaling shell around an IGlobalTrackSelectionSetMgr, with no factory method of its
		/// own.
		/// </summary>
		public class R__GlobalTrackSelectionSetMgr : IGlobal.IGlobalTrackSelectionSetMgr, IImplementable {
			#region Constructor Boilerplate
			public R__GlobalTrackSelectionSetMgr(IGlobal.IGlobalTrackSelectionSetMgr impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Private Structure
			private IGlobal.IGlobalTrackSelectionSetMgr impl;
			private ISynchronizeInvoke sync;
			internal IGlobal.IGlobalTrackSelectionSetMgr Impl { get { return impl; } }
			#endregion

			#region IDisposable Implementation
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementation Implementation
			/// <summary>
			/// Like the other wrappers, reports the innermost object and not this wrapper or impl.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Implementation
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke (Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke (IAsyncResult result)
			{
				return sync.EndInvoke (result);
			}
			public object Invoke (Delegate method, params object[] args)
			{
				return sync.Invoke (method, args);
			}


			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			#region Marshal Implementation
			public override ITrackSelectionSetMgr Marshal (IntPtr handle) {
				throw new NotImplementedException ();
			}
			#endregion
		} // class

		/// <summary>
		/// Marshaling shell around an IGlobalTrackViewFilter. Only the synchronizer members and
		/// Impl are provided.
		/// </summary>
		public class R__GlobalTrackViewFilter : IGlobal.IGlobalTrackViewFilter, IImplementable {
			#region Constructor Boilerplate
			public R__GlobalTrackViewFilter(IGlobal.IGlobalTrackViewFilter impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Private Structure
			private IGlobal.IGlobalTrackViewFilter impl;
			private ISynchronizeInvoke sync;
			internal IGlobal.IGlobalTrackViewFilter Impl { get { return impl; } }
			#endregion

			#region IDisposable Implementation
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementation Implementation
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Implementation
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke (Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke (IAsyncResult result)
			{
				return sync.EndInvoke (result);
			}
			public object Invoke (Delegate method, params object[] args)
			{
				return sync.Invoke (method, args);
			}


			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			#region Marshal Implementation
			public override ITrackViewFilter Marshal (IntPtr handle) {
				throw new NotImplementedException ();
			}
			#endregion
		} // class

		/// <summary>
		/// Wrapper for IGlobalTrackViewPick whose parameterless Create returns a thread-marshaled
		/// RTrackViewPick.
		/// </summary>
		public class R__GlobalTrackViewPick : IGlobal.IGlobalTrackViewPick, IImplementable {
			#region Constructor Boilerplate
			public R__GlobalTrackViewPick(IGlobal.IGlobalTrackViewPick impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Private Structure
			private IGlobal.IGlobalTrackViewPick impl;
			private ISynchronizeInvoke sync;
			internal IGlobal.IGlobalTrackViewPick Impl { get { return impl; } }
			#endregion

			#region IDisposable Implementation
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementation Implementation
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Implementation
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke (Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke (IAsyncResult result)
			{
				return sync.EndInvoke (result);
			}
			public object Invoke (Delegate method, params object[] args)
			{
				return sync.Invoke (method, args);
			}


			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			#region Marshal Implementation
			public override ITrackViewPick Marshal (IntPtr handle) {
				throw new NotImplementedException ();
			}
			#endregion

			#region Create
			/// <summary>
			/// Parameterless delegate type, so Invoke is called with an empty argument array.
			/// </summary>
			private delegate ITrackViewPick CreateHandler ();
			public override ITrackViewPick Create () {
				// Chooses between a marshaled call and a direct call on InvokeRequired. Either
				// way, the same private method produces the value.
				var __v = InvokeRequired ? (ITrackViewPick)Invoke (new CreateHandler(Create_ImplTrackViewPick)) : Create_ImplTrackViewPick ();
				// A null result is returned as null rather than being wrapped; otherwise the new
				// wrapper shares this wrapper's synchronizer.
				return __v == null ? null : new RTrackViewPick(__v, __Sync);
			}
			/// <summary>
			/// Must only be reached through Create so that the thread decision has already been
			/// made.
			/// </summary>
			private ITrackViewPick Create_ImplTrackViewPick () { return impl.Create ( ); }
			#endregion
		} // class

		/// <summary>
		/// Marshaling shell around an IGlobalTrackViewUtility, with no factory method.
		/// </summary>
		public class R__GlobalTrackViewUtility : IGlobal.IGlobalTrackViewUtility, IImplementable {
			#region Constructor Boilerplate
			public R__GlobalTrackViewUtility(IGlobal.IGlobalTrackViewUtility impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Private Structure
			private IGlobal.IGlobalTrackViewUtility impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Internal access to the wrapped utility for code that does not need marshaling.
			/// </summary>
			internal IGlobal.IGlobalTrackViewUtility Impl { get { return impl; } }
			#endregion

			#region IDisposable Implementation
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementation Implementation
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Implementation
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke (Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke (IAsyncResult result)
			{
				return sync.EndInvoke (result);
			}
			public object Invoke (Delegate method, params object[] args)
			{
				return sync.Invoke (method, args);
			}


			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			#region Marshal Implementation
			public override ITrackViewUtility Marshal (IntPtr handle) {
				throw new NotImplementedException ();
			}
			#endregion
		} // class

		/// <summary>
		/// Wrapper for IGlobalTransformer. Its Create takes an IIObjParam that may itself be a
		/// wrapper, and unwraps it before use.
		/// </summary>
		public class R__GlobalTransformer : IGlobal.IGlobalTransformer, IImplementable {
			#region Constructor Boilerplate
			public R__GlobalTransformer(IGlobal.IGlobalTransformer impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Private Structure
			private IGlobal.IGlobalTransformer impl;
			private ISynchronizeInvoke sync;
			internal IGlobal.IGlobalTransformer Impl { get { return impl; } }
			#endregion

			#region IDisposable Implementation
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementation Implementation
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Implementation
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke (Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke (IAsyncResult result)
			{
				return sync.EndInvoke (result);
			}
			public object Invoke (Delegate method, params object[] args)
			{
				return sync.Invoke (method, args);
			}


			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			#region Marshal Implementation
			public override ITransformer Marshal (IntPtr handle) {
				throw new NotImplementedException ();
			}
			#endregion

			#region Create
			/// <summary>
			/// Delegate type matching the single IIObjParam parameter so the argument can travel
			/// through Invoke's params array.
			/// </summary>
			private delegate ITransformer CreateHandler (IIObjParam i);
			public override ITransformer Create (IIObjParam i) {
				// The wrapper argument i, not its unwrapped form, is what crosses threads;
				// unwrapping happens in Create_ImplTransformer on the target thread.
				var __v = InvokeRequired ? (ITransformer)Invoke (new CreateHandler(Create_ImplTransformer),i) : Create_ImplTransformer (i);
				// Wraps a non-null transformer in RTransformer bound to the same synchronizer.
				return __v == null ? null : new RTransformer(__v, __Sync);
			}
			/// <summary>
			/// The wrapped object receives i's Implementation, not i itself, so it never sees the
			/// wrapper layer. A null i is passed as null. If i's Implementation is not an
			/// IIObjParam, the cast throws InvalidCastException.
			/// </summary>
			private ITransformer Create_ImplTransformer (IIObjParam i) { return impl.Create (i != null ? ((IIObjParam)i.Implementation) : null); }
			#endregion
		} // class

		/// <summary>
		/// Marshaling shell around an IGlobalTransformCtrlApparatus, exposing only the synchronizer
		/// members and Impl.
		/// </summary>
		public class R__GlobalTransformCtrlApparatus : IGlobal.IGlobalTransformCtrlApparatus, IImplementable {
			#region Constructor Boilerplate
			public R__GlobalTransformCtrlApparatus(IGlobal.IGlobalTransformCtrlApparatus impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Private Structure
			private IGlobal.IGlobalTransformCtrlApparatus impl;
			private ISynchronizeInvoke sync;
			internal IGlobal.IGlobalTransformCtrlApparatus Impl { get { return impl; } }
			#endregion

			#region IDisposable Implementation
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementation Implementation
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Implementation
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke (Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke (IAsyncResult result)
			{
				return sync.EndInvoke (result);
			}
			public object Invoke (Delegate method, params object[] args)
			{
				return sync.Invoke (method, args);
			}


			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			#region Marshal Implementation
			public override ITransformCtrlApparatus Marshal (IntPtr handle) {
				throw new NotImplementedException ();
			}
			#endregion
		} // class

		/// <summary>
		/// Marshaling shell around an IGlobalTransformModBox, with no factory method.
		/// </summary>
		public class R__GlobalTransformModBox : IGlobal.IGlobalTransformModBox, IImplementable {
			#region Constructor Boilerplate
			public R__GlobalTransformModBox(IGlobal.IGlobalTransformModBox impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Private Structure
			private IGlobal.IGlobalTransformModBox impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Wrapped object, reachable without marshaling from the same assembly.
			/// </summary>
			internal IGlobal.IGlobalTransformModBox Impl { get { return impl; } }
			#endregion

			#region IDisposable Implementation
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementation Implementation
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Implementation
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke (Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke (IAsyncResult result)
			{
				return sync.EndInvoke (result);
			}
			public object Invoke (Delegate method, params object[] args)
			{
				return sync.Invoke (method, args);
			}


			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			#region Marshal Implementation
			public override ITransformModBox Marshal (IntPtr handle) {
				throw new NotImplementedException ();
			}
			#endregion
		} // class

		/// <summary>
		/// Wrapper for IGlobalTransition with a parameterless Create that returns an RTransition on
		/// the same synchronizer.
		/// </summary>
		public class R__GlobalTransition : IGlobal.IGlobalTransition, IImplementable {
			#region Constructor Boilerplate
			public R__GlobalTransition(IGlobal.IGlobalTransition impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Private Structure
			private IGlobal.IGlobalTransition impl;
			private ISynchronizeInvoke sync;
			internal IGlobal.IGlobalTransition Impl { get { return impl; } }
			#endregion

			#region IDisposable Implementation
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementation Implementation
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Implementation
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke (Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke (IAsyncResult result)
			{
				return sync.EndInvoke (result);
			}
			public object Invoke (Delegate method, params object[] args)
			{
				return sync.Invoke (method, args);
			}


			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			#region Marshal Implementation
			public override ITransition Marshal (IntPtr handle) {
				throw new NotImplementedException ();
			}
			#endregion

			#region Create
			/// <summary>
			/// Empty-signature delegate so the private method can be passed to Invoke.
			/// </summary>
			private delegate ITransition CreateHandler ();
			public override ITransition Create () {
				// Direct call when already on the synchronizer's thread, marshaled call otherwise;
				// the cast unboxes Invoke's object result.
				var __v = InvokeRequired ? (ITransition)Invoke (new CreateHandler(Create_ImplTransition)) : Create_ImplTransition ();
				// Wrapping preserves null, so callers can still test the result for null.
				return __v == null ? null : new RTransition(__v, __Sync);
			}
			private ITransition Create_ImplTransition () { return impl.Create ( ); }
			#endregion
		} // class

		/// <summary>
		/// Wrapper for IGlobalTranInfo whose Create follows the same check, call and wrap sequence
		/// as the other factories.
		/// </summary>
		public class R__GlobalTranInfo : IGlobal.IGlobalTranInfo, IImplementable {
			#region Constructor Boilerplate
			public R__GlobalTranInfo(IGlobal.IGlobalTranInfo impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Private Structure
			private IGlobal.IGlobalTranInfo impl;
			private ISynchronizeInvoke sync;
			internal IGlobal.IGlobalTranInfo Impl { get { return impl; } }
			#endregion

			#region IDisposable Implementation
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementation Implementation
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Implementation
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke (Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke (IAsyncResult result)
			{
				return sync.EndInvoke (result);
			}
			public object Invoke (Delegate method, params object[] args)
			{
				return sync.Invoke (method, args);
			}


			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			#region Marshal Implementation
			public override ITranInfo Marshal (IntPtr handle) {
				throw new NotImplementedException ();
			}
			#endregion

			#region Create
			private delegate ITranInfo CreateHandler ();
			public override ITranInfo Create () {
				// When InvokeRequired is true this blocks until the synchronizer's thread has run
				// impl.Create and returned.
				var __v = InvokeRequired ? (ITranInfo)Invoke (new CreateHandler(Create_ImplTranInfo)) : Create_ImplTranInfo ();
				// The returned RTranInfo carries the same synchronizer, not a new one.
				return __v == null ? null : new RTranInfo(__v, __Sync);
			}
			private ITranInfo Create_ImplTranInfo () { return impl.Create ( ); }
			#endregion
		} // class

		/// <summary>
		/// Wrapper for IGlobalTriObject. It adds CreateUnmanagedWrapper, which returns nothing,
		/// alongside the usual parameterless Create.
		/// </summary>
		public class R__GlobalTriObject : IGlobal.IGlobalTriObject, IImplementable {
			#region Constructor Boilerplate
			public R__GlobalTriObject(IGlobal.IGlobalTriObject impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Private Structure
			private IGlobal.IGlobalTriObject impl;
			private ISynchronizeInvoke sync;
			internal IGlobal.IGlobalTriObject Impl { get { return impl; } }
			#endregion

			#region IDisposable Implementation
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementation Implementation
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Implementation
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke (Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke (IAsyncResult result)
			{
				return sync.EndInvoke (result);
			}
			public object Invoke (Delegate method, params object[] args)
			{
				return sync.Invoke (method, args);
			}


			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			#region Marshal Implementation
			public override ITriObject Marshal (IntPtr handle) {
				throw new NotImplementedException ();
			}
			#endregion

			#region CreateUnmanagedWrapper
			/// <summary>
			/// Re-enters itself through Invoke when called from another thread. On the
			/// synchronizer's thread InvokeRequired is false, so the second pass falls through to
			/// impl. The early return stops the original thread from also calling impl, which would
			/// otherwise run the work twice.
			/// </summary>
			public override void CreateUnmanagedWrapper (Autodesk.Max.Plugins.TriObject pluggableClass) {
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.TriObject>(CreateUnmanagedWrapper), pluggableClass); return; }
				// Unlike the wrapper parameters in the Create methods, pluggableClass is passed to
				// impl as given, not unwrapped.
				impl.CreateUnmanagedWrapper (pluggableClass);
			}
			#endregion

			#region Create
			/// <summary>
			/// Parameterless delegate for marshaling the factory call.
			/// </summary>
			private delegate ITriObject CreateHandler ();
			public override ITriObject Create () {
				var __v = InvokeRequired ? (ITriObject)Invoke (new CreateHandler(Create_ImplTriObject)) : Create_ImplTriObject ();
				// Non-null results become RTriObject instances tied to this wrapper's
				// synchronizer.
				return __v == null ? null : new RTriObject(__v, __Sync);
			}
			private ITriObject Create_ImplTriObject () { return impl.Create ( ); }
			#endregion
		} // class

		/// <summary>
		/// Wrapper for IGlobalTriObjectNormalXTC with a parameterless Create.
		/// </summary>
		public class R__GlobalTriObjectNormalXTC : IGlobal.IGlobalTriObjectNormalXTC, IImplementable {
			#region Constructor Boilerplate
			public R__GlobalTriObjectNormalXTC(IGlobal.IGlobalTriObjectNormalXTC impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Private Structure
			private IGlobal.IGlobalTriObjectNormalXTC impl;
			private ISynchronizeInvoke sync;
			internal IGlobal.IGlobalTriObjectNormalXTC Impl { get { return impl; } }
			#endregion

			#region IDisposable Implementation
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementation Implementation
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Implementation
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke (Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke (IAsyncResult result)
			{
				return sync.EndInvoke (result);
			}
			public object Invoke (Delegate method, params object[] args)
			{
				return sync.Invoke (method, args);
			}


			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			#region Marshal Implementation
			public override ITriObjectNormalXTC Marshal (IntPtr handle) {
				throw new NotImplementedException ();
			}
			#endregion

			#region Create
			private delegate ITriObjectNormalXTC CreateHandler ();
			public override ITriObjectNormalXTC Create () {
				// Same thread decision as elsewhere; the private method is the single route to
				// impl.Create.
				var __v = InvokeRequired ? (ITriObjectNormalXTC)Invoke (new CreateHandler(Create_ImplTriObjectNormalXTC)) : Create_ImplTriObjectNormalXTC ();
				// Null stays null; a value is wrapped in RTriObjectNormalXTC with the shared
				// synchronizer.
				return __v == null ? null : new RTriObjectNormalXTC(__v, __Sync);
			}
			private ITriObjectNormalXTC Create_ImplTriObjectNormalXTC () { return impl.Create ( ); }
			#endregion
		} // class

		/// <summary>
		/// Wrapper for IGlobalTriStrip with a parameterless Create returning an RTriStrip.
		/// </summary>
		public class R__GlobalTriStrip : IGlobal.IGlobalTriStrip, IImplementable {
			#region Constructor Boilerplate
			public R__GlobalTriStrip(IGlobal.IGlobalTriStrip impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Private Structure
			private IGlobal.IGlobalTriStrip impl;
			private ISynchronizeInvoke sync;
			internal IGlobal.IGlobalTriStrip Impl { get { return impl; } }
			#endregion

			#region IDisposable Implementation
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementation Implementation
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Implementation
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke (Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke (IAsyncResult result)
			{
				return sync.EndInvoke (result);
			}
			public object Invoke (Delegate method, params object[] args)
			{
				return sync.Invoke (method, args);
			}


			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			#region Marshal Implementation
			public override ITriStrip Marshal (IntPtr handle) {
				throw new NotImplementedException ();
			}
			#endregion

			#region Create
			private delegate ITriStrip CreateHandler ();
			public override ITriStrip Create () {
				// Marshals only when the caller is on a different thread from the synchronizer.
				var __v = InvokeRequired ? (ITriStrip)Invoke (new CreateHandler(Create_ImplTriStrip)) : Create_ImplTriStrip ();
				return __v == null ? null : new RTriStrip(__v, __Sync);
			}
			private ITriStrip Create_ImplTriStrip () { return impl.Create ( ); }
			#endregion
		} // class

		/// <summary>
		/// Marshaling shell around an IGlobalTypedHit, with no factory method.
		/// </summary>
		public class R__GlobalTypedHit : IGlobal.IGlobalTypedHit, IImplementable {
			#region Constructor Boilerplate
			public R__GlobalTypedHit(IGlobal.IGlobalTypedHit impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Private Structure
			private IGlobal.IGlobalTypedHit impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Gives same-assembly code the raw wrapped object.
			/// </summary>
			internal IGlobal.IGlobalTypedHit Impl { get { return impl; } }
			#endregion

			#region IDisposable Implementation
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementation Implementation
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Implementation
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke (Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke (IAsyncResult result)
			{
				return sync.EndInvoke (result);
			}
			public object Invoke (Delegate method, params object[] args)
			{
				return sync.Invoke (method, args);
			}


			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			#region Marshal Implementation
			public override ITypedHit Marshal (IntPtr handle) {
				throw new NotImplementedException ();
			}
			#endregion
		} // class

		public partial class R__GlobalTypedSingleRefMaker : IGlobal.IGlobalTypedSingleRefMaker, IImplementable {
			#region Constructor Boilerplate
			/// <summary>
			/// Stores the generic ref-maker factory and its synchronizer; neither is validated
			/// here.
			/// </summary>
			public R__GlobalTypedSingleRefMaker(IGlobal.IGlobalTypedSingleRefMaker impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Private Structure
			private IGlobal.IGlobalTypedSingleRefMaker impl;
			private ISynchronizeInvoke sync;
			internal IGlobal.IGlobalTypedSingleRefMaker Impl { get { return impl; } }
			#endregion

			#region IDisposable Implementation
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementation Implementation
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Implementation
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke (Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke (IAsyncResult result)
			{
				return sync.EndInvoke (result);
			}
			public object Invoke (Delegate method, params object[] args)
			{
				return sync.Invoke (method, args);
			}


			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			#region Create
			/// <summary>
			/// Generic delegate for the one-argument Create&lt;T&gt;. Delegate types are
			/// distinguished only by name and type-parameter count, not by parameters, so the
			/// two-argument form below needs the different name CreateHandler_.
			/// </summary>
			private delegate ITypedSingleRefMaker<T> CreateHandler<T> (AutoDropRefOnShutdown autoDropRefOnShutdown);
			public override ITypedSingleRefMaker<T> Create<T> (AutoDropRefOnShutdown autoDropRefOnShutdown) {
				// The delegate is closed over the same T the caller supplied, so the marshaled
				// call builds exactly the generic instance a direct call would.
				// autoDropRefOnShutdown is boxed into the args array when marshaled.
				var __v = InvokeRequired ? (ITypedSingleRefMaker<T>)Invoke (new CreateHandler<T>(Create_ImplTypedSingleRefMaker<T>), autoDropRefOnShutdown) : Create_ImplTypedSingleRefMaker<T> (autoDropRefOnShutdown);
				// Non-null results are wrapped as RTypedSingleRefMaker<T> with the same
				// synchronizer.
				return __v == null ? null : new RTypedSingleRefMaker<T>(__v, __Sync);
			}
			/// <summary>
			/// Passes autoDropRefOnShutdown through unchanged to the wrapped factory.
			/// </summary>
			private ITypedSingleRefMaker<T> Create_ImplTypedSingleRefMaker<T> (AutoDropRefOnShutdown autoDropRefOnShutdown) { return impl.Create<T> ( autoDropRefOnShutdown); }
			#endregion

			#region Create
			/// <summary>
			/// Two-parameter delegate matching the IntPtr overload. Constructing it selects that
			/// overload from the method group by signature.
			/// </summary>
			private delegate ITypedSingleRefMaker<T> CreateHandler_<T> (IntPtr refTarg, AutoDropRefOnShutdown autoDropRefOnShutdown);
			public override ITypedSingleRefMaker<T> Create<T> (IntPtr refTarg, AutoDropRefOnShutdown autoDropRefOnShutdown) {
				// refTarg is a raw IntPtr, so it crosses threads as a boxed value with no wrapping
				// or unwrapping.
				var __v = InvokeRequired ? (ITypedSingleRefMaker<T>)Invoke (new CreateHandler_<T>(Create_ImplTypedSingleRefMaker<T>), refTarg, autoDropRefOnShutdown) : Create_ImplTypedSingleRefMaker<T> (refTarg, autoDropRefOnShutdown);
				// Same null-preserving wrap as the one-argument overload.
				return __v == null ? null : new RTypedSingleRefMaker<T>(__v, __Sync);
			}
			/// <summary>
			/// Hands refTarg and the shutdown flag to the wrapped factory as received.
			/// </summary>
			private ITypedSingleRefMaker<T> Create_ImplTypedSingleRefMaker<T> (IntPtr refTarg, AutoDropRefOnShutdown autoDropRefOnShutdown) { return impl.Create<T> ( refTarg, autoDropRefOnShutdown); }
			#endregion
		} // class

		public partial class R__GlobalTypeError : IGlobal.IGlobalTypeError, IImplementable {
			#region Constructor Boilerplate
			/// <summary>
			/// Stores the type-error factory and synchronizer for use by Create.
			/// </summary>
			public R__GlobalTypeError(IGlobal.IGlobalTypeError impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Private Structure
			private IGlobal.IGlobalTypeError impl;
			private ISynchronizeInvoke sync;
			internal IGlobal.IGlobalTypeError Impl { get { return impl; } }
			#endregion

			#region IDisposable Implementation
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementation Implementation
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Implementation
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke (Delegate method, params object[] args)
			{
				return sync.BeginInvoke (method, args);
			}
			public object EndInvoke (IAsyncResult result)
			{
				return sync.EndInvoke (result);
			}
			public object Invoke (Delegate method, params object[] args)
			{
				return sync.Invoke (method, args);
			}


			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			#region Create
			/// <summary>
			/// Delegate matching the string and the two wrapper parameters so all three can be
			/// passed through Invoke.
			/// </summary>
			private delegate ITypeError CreateHandler (string d, IValue t, IValueMetaClass c);
			public override ITypeError Create (string d, IValue t, IValueMetaClass c) {
				// Arguments cross threads in their wrapped form; unwrapping is left to
				// Create_ImplTypeError on the target thread.
				var __v = InvokeRequired ? (ITypeError)Invoke (new CreateHandler(Create_ImplTypeError),d, t, c) : Create_ImplTypeError (d, t, c);
				// A non-null error object is returned as RTypeError on the same synchronizer.
				return __v == null ? null : new RTypeError(__v, __Sync);
			}
			/// <summary>
			/// d is passed as is, while t and c are replaced by their Implementation, with null
			/// kept as null. Either cast throws InvalidCastException if the Implementation is not
			/// of the expected interface.
			/// </summary>
			private ITypeError Create_ImplTypeError (string d, IValue t, IValueMetaClass c) { return impl.Create ( d,  (t != null ? ((IValue)t.Implementation) : null),  (c != null ? ((IValueMetaClass)c.Implementation) : null)); }
			#endregion
		} // class

		public partial class R__GlobalToolTipExtender : IGlobal.IGlobalToolTipExtender, IImplementable {
			#region Constructor Boilerplate
			#endregion

			#region Missing Constructors
			#endregion

			#region Missing Methods
			#endregion

			#region Missing Properties
			#endregion

			#region Create
			/// <summary>
			/// Parameterless delegate for marshaling the tooltip factory call.
			/// </summary>
			private delegate IToolTipExtender CreateHandler ();
			/// <summary>
			/// Relies on InvokeRequired, Invoke and __Sync as the other wrappers do, though this
			/// class declares no constructor or fields of its own.
			/// </summary>
			public override IToolTipExtender Create () {
				var __v = InvokeRequired ? (IToolTipExtender)Invoke (new CreateHandler(Create_ImplToolTipExtender)) : Create_ImplToolTipExtender ();
				// Null passes through; otherwise the result is wrapped in RToolTipExtender with
				// the shared synchronizer.
				return __v == null ? null : new RToolTipExtender(__v, __Sync);
			}
			/// <summary>
			/// Reaches the wrapped factory through the Impl property rather than a field.
			/// </summary>
			private IToolTipExtender Create_ImplToolTipExtender () { return Impl.Create ( ); }
			#endregion

			#region Marshal
			public override IToolTipExtender Marshal (IntPtr handle) {
				throw new NotImplementedException ();
			}
			#endregion
		} // class
	} // class
} // namespace
