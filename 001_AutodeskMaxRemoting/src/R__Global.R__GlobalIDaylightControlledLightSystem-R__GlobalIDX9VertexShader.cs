/*
 * Wraps global objects of the host's managed API in proxies that tie calls to an
 * ISynchronizeInvoke, so that work can run on the thread that owns the wrapped object. Most
 * wrapper classes hold a readonly impl and sync given to their constructor, and re-expose the
 * synchronizer's BeginInvoke, EndInvoke, Invoke and InvokeRequired as their own. Forwarding
 * members test InvokeRequired, then either run a private *_Impl method through Invoke or call it
 * inline. Interface results come back as new R-prefixed proxies that share the same synchronizer,
 * and null results stay null. Delete unwraps its proxy argument before handing it on.
 */
using System;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
	{
		#region IGlobal.IGlobalIDaylightControlledLightSystem
		public partial class R__GlobalIDaylightControlledLightSystem : Autodesk.Max.IGlobal.IGlobalIDaylightControlledLightSystem, Autodesk.Max.IImplementable
		{
			#region IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams
			public partial class R__GlobalDaylightSimulationParams : Autodesk.Max.IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams, Autodesk.Max.IImplementable
			{
				#region Create
				/// <summary>
				/// Parameterless delegate with the same shape as
				/// Create_ImplDaylightSimulationParams below, which is the form a synchronizer's
				/// Invoke needs when a method has to run on another thread.
				/// </summary>
				private delegate Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams CreateHandler();
				///<remarks> Create a Daylight Simulation Parameter block </remarks>
				private Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams Create_ImplDaylightSimulationParams()
				{
					// Returns whatever Impl.Create produces without building a proxy around it and
					// without checking threads, so the caller gets the raw parameter block, or
					// null if Create returns null.
					return Impl.Create();
				}

				#endregion
			}
			#endregion
		}
		#endregion
		#region IGlobal.IGlobalIDaylightSystem
		public partial class R__GlobalIDaylightSystem : Autodesk.Max.IGlobal.IGlobalIDaylightSystem, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// The wrapped global. It is readonly, so the constructor fixes it for the proxy's
			/// lifetime. It must also implement IImplementable, or reading the Implementation
			/// property throws InvalidCastException.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDaylightSystem impl;

			/// <summary>
			/// Internal accessor that returns impl itself, not the deeper object that
			/// Implementation reaches through it.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalIDaylightSystem Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer behind this class's ISynchronizeInvoke members. They forward straight
			/// to it, so InvokeRequired and Invoke report on the synchronizer's thread, not on
			/// anything in impl.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDaylightSystem(Autodesk.Max.IGlobal.IGlobalIDaylightSystem impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// Neither argument is null-checked. A null sync fails on the first invoker call,
				// and a null impl fails with NullReferenceException on the first read of
				// Implementation, not here.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty virtual Dispose. It neither releases nor clears impl and sync, and a derived
			/// class can override it to add its own cleanup.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion
		#region IGlobal.IGlobalIDaylightSystem2
		public partial class R__GlobalIDaylightSystem2 : Autodesk.Max.IGlobal.IGlobalIDaylightSystem2, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// The object that every forwarded member of this proxy targets. It is readonly and
			/// assigned once, in the constructor.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDaylightSystem2 impl;

			internal Autodesk.Max.IGlobal.IGlobalIDaylightSystem2 Impl { get { return impl; } }

			/// <summary>
			/// Kept for the invoker members and __Sync. InvokeRequired asks this object afresh on
			/// each read, so the answer can differ from one call to the next.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDaylightSystem2(Autodesk.Max.IGlobal.IGlobalIDaylightSystem2 impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// The order of the two assignments has no effect, since both fields are only read
				// after construction. Neither value is validated.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Does nothing, so disposing this proxy has no effect on impl or sync.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion
		#region IGlobal.IGlobalIDaylightSystem3
		public partial class R__GlobalIDaylightSystem3 : Autodesk.Max.IGlobal.IGlobalIDaylightSystem3, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped global, stored as its interface type. Implementation casts it to
			/// IImplementable on every read rather than caching the result.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDaylightSystem3 impl;

			/// <summary>
			/// Gives code inside the assembly direct access to impl, bypassing the synchronizer
			/// entirely.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalIDaylightSystem3 Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer whose InvokeRequired decides whether calls made through this proxy have
			/// to be marshalled to another thread.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDaylightSystem3(Autodesk.Max.IGlobal.IGlobalIDaylightSystem3 impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// Both references are stored exactly as passed in.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty body. Overriding it is the only way to attach cleanup to this proxy.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion
		#region IGlobal.IGlobalIDaylightSystemFactory
		public partial class R__GlobalIDaylightSystemFactory : Autodesk.Max.IGlobal.IGlobalIDaylightSystemFactory, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped factory global that the Instance getter below reads from.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDaylightSystemFactory impl;

			internal Autodesk.Max.IGlobal.IGlobalIDaylightSystemFactory Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer used both to marshal the Instance read and, through __Sync, to bind the
			/// proxy that the read returns.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDaylightSystemFactory(Autodesk.Max.IGlobal.IGlobalIDaylightSystemFactory impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// Stores both references as given. Instance depends on both being set before its
				// first read, which construction guarantees.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty. Disposing this wrapper touches neither impl, sync, nor any
			/// RIDaylightSystemFactory it has already handed out.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#region Instance
			///<remarks> holds this global daylight system factory </remarks>
			public override Autodesk.Max.IIDaylightSystemFactory Instance
			{
				get
				{
					// InvokeRequired is read on every access, so the thread is chosen per call.
					// From a foreign thread, the private getter runs through Invoke, which blocks
					// until it completes on the synchronizer's thread and returns its result typed
					// as object, hence the cast. On the owning thread, the getter is called
					// directly.
					Autodesk.Max.IIDaylightSystemFactory r = InvokeRequired ?
						(Autodesk.Max.IIDaylightSystemFactory)Invoke(new InstanceHandler(Instance_ImplIDaylightSystemFactory), new object[] { }) :
						Instance_ImplIDaylightSystemFactory();
					// A non-null result is wrapped in a fresh RIDaylightSystemFactory bound to the
					// same synchronizer, so two reads yield two distinct proxy objects over one
					// instance. A null result is passed back as null instead of a proxy around
					// nothing.
					return r != null ? new RIDaylightSystemFactory(r, __Sync) : null;
				}
			}
			/// <summary>
			/// Parameterless delegate type, so that Instance_ImplIDaylightSystemFactory can be
			/// passed to Invoke with an empty argument array.
			/// </summary>
			private delegate Autodesk.Max.IIDaylightSystemFactory InstanceHandler();
			/// <summary>
			/// Performs the actual read. It is the method either passed to Invoke or called inline,
			/// so it runs on whichever thread the getter picked.
			/// </summary>
			private Autodesk.Max.IIDaylightSystemFactory Instance_ImplIDaylightSystemFactory()
			{
				// Returns the raw factory from Impl. Wrapping is left to the getter, so it happens
				// back on the calling thread after Invoke returns.
				return Impl.Instance;
			}

			#endregion
		}
		#endregion
		#region IGlobal.IGlobalIDaylightSystemFactory2
		public partial class R__GlobalIDaylightSystemFactory2 : Autodesk.Max.IGlobal.IGlobalIDaylightSystemFactory2, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped second-factory global. It is readonly and set only by the constructor.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDaylightSystemFactory2 impl;

			internal Autodesk.Max.IGlobal.IGlobalIDaylightSystemFactory2 Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer that this class's ISynchronizeInvoke members forward to unchanged.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDaylightSystemFactory2(Autodesk.Max.IGlobal.IGlobalIDaylightSystemFactory2 impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// No checks are made, so a null in either argument surfaces only when the matching
				// member is used.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty, as in the sibling wrappers. Neither field is cleared.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion
		#region IGlobal.IGlobalIDelegate
		public partial class R__GlobalIDelegate : Autodesk.Max.IGlobal.IGlobalIDelegate, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped global whose Create is forwarded by the Create override below.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDelegate impl;

			internal Autodesk.Max.IGlobal.IGlobalIDelegate Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer used to marshal Create and to bind every RIDelegate that Create
			/// returns.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDelegate(Autodesk.Max.IGlobal.IGlobalIDelegate impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// Stored as passed in. Create reads both fields on every call.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty. RIDelegate proxies made by Create were given sync at construction and do not
			/// depend on this method.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#region Create
			///<summary> Create and returns an IDelegate. </summary>
			public override Autodesk.Max.IIDelegate Create()
			{
				// Each call produces a new IDelegate. From another thread, the creation runs
				// through Invoke on the synchronizer's thread and its object result is cast back.
				// On the owning thread, Create_ImplIDelegate runs inline.
				Autodesk.Max.IIDelegate r = InvokeRequired ?
					(Autodesk.Max.IIDelegate)Invoke(new CreateHandler(Create_ImplIDelegate), new object[] { }) :
					Create_ImplIDelegate();
				// A non-null result becomes a new RIDelegate sharing this wrapper's synchronizer.
				// A null from Impl.Create is returned unchanged, so callers must test for it.
				return r != null ? new RIDelegate(r, __Sync) : null;
			}
			/// <summary>
			/// Matches Create_ImplIDelegate, so it can be handed to Invoke together with an empty
			/// argument array.
			/// </summary>
			private delegate Autodesk.Max.IIDelegate CreateHandler();
			/// <summary>
			/// Target of both paths in Create. The raw IIDelegate it returns is wrapped by the
			/// caller.
			/// </summary>
			private Autodesk.Max.IIDelegate Create_ImplIDelegate()
			{
				return Impl.Create();
			}

			#endregion
		}
		#endregion
		#region IGlobal.IGlobalIDerivedObject
		/// <summary>
		/// Holds the derived-object global. Its one member marshals to the owning thread when needed.
		/// </summary>
		public partial class R__GlobalIDerivedObject : Autodesk.Max.IGlobal.IGlobalIDerivedObject, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped derived-object global that CreateUnmanagedWrapper forwards to.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDerivedObject impl;

			internal Autodesk.Max.IGlobal.IGlobalIDerivedObject Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer whose InvokeRequired decides whether CreateUnmanagedWrapper has to
			/// switch threads.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDerivedObject(Autodesk.Max.IGlobal.IGlobalIDerivedObject impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// Both references are kept exactly as passed, with no validation.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty. Calling it leaves impl and sync in place, so the wrapper keeps working
			/// afterwards.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			///<summary> Creates the unmanaged wrapper. </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IDerivedObject pluggableClass)
			{
				// When InvokeRequired is true, the call is marshalled through sync to the owning
				// thread and blocks. The argument is passed as received, without unwrapping.
				if (InvokeRequired) {
					// pluggableClass travels inside the argument array. Invoke's return value is
					// ignored because the handler returns void.
					Invoke(new CreateUnmanagedWrapperHandler(CreateUnmanagedWrapper_ImplIDerivedObject), new object[] { pluggableClass });
					// Returning here stops the inline call below from running the wrapped method a
					// second time.
					return;
				}
				// Reached only when InvokeRequired was false, so the current thread can call Impl
				// directly.
				CreateUnmanagedWrapper_ImplIDerivedObject(pluggableClass);
			}
			/// <summary>
			/// Void delegate that takes the plugin object, matching the private method it wraps.
			/// </summary>
			private delegate void CreateUnmanagedWrapperHandler(Autodesk.Max.Plugins.IDerivedObject pluggableClass);
			/// <summary>
			/// Runs on the synchronizer's thread when marshalled, and on the caller's thread
			/// otherwise.
			/// </summary>
			private void CreateUnmanagedWrapper_ImplIDerivedObject(Autodesk.Max.Plugins.IDerivedObject pluggableClass)
			{
				// Nothing is returned, so there is no proxy to build. A null pluggableClass
				// reaches Impl as null.
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
		#endregion
		#region IGlobal.IGlobalIDialogMonitor
		public partial class R__GlobalIDialogMonitor : Autodesk.Max.IGlobal.IGlobalIDialogMonitor, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped dialog-monitor global, fixed at construction.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDialogMonitor impl;

			internal Autodesk.Max.IGlobal.IGlobalIDialogMonitor Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer that this proxy re-exposes, so the InvokeRequired and Invoke seen on
			/// this class are the synchronizer's own.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDialogMonitor(Autodesk.Max.IGlobal.IGlobalIDialogMonitor impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// The constructor only stores its arguments and does no other work.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty. Calling it any number of times has no effect.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion
		#region IGlobal.IGlobalIDialogMonitorNotification
		public partial class R__GlobalIDialogMonitorNotification : Autodesk.Max.IGlobal.IGlobalIDialogMonitorNotification, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped notification global. The Implementation property casts it to IImplementable
			/// to reach the object beneath.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDialogMonitorNotification impl;

			internal Autodesk.Max.IGlobal.IGlobalIDialogMonitorNotification Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer passed in by the creator. BeginInvoke on this class queues a delegate
			/// and returns at once, whereas Invoke waits for the delegate to finish.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDialogMonitorNotification(Autodesk.Max.IGlobal.IGlobalIDialogMonitorNotification impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// Stored without checks. Neither field is replaced after this point.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty. Neither field is cleared, so Impl and Implementation still work after
			/// Dispose.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion
		#region IGlobal.IGlobalIDragAndDropMgr
		public partial class R__GlobalIDragAndDropMgr : Autodesk.Max.IGlobal.IGlobalIDragAndDropMgr, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped drag-and-drop manager global. It is readonly and assigned once.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDragAndDropMgr impl;

			internal Autodesk.Max.IGlobal.IGlobalIDragAndDropMgr Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer backing the invoker members. Each of them dereferences it directly, so
			/// a non-null value is required before any of them is used.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDragAndDropMgr(Autodesk.Max.IGlobal.IGlobalIDragAndDropMgr impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// Both references are taken as given. The wrapper never replaces either of them
				// afterwards.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty virtual hook, which derived classes can override to add cleanup.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion
		#region IGlobal.IGlobalIDropPackageClipFmt
		public partial class R__GlobalIDropPackageClipFmt : Autodesk.Max.IGlobal.IGlobalIDropPackageClipFmt, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped clip-format global, read through Impl and through Implementation.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDropPackageClipFmt impl;

			internal Autodesk.Max.IGlobal.IGlobalIDropPackageClipFmt Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer that InvokeRequired, Invoke, BeginInvoke and EndInvoke forward to.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDropPackageClipFmt(Autodesk.Max.IGlobal.IGlobalIDropPackageClipFmt impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// No argument checks are made here.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// No cleanup is performed, so impl and sync remain set.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion
		#region IGlobal.IGlobalIDxMaterial
		public partial class R__GlobalIDxMaterial : Autodesk.Max.IGlobal.IGlobalIDxMaterial, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped material global. It is readonly, so every forwarded call on this proxy
			/// reaches the same object.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDxMaterial impl;

			internal Autodesk.Max.IGlobal.IGlobalIDxMaterial Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer that this proxy re-exposes and returns from __Sync.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDxMaterial(Autodesk.Max.IGlobal.IGlobalIDxMaterial impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// Both references are stored exactly as passed in.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty. Disposing this proxy has no effect on the wrapped material.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion
		#region IGlobal.IGlobalIDxMaterial2
		public partial class R__GlobalIDxMaterial2 : Autodesk.Max.IGlobal.IGlobalIDxMaterial2, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped second material global, set once by the constructor.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDxMaterial2 impl;

			internal Autodesk.Max.IGlobal.IGlobalIDxMaterial2 Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer returned by __Sync, so derived code can marshal through the same thread
			/// as the invoker members.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDxMaterial2(Autodesk.Max.IGlobal.IGlobalIDxMaterial2 impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// Stored without validation.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty body, so neither field is released.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion
		#region IGlobal.IGlobalIDxMaterial3
		public partial class R__GlobalIDxMaterial3 : Autodesk.Max.IGlobal.IGlobalIDxMaterial3, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped third material global. Implementation casts it to IImplementable when read.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDxMaterial3 impl;

			internal Autodesk.Max.IGlobal.IGlobalIDxMaterial3 Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer to which this class's ISynchronizeInvoke members delegate without
			/// adding any logic.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDxMaterial3(Autodesk.Max.IGlobal.IGlobalIDxMaterial3 impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// No checks are made. A null argument fails later, when the member that reads it
				// is used.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty. Calling it leaves the proxy fully usable.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion
		#region IGlobal.IGlobalIDxSceneManager
		public partial class R__GlobalIDxSceneManager : Autodesk.Max.IGlobal.IGlobalIDxSceneManager, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped scene-manager global whose IDxSceneManager property is forwarded below.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDxSceneManager impl;

			internal Autodesk.Max.IGlobal.IGlobalIDxSceneManager Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer shared with the RIDxSceneManager proxies that the getter hands out.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDxSceneManager(Autodesk.Max.IGlobal.IGlobalIDxSceneManager impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// Stored as given. The IDxSceneManager getter reads both fields on every access.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty. RIDxSceneManager proxies already returned are unaffected.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#region IDxSceneManager
			///<remarks> Gets the IDxSceneManager interface. </remarks>
			public override Autodesk.Max.IIDxSceneManager IDxSceneManager
			{
				get
				{
					// When InvokeRequired is true, the read is marshalled and blocks until the
					// synchronizer's thread returns the manager. Otherwise the private getter runs
					// inline on the current thread.
					Autodesk.Max.IIDxSceneManager r = InvokeRequired ?
						(Autodesk.Max.IIDxSceneManager)Invoke(new IDxSceneManagerHandler(IDxSceneManager_ImplIDxSceneManager), new object[] { }) :
						IDxSceneManager_ImplIDxSceneManager();
					// A fresh RIDxSceneManager is built on every read, so comparing the references
					// from two reads gives false even when the manager is the same. A null manager
					// is passed through unchanged.
					return r != null ? new RIDxSceneManager(r, __Sync) : null;
				}
			}
			/// <summary>
			/// Parameterless delegate that wraps the private getter so it can be passed to Invoke.
			/// </summary>
			private delegate Autodesk.Max.IIDxSceneManager IDxSceneManagerHandler();
			/// <summary>
			/// Reads the raw manager on whichever thread the getter chose, leaving the wrapping to
			/// the caller.
			/// </summary>
			private Autodesk.Max.IIDxSceneManager IDxSceneManager_ImplIDxSceneManager()
			{
				return Impl.IDxSceneManager;
			}

			#endregion
		}
		#endregion
		#region IGlobal.IGlobalIDxSceneTransformManager
		public partial class R__GlobalIDxSceneTransformManager : Autodesk.Max.IGlobal.IGlobalIDxSceneTransformManager, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped scene-transform-manager global. It is readonly.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDxSceneTransformManager impl;

			internal Autodesk.Max.IGlobal.IGlobalIDxSceneTransformManager Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer re-exposed through this class's invoker members.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDxSceneTransformManager(Autodesk.Max.IGlobal.IGlobalIDxSceneTransformManager impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// No validation. Each field is written once here.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty. impl and sync stay set after it runs.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion
		#region IGlobal.IGlobalIDADWindow
		public partial class R__GlobalIDADWindow : Autodesk.Max.IGlobal.IGlobalIDADWindow, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped window global, fixed at construction.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDADWindow impl;

			internal Autodesk.Max.IGlobal.IGlobalIDADWindow Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer whose thread decides what InvokeRequired reports for this proxy.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDADWindow(Autodesk.Max.IGlobal.IGlobalIDADWindow impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// Both references are stored exactly as passed in.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty virtual method that derived classes can override.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion
		#region IGlobal.IGlobalIDADWindowDestructorPolicy
		public partial class R__GlobalIDADWindowDestructorPolicy : Autodesk.Max.IGlobal.IGlobalIDADWindowDestructorPolicy, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped destructor-policy global that both Create and Delete forward to.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDADWindowDestructorPolicy impl;

			internal Autodesk.Max.IGlobal.IGlobalIDADWindowDestructorPolicy Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer that marshals both Create and Delete, and that is passed to every
			/// RIDADWindowDestructorPolicy that Create returns.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDADWindowDestructorPolicy(Autodesk.Max.IGlobal.IGlobalIDADWindowDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// Stored without checks. Create and Delete both read these fields on each call.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty. It does not delete any window or policy.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#region Create
			///<summary> Returns an IDADWindowDestructorPolicy. </summary>
			public override Autodesk.Max.IIDADWindowDestructorPolicy Create()
			{
				// Marshalled like the other factory members: through Invoke when InvokeRequired is
				// true, with the object result cast back, and as a direct call otherwise.
				Autodesk.Max.IIDADWindowDestructorPolicy r = InvokeRequired ?
					(Autodesk.Max.IIDADWindowDestructorPolicy)Invoke(new CreateHandler(Create_ImplIDADWindowDestructorPolicy), new object[] { }) :
					Create_ImplIDADWindowDestructorPolicy();
				// A non-null policy is wrapped in a new proxy on the same synchronizer. Null stays
				// null.
				return r != null ? new RIDADWindowDestructorPolicy(r, __Sync) : null;
			}
			/// <summary>
			/// Parameterless delegate matching Create_ImplIDADWindowDestructorPolicy, for use with
			/// Invoke.
			/// </summary>
			private delegate Autodesk.Max.IIDADWindowDestructorPolicy CreateHandler();
			private Autodesk.Max.IIDADWindowDestructorPolicy Create_ImplIDADWindowDestructorPolicy()
			{
				return Impl.Create();
			}

			#endregion
			#region Delete
			///<summary> Deletes an IIDADWindow. </summary>
			public override void Delete(Autodesk.Max.IIDADWindow idw)
			{
				// Delete has no result, so the marshalled branch only needs to run the handler and
				// then return.
				if (InvokeRequired) { 
					// idw goes into the argument array still wrapped. Unwrapping happens inside
					// the private method, on the synchronizer's thread.
					Invoke(new DeleteHandler(Delete_ImplIDADWindowDestructorPolicy),new object[] { idw});
					// Prevents a second, inline delete from running after the marshalled one.
					return;
}
				// Owning-thread path: the private method runs directly on the current thread.
				Delete_ImplIDADWindowDestructorPolicy(idw);
			}
			/// <summary>
			/// Void delegate with the window parameter, matching
			/// Delete_ImplIDADWindowDestructorPolicy.
			/// </summary>
			private delegate void DeleteHandler(Autodesk.Max.IIDADWindow idw);
			private void Delete_ImplIDADWindowDestructorPolicy(Autodesk.Max.IIDADWindow idw)
			{
				// Unwraps the argument: idw.Implementation is cast back to IIDADWindow, so Impl
				// receives the underlying window rather than the proxy, and a null idw stays null.
				// The cast throws InvalidCastException if Implementation is not an IIDADWindow.
				Impl.Delete(idw != null ? (Autodesk.Max.IIDADWindow)idw.Implementation : null);
			}

			#endregion
		}
		#endregion
		#region IGlobal.IGlobalIDX9DataBridge
		public partial class R__GlobalIDX9DataBridge : Autodesk.Max.IGlobal.IGlobalIDX9DataBridge, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped data-bridge global. It is readonly.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDX9DataBridge impl;

			internal Autodesk.Max.IGlobal.IGlobalIDX9DataBridge Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer that this class's invoker members forward to.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDX9DataBridge(Autodesk.Max.IGlobal.IGlobalIDX9DataBridge impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// Both references are stored exactly as given.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty. Neither field is released.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion
		#region IGlobal.IGlobalIDX9PixelShader
		public partial class R__GlobalIDX9PixelShader : Autodesk.Max.IGlobal.IGlobalIDX9PixelShader, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped pixel-shader global, set once by the constructor.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDX9PixelShader impl;

			internal Autodesk.Max.IGlobal.IGlobalIDX9PixelShader Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer re-exposed as this proxy's own ISynchronizeInvoke members.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDX9PixelShader(Autodesk.Max.IGlobal.IGlobalIDX9PixelShader impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// No argument checks are made.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty, so disposing this proxy does not affect the shader global.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

			/// <summary> the synchronization interface used by all invokers </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>From System.ComponentModel.ISynchronizeInvoke</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion
		#region IGlobal.IGlobalIDX9VertexShader
		public partial class R__GlobalIDX9VertexShader : Autodesk.Max.IGlobal.IGlobalIDX9VertexShader, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Wrapped vertex-shader global. Implementation reads through it on every access.
			/// </summary>
			private readonly Autodesk.Max.IGlobal.IGlobalIDX9VertexShader impl;

			/// <summary>
			/// Internal accessor that gives code in the assembly direct access to impl.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalIDX9VertexShader Impl { get { return impl; } }

			/// <summary>
			/// Synchronizer stored next to impl. It is readonly and set only by the constructor.
			/// </summary>
			private readonly System.ComponentModel.ISynchronizeInvoke sync;

			///<summary> constructor </summary>
			public R__GlobalIDX9VertexShader(Autodesk.Max.IGlobal.IGlobalIDX9VertexShader impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// Both references are kept as given, with no null checks.
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Empty. impl and sync remain set after it runs.
			/// </summary>
			public virtual void Dispose()
			{
			}
			///<summary> The implementation object for this remote object </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
		}
		#endregion
	}
}
