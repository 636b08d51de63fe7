/*
 * Wraps each of a set of objects in a proxy class nested in the partial R__Global class, so that
 * forwarded calls run on the thread owned by a shared ISynchronizeInvoke. Each proxy keeps the
 * wrapped object and the synchronizer it was constructed with. Forwarding members check
 * InvokeRequired first. When it is true, they pass a delegate to Invoke, which runs the same
 * member again on the target thread; there the check is false and the call reaches the wrapped
 * object directly. Objects returned by a wrapped Create or property are wrapped in a new proxy
 * given the same synchronizer, while a null result from Create is returned as null.
 */
using System;
using System.IO;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting;
using System.Security.Permissions;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
	using Object = System.Object;
	public partial class R__Global : IGlobal, IImplementable {
        #region ITrackViewNode
        public partial class R__GlobalITrackViewNode : IGlobal.IGlobalITrackViewNode, IImplementable {
			/// <summary>
			/// The wrapped object that forwarding members end up calling. Only the constructor
			/// assigns it.
			/// </summary>
			private IGlobal.IGlobalITrackViewNode impl;
			/// <summary>
			/// Decides which thread runs forwarded calls. It is also handed to any wrapper this
			/// class creates, so parent and child marshal to the same target.
			/// </summary>
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Neither argument is checked. A null sync appears only at the first InvokeRequired or
			/// Invoke, as a NullReferenceException.
			/// </summary>
			public R__GlobalITrackViewNode(IGlobal.IGlobalITrackViewNode impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Internal route to the wrapped object. Calls made through it are not marshalled by
			/// this wrapper, so the caller decides which thread they run on.
			/// </summary>
			internal IGlobal.IGlobalITrackViewNode Impl { get { return this.impl; } }
			/// <summary>
			/// Empty, so disposing the wrapper releases nothing and leaves impl and sync in place.
			/// </summary>
			public virtual void Dispose() {
			}
			/// <summary>
			/// Reads the wrapped object's own Implementation without marshalling. The cast throws
			/// InvalidCastException if impl does not implement IImplementable; a null impl gives a
			/// NullReferenceException instead.
			/// </summary>
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			/// <summary>
			/// Lets this class and subclasses pass the synchronizer on when they wrap a result.
			/// </summary>
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			/// <summary>
			/// This member and the three after it forward unchanged to the synchronizer, so code
			/// holding the wrapper can queue or run its own delegates on the same thread as the
			/// forwarded calls.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			/// <summary>
			/// Waits until the synchronizer has run the delegate and returns the result boxed as
			/// object. Forwarding members cast it back to their own return type.
			/// </summary>
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			/// <summary>
			/// True when the caller is not on the synchronizer's thread. Every forwarding member
			/// here tests it before touching impl.
			/// </summary>
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// Overrides the base member and sends the plugin object to the wrapped object on the
			/// synchronizer's thread.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ITrackViewNode pluggableClass) {
				// When marshalling is needed, the method hands itself to Invoke as an Action with
				// the same argument. On the target thread InvokeRequired is false, so that second
				// pass falls through to the direct call. The return is required; without it the
				// wrapped call would also run a second time on the calling thread.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ITrackViewNode>(CreateUnmanagedWrapper), pluggableClass); return; }
				// Reached only on the synchronizer's thread, or when no marshalling is needed.
				this.Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}

        #endregion
        #region ITreeEnumProc
        public partial class R__GlobalITreeEnumProc : IGlobal.IGlobalITreeEnumProc, IImplementable {
			private IGlobal.IGlobalITreeEnumProc impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Holds only the shared plumbing, with no member that marshals a call to impl.
			/// Implementation is the one member that reaches the wrapped object, and it does so
			/// without marshalling.
			/// </summary>
			public R__GlobalITreeEnumProc(IGlobal.IGlobalITreeEnumProc impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Internal, unmarshalled access to the wrapped enumeration object.
			/// </summary>
			internal IGlobal.IGlobalITreeEnumProc Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion
		}

        #endregion
        #region ITreeView
        public partial class R__GlobalITreeView : IGlobal.IGlobalITreeView, IImplementable {
			private IGlobal.IGlobalITreeView impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Same plumbing as the enumeration wrapper: a stored object, a stored synchronizer and
			/// pass-through synchronizer members, with nothing forwarded to impl.
			/// </summary>
			public R__GlobalITreeView(IGlobal.IGlobalITreeView impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalITreeView Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion
		}

        #endregion
        #region ITreeViewOps
        public partial class R__GlobalITreeViewOps : IGlobal.IGlobalITreeViewOps, IImplementable {
			private IGlobal.IGlobalITreeViewOps impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Plumbing-only wrapper. Calls through the synchronizer members run whatever delegate
			/// the caller supplies; none is built around impl.
			/// </summary>
			public R__GlobalITreeViewOps(IGlobal.IGlobalITreeViewOps impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalITreeViewOps Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion
		}

        #endregion
        #region ITreeViewUI
        public partial class R__GlobalITreeViewUI : IGlobal.IGlobalITreeViewUI, IImplementable {
			private IGlobal.IGlobalITreeViewUI impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Plumbing-only wrapper. Like the others, sync is stored before impl, and the order
			/// has no effect because neither is used in the constructor.
			/// </summary>
			public R__GlobalITreeViewUI(IGlobal.IGlobalITreeViewUI impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalITreeViewUI Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion
		}

        #endregion
        #region ITCBFloatKey
        public partial class R__GlobalITCBFloatKey : IGlobal.IGlobalITCBFloatKey, IImplementable {
			private IGlobal.IGlobalITCBFloatKey impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// First of the key factory wrappers. Create wraps each new key so that calls on the
			/// key are marshalled as well.
			/// </summary>
			public R__GlobalITCBFloatKey(IGlobal.IGlobalITCBFloatKey impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalITCBFloatKey Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// Returns a new wrapper around a freshly created key, or null when the wrapped factory
			/// returns null.
			/// </summary>
			public override IITCBFloatKey Create() {
				// Both branches call Create_ImplITCBFloatKey. Through Invoke, the Create_Handler
				// delegate runs on the target thread with an empty args array, and its object
				// result is cast back to IITCBFloatKey.
				IITCBFloatKey __result__ = InvokeRequired ?(IITCBFloatKey)Invoke(new Create_Handler(Create_ImplITCBFloatKey)) : Create_ImplITCBFloatKey();
				// A null key comes back as null rather than as a wrapper holding null.
				if (__result__ == null) {return null;}
				// The new key wrapper gets the same synchronizer as this factory, so it marshals
				// to the same thread. Each call yields a separate wrapper even if the wrapped
				// factory returned the same key.
				return new RITCBFloatKey(__result__, this.__Sync);
			}
			/// <summary>
			/// One body shared by the marshalled and direct paths, so the wrapped factory is called
			/// the same way on either.
			/// </summary>
			private IITCBFloatKey Create_ImplITCBFloatKey() {
				return this.Impl.Create();
			}
			/// <summary>
			/// Named delegate with the factory's signature. Invoke needs a Delegate, and this type
			/// lets the result come back as a key rather than through a general Func.
			/// </summary>
			private delegate IITCBFloatKey Create_Handler();
		}

        #endregion
        #region ITCBKey
        public partial class R__GlobalITCBKey : IGlobal.IGlobalITCBKey, IImplementable {
			private IGlobal.IGlobalITCBKey impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Factory wrapper for the general key type. It follows the same Create pattern as the
			/// float key wrapper.
			/// </summary>
			public R__GlobalITCBKey(IGlobal.IGlobalITCBKey impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalITCBKey Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// Marshals the wrapped Create to the synchronizer's thread when needed, then wraps any
			/// non-null result in RITCBKey.
			/// </summary>
			public override IITCBKey Create() {
				// Invoke returns object, so the marshalled branch casts it. The cast only succeeds
				// because Create_ImplITCBKey returns an IITCBKey or null.
				IITCBKey __result__ = InvokeRequired ?(IITCBKey)Invoke(new Create_Handler(Create_ImplITCBKey)) : Create_ImplITCBKey();
				// Null passes straight through without a wrapper.
				if (__result__ == null) {return null;}
				// Shares this.__Sync with the new key wrapper.
				return new RITCBKey(__result__, this.__Sync);
			}
			private IITCBKey Create_ImplITCBKey() {
				return this.Impl.Create();
			}
			private delegate IITCBKey Create_Handler();
		}

        #endregion
        #region ITCBPoint3Key
        public partial class R__GlobalITCBPoint3Key : IGlobal.IGlobalITCBPoint3Key, IImplementable {
			private IGlobal.IGlobalITCBPoint3Key impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Factory wrapper for Point3 keys, with the same marshal-then-wrap Create.
			/// </summary>
			public R__GlobalITCBPoint3Key(IGlobal.IGlobalITCBPoint3Key impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalITCBPoint3Key Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// Calls the wrapped Create on the synchronizer's thread and wraps a non-null key in
			/// RITCBPoint3Key.
			/// </summary>
			public override IITCBPoint3Key Create() {
				IITCBPoint3Key __result__ = InvokeRequired ?(IITCBPoint3Key)Invoke(new Create_Handler(Create_ImplITCBPoint3Key)) : Create_ImplITCBPoint3Key();
				// A null result is returned unwrapped.
				if (__result__ == null) {return null;}
				// The key wrapper marshals to the same thread as this factory.
				return new RITCBPoint3Key(__result__, this.__Sync);
			}
			private IITCBPoint3Key Create_ImplITCBPoint3Key() {
				return this.Impl.Create();
			}
			private delegate IITCBPoint3Key Create_Handler();
		}

        #endregion
        #region ITCBPoint4Key
        public partial class R__GlobalITCBPoint4Key : IGlobal.IGlobalITCBPoint4Key, IImplementable {
			private IGlobal.IGlobalITCBPoint4Key impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Factory wrapper for Point4 keys, again with the marshal-then-wrap Create.
			/// </summary>
			public R__GlobalITCBPoint4Key(IGlobal.IGlobalITCBPoint4Key impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalITCBPoint4Key Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// Same flow as the other key factories: marshal if needed, call Impl.Create, then wrap
			/// a non-null result.
			/// </summary>
			public override IITCBPoint4Key Create() {
				IITCBPoint4Key __result__ = InvokeRequired ?(IITCBPoint4Key)Invoke(new Create_Handler(Create_ImplITCBPoint4Key)) : Create_ImplITCBPoint4Key();
				// Null from the wrapped factory yields null to the caller.
				if (__result__ == null) {return null;}
				// Wraps in RITCBPoint4Key with the shared synchronizer.
				return new RITCBPoint4Key(__result__, this.__Sync);
			}
			private IITCBPoint4Key Create_ImplITCBPoint4Key() {
				return this.Impl.Create();
			}
			private delegate IITCBPoint4Key Create_Handler();
		}

        #endregion
        #region ITCBRotKey
        public partial class R__GlobalITCBRotKey : IGlobal.IGlobalITCBRotKey, IImplementable {
			private IGlobal.IGlobalITCBRotKey impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Factory wrapper for rotation keys.
			/// </summary>
			public R__GlobalITCBRotKey(IGlobal.IGlobalITCBRotKey impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalITCBRotKey Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// Marshals to the synchronizer's thread when needed and wraps a non-null key in
			/// RITCBRotKey.
			/// </summary>
			public override IITCBRotKey Create() {
				IITCBRotKey __result__ = InvokeRequired ?(IITCBRotKey)Invoke(new Create_Handler(Create_ImplITCBRotKey)) : Create_ImplITCBRotKey();
				// A null result short-circuits before any wrapper is built.
				if (__result__ == null) {return null;}
				// Passes the same synchronizer to the key wrapper.
				return new RITCBRotKey(__result__, this.__Sync);
			}
			private IITCBRotKey Create_ImplITCBRotKey() {
				return this.Impl.Create();
			}
			private delegate IITCBRotKey Create_Handler();
		}

        #endregion
        #region ITCBScaleKey
        public partial class R__GlobalITCBScaleKey : IGlobal.IGlobalITCBScaleKey, IImplementable {
			private IGlobal.IGlobalITCBScaleKey impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Factory wrapper for scale keys, the last of the Create-based wrappers here.
			/// </summary>
			public R__GlobalITCBScaleKey(IGlobal.IGlobalITCBScaleKey impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalITCBScaleKey Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// Marshals when needed, calls Impl.Create, and wraps a non-null key in RITCBScaleKey.
			/// </summary>
			public override IITCBScaleKey Create() {
				IITCBScaleKey __result__ = InvokeRequired ?(IITCBScaleKey)Invoke(new Create_Handler(Create_ImplITCBScaleKey)) : Create_ImplITCBScaleKey();
				// Null is returned as is.
				if (__result__ == null) {return null;}
				// The new wrapper shares this factory's synchronizer.
				return new RITCBScaleKey(__result__, this.__Sync);
			}
			private IITCBScaleKey Create_ImplITCBScaleKey() {
				return this.Impl.Create();
			}
			private delegate IITCBScaleKey Create_Handler();
		}

        #endregion
        #region TVUtility
        public partial class R__GlobalITVUtility : IGlobal.IGlobalITVUtility, IImplementable {
			private IGlobal.IGlobalITVUtility impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Plumbing-only wrapper with no forwarding members.
			/// </summary>
			public R__GlobalITVUtility(IGlobal.IGlobalITVUtility impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalITVUtility Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion
		}

        #endregion
        #region IUnwrapMod
        public partial class R__GlobalIUnwrapMod : IGlobal.IGlobalIUnwrapMod, IImplementable {
			private IGlobal.IGlobalIUnwrapMod impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Plumbing-only wrapper. Its synchronizer members work even if impl is null, but
			/// Implementation does not.
			/// </summary>
			public R__GlobalIUnwrapMod(IGlobal.IGlobalIUnwrapMod impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIUnwrapMod Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion
		}

        #endregion
        #region IUnwrapMod2
        public partial class R__GlobalIUnwrapMod2 : IGlobal.IGlobalIUnwrapMod2, IImplementable {
			private IGlobal.IGlobalIUnwrapMod2 impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Plumbing-only wrapper, built like the one above it.
			/// </summary>
			public R__GlobalIUnwrapMod2(IGlobal.IGlobalIUnwrapMod2 impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIUnwrapMod2 Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion
		}

        #endregion
        #region IUnwrapMod3
        public partial class R__GlobalIUnwrapMod3 : IGlobal.IGlobalIUnwrapMod3, IImplementable {
			private IGlobal.IGlobalIUnwrapMod3 impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Plumbing-only wrapper with the same stored pair of impl and sync.
			/// </summary>
			public R__GlobalIUnwrapMod3(IGlobal.IGlobalIUnwrapMod3 impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIUnwrapMod3 Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion
		}

        #endregion
        #region IUnwrapMod4
        public partial class R__GlobalIUnwrapMod4 : IGlobal.IGlobalIUnwrapMod4, IImplementable {
			private IGlobal.IGlobalIUnwrapMod4 impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Plumbing-only wrapper with nothing forwarded to impl.
			/// </summary>
			public R__GlobalIUnwrapMod4(IGlobal.IGlobalIUnwrapMod4 impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIUnwrapMod4 Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion
		}

        #endregion
        #region IUnReplaceableControl
        public partial class R__GlobalIUnReplaceableControl : IGlobal.IGlobalIUnReplaceableControl, IImplementable {
			private IGlobal.IGlobalIUnReplaceableControl impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Plumbing-only wrapper. Implementation reads the wrapped object on the calling
			/// thread.
			/// </summary>
			public R__GlobalIUnReplaceableControl(IGlobal.IGlobalIUnReplaceableControl impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIUnReplaceableControl Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion
		}

        #endregion
        #region IUtil
        public partial class R__GlobalIUtil : IGlobal.IGlobalIUtil, IImplementable {
			private IGlobal.IGlobalIUtil impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Plumbing-only wrapper with the same constructor contract: no argument checks.
			/// </summary>
			public R__GlobalIUtil(IGlobal.IGlobalIUtil impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIUtil Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion
		}

        #endregion
        #region IUtilityPanel
        public partial class R__GlobalIUtilityPanel : IGlobal.IGlobalIUtilityPanel, IImplementable {
			private IGlobal.IGlobalIUtilityPanel impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Plumbing-only wrapper.
			/// </summary>
			public R__GlobalIUtilityPanel(IGlobal.IGlobalIUtilityPanel impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIUtilityPanel Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion
		}

        #endregion
        #region IValidateNodeCallback
        public partial class R__GlobalIValidateNodeCallback : IGlobal.IGlobalIValidateNodeCallback, IImplementable {
			private IGlobal.IGlobalIValidateNodeCallback impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Plumbing-only wrapper around the validation callback object.
			/// </summary>
			public R__GlobalIValidateNodeCallback(IGlobal.IGlobalIValidateNodeCallback impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIValidateNodeCallback Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion
		}

        #endregion
        #region IVertexPaint
        public partial class R__GlobalIVertexPaint : IGlobal.IGlobalIVertexPaint, IImplementable {
			private IGlobal.IGlobalIVertexPaint impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Wrapper whose one forwarding member is the FaceColor property, which returns a
			/// nested wrapper.
			/// </summary>
			public R__GlobalIVertexPaint(IGlobal.IGlobalIVertexPaint impl, ISynchronizeInvoke sync) : base() {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIVertexPaint Impl { get { return this.impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
			#region Synchronization
			protected ISynchronizeInvoke __Sync { get { return this.sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// On a foreign thread, the getter reads itself again inside a Func passed to Invoke
			/// and casts the boxed result back. On the synchronizer's thread, it reads
			/// Impl.FaceColor and wraps whatever comes back in a new R__GlobalFaceColor with the
			/// same synchronizer. Nothing is cached, so each read builds a new wrapper.
			/// </summary>
			public override IGlobal.IGlobalIVertexPaint.IGlobalFaceColor FaceColor { get { if (InvokeRequired) return (IGlobal.IGlobalIVertexPaint.IGlobalFaceColor)Invoke(new System.Func<IGlobal.IGlobalIVertexPaint.IGlobalFaceColor>(() => this.FaceColor)); return new R__GlobalIVertexPaint.R__GlobalFaceColor(Impl.FaceColor, this.__Sync); } }
			public partial class R__GlobalFaceColor : IGlobal.IGlobalIVertexPaint.IGlobalFaceColor, IImplementable {
				/// <summary>
				/// Field for the wrapped face color. The outer FaceColor property constructs this
				/// class from Impl.FaceColor and the shared synchronizer.
				/// </summary>
				private IGlobal.IGlobalIVertexPaint.IGlobalFaceColor impl;
				/// <summary>
				/// Synchronizer field, so that the nested wrapper and the outer wrapper can target
				/// the same thread.
				/// </summary>
				private ISynchronizeInvoke sync;
			}
		}

        #endregion
	}
}
