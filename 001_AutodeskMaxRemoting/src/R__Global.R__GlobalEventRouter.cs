using System;
using Autodesk.Max;
using System.IO;
using System.IO.MemoryMappedFiles;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Proxy object for <see cref="Autodesk.Max.IGlobal"/>. This object is marshalled via
	/// remoting. All its methods will be intercepted and bounced to the opposite side.
	/// Unless streams (or other unserializable objects) need to be passed directly,
	/// this object will be marshalled by value. However, there are scenarios (such as calls
	/// back to the UI thread) when the object needs to be marshalled by reference.
	/// (Important to know for debugging)
	/// </summary>
	public partial class R__Global : IGlobal, IImplementable
	{
	#region Inner Classes

	#region R__GlobalEventRouter

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalEventRouter"/>. This object
		/// is marshalled via remoting. All its methods will be intercepted and bounced to the
		/// opposite side. Unless streams (or other unserializable objects) need to be passed
		/// directly, this object will be marshalled by value. However, there are scenarios
		/// (such as calls back to the UI thread) when the object needs to be marshalled by
		/// reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalEventRouter : IGlobal.IGlobalEventRouter, IImplementable
		{
	#region Events

			/// <summary>
			/// Use this to create an event Router. There should be only one event Router per thread in
			/// general to reserve the system resources No parameters are required.
			/// </summary>
			/// <param name="multiple">
			/// Specifies if more than one event router can exist for this particular thread.
			/// Note that the plugin must make sure not to add two clients for the same event
			/// if it creates two eventRouter. For example ip->RegisterTimeChangeCallback() (not a
			/// EventRouter ) can be called once only.
			///		Pass FALSE for normal operation to get a singleton otherwise re-use the same 
			/// GUP may be created resulting in memory reduced performance and a lockup when
			/// quitting Max. 
			/// </param>
			public override Autodesk.Max.IEventRouter Create(System.Boolean multiple)
			{
				// When the caller is not on the thread that owns the application objects, the call
				// is routed through Invoke so that Impl.Create runs on that thread. Otherwise it
				// runs directly, which avoids a self-marshal that could block the owning thread on
				// itself.
				Autodesk.Max.IEventRouter __retVal = InvokeRequired
					? (Autodesk.Max.IEventRouter)
						Invoke(new CreateHandler(
							Create_ImplEventRouter),
								new object[]{multiple})
					: Create_ImplEventRouter(multiple);
				// A null from the application is returned as null rather than wrapped, so callers
				// can still test the result against null. The new REventRouter gets the same
				// synchronizer as this factory, so its own calls go to the same thread.
				if (__retVal == null) return null;
				else return new REventRouter(__retVal, __Sync);
			}

			/// <summary>
			/// This is the body that actually touches the application object. It is kept separate
			/// so it can be run either directly or as the target of a CreateHandler passed to
			/// Invoke.
			/// </summary>
			private Autodesk.Max.IEventRouter Create_ImplEventRouter(System.Boolean multiple)
			{
				return Impl.Create(multiple);
			}

			/// <summary>
			/// The delegate signature must match Create_ImplEventRouter exactly, because Invoke
			/// calls it late-bound with the object array built in Create.
			/// </summary>
			private delegate Autodesk.Max.IEventRouter CreateHandler(
				System.Boolean multiple);
			#endregion
		}
	#endregion

	#region R__GlobalEventUser

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalEventUser"/>. This object
		/// is marshalled via remoting. All its methods will be intercepted and bounced to the
		/// opposite side. Unless streams (or other unserializable objects) need to be passed
		/// directly, this object will be marshalled by value. However, there are scenarios
		/// (such as calls back to the UI thread) when the object needs to be marshalled by
		/// reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalEventUser : IGlobal.IGlobalEventUser, IImplementable
		{
			/// <summary>
			/// This is the wrapped application object. Every member of this proxy forwards to it,
			/// and the constructor never checks it for null.
			/// </summary>
			private IGlobal.IGlobalEventUser impl;
			/// <summary>
			/// This decides which thread the wrapped object's calls run on. It is passed on to
			/// every proxy this object creates.
			/// </summary>
			private ISynchronizeInvoke sync;

			/// <summary>
			/// The constructor only stores the two references. Neither is checked for null, so a
			/// null argument fails later, at first use.
			/// </summary>
			public R__GlobalEventUser(
				IGlobal.IGlobalEventUser impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalEventUser Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			/// <summary>
			/// The proxy owns no resources of its own. The wrapped object is not released here, so
			/// disposing the proxy leaves the application object alive.
			/// </summary>
			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			/// <summary>
			/// This returns the innermost application object, unwrapping through the IImplementable
			/// chain rather than returning impl itself. It throws an InvalidCastException if impl
			/// does not implement IImplementable.
			/// </summary>
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			/// <summary>
			/// Proxies created by this object receive this synchronizer, so that a whole tree of
			/// proxies shares one owning thread.
			/// </summary>
			protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			/// <summary>
			/// The ISynchronizeInvoke members only forward to the stored synchronizer, so this
			/// proxy can serve as the synchronizer for other objects.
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

			/// <summary>
			/// This is true when the calling thread differs from the synchronizer's thread. Only
			/// then do the Create methods route through Invoke.
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
			/// <summary>
			/// Like the Create methods, this call is routed through Invoke when InvokeRequired is
			/// true, and pluggableClass is passed as is, without being unwrapped.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.EventUser pluggableClass)
			{
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.EventUser>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper(pluggableClass);
				return;
			}
		}
	#endregion

	#region R__GlobalExclList

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalExclList"/>. This object
		/// is marshalled via remoting. All its methods will be intercepted and bounced to the
		/// opposite side. Unless streams (or other unserializable objects) need to be passed
		/// directly, this object will be marshalled by value. However, there are scenarios
		/// (such as calls back to the UI thread) when the object needs to be marshalled by
		/// reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalExclList : IGlobal.IGlobalExclList, IImplementable
		{
			/// <summary>
			/// This is the wrapped application object that the forwarding members call into.
			/// </summary>
			private IGlobal.IGlobalExclList impl;
			private ISynchronizeInvoke sync;

			public R__GlobalExclList(
				IGlobal.IGlobalExclList impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalExclList Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			/// <summary>
			/// The proxy holds no resources of its own, so Dispose has nothing to release.
			/// </summary>
			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				// This unwraps to the innermost application object. It throws an
				// InvalidCastException if impl does not implement IImplementable.
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
			#region Methods

			/// <summary>
			/// Use this to create an Exclusion node list. This list is then filled with nodes that
			/// are to be excluded from some picking operation. 
			/// </summary>
			public override Autodesk.Max.IExclList Create()
			{
				// A call from a foreign thread is routed through Invoke. Because Create takes no
				// arguments, no argument array is passed.
				Autodesk.Max.IExclList __retVal = InvokeRequired
					? (Autodesk.Max.IExclList)
						Invoke(new CreateHandler(
							Create_ImplExclList))
					: Create_ImplExclList();
				// Null stays null. Otherwise the new list is wrapped with this factory's
				// synchronizer, so that calls on it run on the same thread.
				if (__retVal == null) return null;
				else return new RExclList(__retVal, __Sync);
			}

			private Autodesk.Max.IExclList Create_ImplExclList()
			{
				return Impl.Create();
			}

			/// <summary>
			/// This must match Create_ImplExclList's signature for Invoke to call it.
			/// </summary>
			private delegate Autodesk.Max.IExclList CreateHandler();
			#endregion
		}
	#endregion

	#region R__GlobalExitMAXCallback

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalExitMAXCallback"/>. This object
		/// is marshalled via remoting. All its methods will be intercepted and bounced to the
		/// opposite side. Unless streams (or other unserializable objects) need to be passed
		/// directly, this object will be marshalled by value. However, there are scenarios
		/// (such as calls back to the UI thread) when the object needs to be marshalled by
		/// reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalExitMAXCallback : IGlobal.IGlobalExitMAXCallback, IImplementable
		{
			private IGlobal.IGlobalExitMAXCallback impl;
			private ISynchronizeInvoke sync;

			public R__GlobalExitMAXCallback(
				IGlobal.IGlobalExitMAXCallback impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalExitMAXCallback Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ExitMAXCallback pluggableClass)
			{
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ExitMAXCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper(pluggableClass);
				return;
			}
		}
	#endregion

	#region R__GlobalExitMAXCallback2

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalExitMAXCallback2"/>. This
		/// object is marshalled via remoting. All its methods will be intercepted and bounced to
		/// the opposite side. Unless streams (or other unserializable objects) need to be
		/// passed directly, this object will be marshalled by value. However, there are
		/// scenarios (such as calls back to the UI thread) when the object needs to be
		/// marshalled by reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalExitMAXCallback2 : IGlobal.IGlobalExitMAXCallback2, IImplementable
		{
			private IGlobal.IGlobalExitMAXCallback2 impl;
			private ISynchronizeInvoke sync;

			public R__GlobalExitMAXCallback2(
				IGlobal.IGlobalExitMAXCallback2 impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalExitMAXCallback2 Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ExitMAXCallback2 pluggableClass)
			{
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ExitMAXCallback2>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper(pluggableClass);
				return;
			}
		}
	#endregion

	#region R__GlobalExposureMaterialControl

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalExposureMaterialControl"/>.
		/// This object is marshalled via remoting. All its methods will be intercepted and
		/// bounced to the opposite side. Unless streams (or other unserializable objects) need
		/// to be passed directly, this object will be marshalled by value. However, there are
		/// scenarios (such as calls back to the UI thread) when the object needs to be
		/// marshalled by reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalExposureMaterialControl : IGlobal.IGlobalExposureMaterialControl, IImplementable
		{
			/// <summary>
			/// This class only forwards the shared members and adds no factory method of its own.
			/// </summary>
			private IGlobal.IGlobalExposureMaterialControl impl;
			private ISynchronizeInvoke sync;

			public R__GlobalExposureMaterialControl(
				IGlobal.IGlobalExposureMaterialControl impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalExposureMaterialControl Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
		}
	#endregion

	#region R__GlobalExposureMaterialControlDesc

		/// <summary>
		/// Proxy object for
		/// <see cref="Autodesk.Max.IGlobal.IGlobalExposureMaterialControlDesc"/>. This object
		/// is marshalled via remoting. All its methods will be intercepted and bounced to the
		/// opposite side. Unless streams (or other unserializable objects) need to be passed
		/// directly, this object will be marshalled by value. However, there are scenarios
		/// (such as calls back to the UI thread) when the object needs to be marshalled by
		/// reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalExposureMaterialControlDesc : IGlobal.IGlobalExposureMaterialControlDesc, IImplementable
		{
			private IGlobal.IGlobalExposureMaterialControlDesc impl;
			private ISynchronizeInvoke sync;

			public R__GlobalExposureMaterialControlDesc(
				IGlobal.IGlobalExposureMaterialControlDesc impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalExposureMaterialControlDesc Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
	#region Methods

			/// <summary>
			/// Constructs and returns a pointer to a <see cref="IExposureMaterialControlDesc"/>
			/// </summary>
			public override Autodesk.Max.IExposureMaterialControlDesc Create(Autodesk.Max.IClassDesc cd,System.Int32 idsDescrString,System.Int32 idsNoExposureString,System.Int32 idsInvertSelfIllumString,System.Int32 idsInvertReflectString,System.Int32 idsInvertRefractString)
			{
				// The six arguments are boxed into the array in declaration order. That order must
				// match CreateHandler, or Invoke fails at run time.
				Autodesk.Max.IExposureMaterialControlDesc __retVal = InvokeRequired
					? (Autodesk.Max.IExposureMaterialControlDesc)
						Invoke(new CreateHandler(
							Create_ImplExposureMaterialControlDesc),
								new object[]{cd,idsDescrString,idsNoExposureString,idsInvertSelfIllumString,idsInvertReflectString,idsInvertRefractString})
					: Create_ImplExposureMaterialControlDesc(cd,idsDescrString,idsNoExposureString,idsInvertSelfIllumString,idsInvertReflectString,idsInvertRefractString);
				// Null stays null. A non-null descriptor is wrapped with the same synchronizer as
				// this factory.
				if (__retVal == null) return null;
				else return new RExposureMaterialControlDesc(__retVal, __Sync);
			}

			private Autodesk.Max.IExposureMaterialControlDesc Create_ImplExposureMaterialControlDesc(Autodesk.Max.IClassDesc cd,System.Int32 idsDescrString,System.Int32 idsNoExposureString,System.Int32 idsInvertSelfIllumString,System.Int32 idsInvertReflectString,System.Int32 idsInvertRefractString)
			{
				// The class descriptor may itself be a proxy, so its innermost implementation is
				// passed to the application instead. A null cd is passed through as null. The
				// integer string IDs are passed unchanged.
				return Impl.Create(cd != null
					? (Autodesk.Max.IClassDesc)cd.Implementation
					: null,idsDescrString,idsNoExposureString,idsInvertSelfIllumString,idsInvertReflectString,idsInvertRefractString);
			}

			/// <summary>
			/// The parameter list mirrors Create_ImplExposureMaterialControlDesc one for one,
			/// because Invoke binds the boxed arguments by position.
			/// </summary>
			private delegate Autodesk.Max.IExposureMaterialControlDesc CreateHandler(
				Autodesk.Max.IClassDesc cd,
				System.Int32 idsDescrString,
				System.Int32 idsNoExposureString,
				System.Int32 idsInvertSelfIllumString,
				System.Int32 idsInvertReflectString,
				System.Int32 idsInvertRefractString);
			#endregion
		}
	#endregion

	#region R__GlobalExpr

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalExpr"/>. This object is
		/// marshalled via remoting. All its methods will be intercepted and bounced to the
		/// opposite side. Unless streams (or other unserializable objects) need to be passed
		/// directly, this object will be marshalled by value. However, there are scenarios
		/// (such as calls back to the UI thread) when the object needs to be marshalled by
		/// reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalExpr : IGlobal.IGlobalExpr, IImplementable
		{
			private IGlobal.IGlobalExpr impl;
			private ISynchronizeInvoke sync;

			public R__GlobalExpr(
				IGlobal.IGlobalExpr impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalExpr Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
			#region Methods

			/// <summary>
			/// Creates an Expression
			/// </summary>
			public override Autodesk.Max.IExpr Create()
			{
				// A call from a foreign thread runs Create_ImplExpr on the synchronizer's thread.
				// Otherwise it runs directly.
				Autodesk.Max.IExpr __retVal = InvokeRequired
					? (Autodesk.Max.IExpr)
						Invoke(new CreateHandler(
							Create_ImplExpr))
					: Create_ImplExpr();
				// Null stays null. Otherwise the expression is wrapped so that its later calls use
				// the same thread.
				if (__retVal == null) return null;
				else return new RExpr(__retVal, __Sync);
			}

			private Autodesk.Max.IExpr Create_ImplExpr()
			{
				return Impl.Create();
			}

			private delegate Autodesk.Max.IExpr CreateHandler();
			#endregion
		}
	#endregion

	#region R__GlobalExprVar

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalExprVar"/>. This object is
		/// marshalled via remoting. All its methods will be intercepted and bounced to the
		/// opposite side. Unless streams (or other unserializable objects) need to be passed
		/// directly, this object will be marshalled by value. However, there are scenarios
		/// (such as calls back to the UI thread) when the object needs to be marshalled by
		/// reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalExprVar : IGlobal.IGlobalExprVar, IImplementable
		{
			private IGlobal.IGlobalExprVar impl;
			private ISynchronizeInvoke sync;

			public R__GlobalExprVar(
				IGlobal.IGlobalExprVar impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalExprVar Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
			#region Methods

			/// <summary>
			/// Creates an Expression Variable. 
			/// </summary>
			public override Autodesk.Max.IExprVar Create()
			{
				// A call from a foreign thread runs Create_ImplExprVar on the synchronizer's
				// thread. Otherwise it runs directly.
				Autodesk.Max.IExprVar __retVal = InvokeRequired
					? (Autodesk.Max.IExprVar)
						Invoke(new CreateHandler(
							Create_ImplExprVar))
					: Create_ImplExprVar();
				// Null stays null. Otherwise the variable is wrapped with this factory's
				// synchronizer.
				if (__retVal == null) return null;
				else return new RExprVar(__retVal, __Sync);
			}

			private Autodesk.Max.IExprVar Create_ImplExprVar()
			{
				return Impl.Create();
			}

			private delegate Autodesk.Max.IExprVar CreateHandler();
			#endregion
		}
	#endregion

	#region R__GlobalExpInterface

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalExpInterface"/>. This object
		/// is marshalled via remoting. All its methods will be intercepted and bounced to the
		/// opposite side. Unless streams (or other unserializable objects) need to be passed
		/// directly, this object will be marshalled by value. However, there are scenarios
		/// (such as calls back to the UI thread) when the object needs to be marshalled by
		/// reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalExpInterface : IGlobal.IGlobalExpInterface, IImplementable
		{
			private IGlobal.IGlobalExpInterface impl;
			private ISynchronizeInvoke sync;

			public R__GlobalExpInterface(
				IGlobal.IGlobalExpInterface impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalExpInterface Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
			#region Methods

			/// <summary>
			/// Creates an Expression Interface. This is a test function. Please do not call this. 
			/// </summary>
			public override Autodesk.Max.IExpInterface Create()
			{
				// A call from a foreign thread runs Create_ImplExpInterface on the synchronizer's
				// thread. Otherwise it runs directly.
				Autodesk.Max.IExpInterface __retVal = InvokeRequired
					? (Autodesk.Max.IExpInterface)
						Invoke(new CreateHandler(
							Create_ImplExpInterface))
					: Create_ImplExpInterface();
				// Null stays null. Otherwise the result is wrapped with this factory's
				// synchronizer.
				if (__retVal == null) return null;
				else return new RExpInterface(__retVal, __Sync);
			}

			private Autodesk.Max.IExpInterface Create_ImplExpInterface()
			{
				return Impl.Create();
			}

			private delegate Autodesk.Max.IExpInterface CreateHandler();
			#endregion
		}
	#endregion

	#region R__GlobalExtrudeData

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalExtrudeData"/>. This object
		/// is marshalled via remoting. All its methods will be intercepted and bounced to the
		/// opposite side. Unless streams (or other unserializable objects) need to be passed
		/// directly, this object will be marshalled by value. However, there are scenarios
		/// (such as calls back to the UI thread) when the object needs to be marshalled by
		/// reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalExtrudeData : IGlobal.IGlobalExtrudeData, IImplementable
		{
			private IGlobal.IGlobalExtrudeData impl;
			private ISynchronizeInvoke sync;

			public R__GlobalExtrudeData(
				IGlobal.IGlobalExtrudeData impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalExtrudeData Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
			#region Methods

			/// <summary>
			/// This function creates an IExtrudeData interface. This interface is returned by and
			/// used in the IEPoly::CreateExtrusionData() method for creating an instance of Extrude
			/// Data. 
			/// </summary>
			public override Autodesk.Max.IExtrudeData Create()
			{
				// A call from a foreign thread runs Create_ImplExtrudeData on the synchronizer's
				// thread. Otherwise it runs directly.
				Autodesk.Max.IExtrudeData __retVal = InvokeRequired
					? (Autodesk.Max.IExtrudeData)
						Invoke(new CreateHandler(
							Create_ImplExtrudeData))
					: Create_ImplExtrudeData();
				// Null stays null. Otherwise the data is wrapped so that its later calls use the
				// same thread.
				if (__retVal == null) return null;
				else return new RExtrudeData(__retVal, __Sync);
			}

			private Autodesk.Max.IExtrudeData Create_ImplExtrudeData()
			{
				return Impl.Create();
			}

			private delegate Autodesk.Max.IExtrudeData CreateHandler();
			#endregion
		}
	#endregion

	#region R__GlobalEPoly

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalEPoly"/>. This object is
		/// marshalled via remoting. All its methods will be intercepted and bounced to the
		/// opposite side. Unless streams (or other unserializable objects) need to be passed
		/// directly, this object will be marshalled by value. However, there are scenarios
		/// (such as calls back to the UI thread) when the object needs to be marshalled by
		/// reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalEPoly : IGlobal.IGlobalEPoly, IImplementable
		{
			/// <summary>
			/// This class only forwards the shared members and adds no factory method of its own.
			/// </summary>
			private IGlobal.IGlobalEPoly impl;
			private ISynchronizeInvoke sync;

			public R__GlobalEPoly(
				IGlobal.IGlobalEPoly impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalEPoly Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
		}
	#endregion

	#region R__GlobalEPoly13

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalEPoly13"/>. This object is
		/// marshalled via remoting. All its methods will be intercepted and bounced to the
		/// opposite side. Unless streams (or other unserializable objects) need to be passed
		/// directly, this object will be marshalled by value. However, there are scenarios
		/// (such as calls back to the UI thread) when the object needs to be marshalled by
		/// reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalEPoly13 : IGlobal.IGlobalEPoly13, IImplementable
		{
			/// <summary>
			/// This class only forwards the shared members and adds no factory method of its own.
			/// </summary>
			private IGlobal.IGlobalEPoly13 impl;
			private ISynchronizeInvoke sync;

			public R__GlobalEPoly13(
				IGlobal.IGlobalEPoly13 impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalEPoly13 Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
		}
	#endregion

	#region R__GlobalEPoly18

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalEPoly18"/>. This object is
		/// marshalled via remoting. All its methods will be intercepted and bounced to the
		/// opposite side. Unless streams (or other unserializable objects) need to be passed
		/// directly, this object will be marshalled by value. However, there are scenarios
		/// (such as calls back to the UI thread) when the object needs to be marshalled by
		/// reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalEPoly18 : IGlobal.IGlobalEPoly18, IImplementable
		{
			/// <summary>
			/// This class only forwards the shared members and adds no factory method of its own.
			/// </summary>
			private IGlobal.IGlobalEPoly18 impl;
			private ISynchronizeInvoke sync;

			public R__GlobalEPoly18(
				IGlobal.IGlobalEPoly18 impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalEPoly18 Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
		}
	#endregion

	#region R__GlobalEPoly20

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalEPoly20"/>. This object is
		/// marshalled via remoting. All its methods will be intercepted and bounced to the
		/// opposite side. Unless streams (or other unserializable objects) need to be passed
		/// directly, this object will be marshalled by value. However, there are scenarios
		/// (such as calls back to the UI thread) when the object needs to be marshalled by
		/// reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalEPoly20 : IGlobal.IGlobalEPoly20, IImplementable
		{
			/// <summary>
			/// This class only forwards the shared members and adds no factory method of its own.
			/// </summary>
			private IGlobal.IGlobalEPoly20 impl;
			private ISynchronizeInvoke sync;

			public R__GlobalEPoly20(
				IGlobal.IGlobalEPoly20 impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalEPoly20 Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
		}
	#endregion

	#region R__GlobalEPolyMod

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalEPolyMod"/>. This object is
		/// marshalled via remoting. All its methods will be intercepted and bounced to the
		/// opposite side. Unless streams (or other unserializable objects) need to be passed
		/// directly, this object will be marshalled by value. However, there are scenarios
		/// (such as calls back to the UI thread) when the object needs to be marshalled by
		/// reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalEPolyMod : IGlobal.IGlobalEPolyMod, IImplementable
		{
			/// <summary>
			/// This class only forwards the shared members and adds no factory method of its own.
			/// </summary>
			private IGlobal.IGlobalEPolyMod impl;
			private ISynchronizeInvoke sync;

			public R__GlobalEPolyMod(
				IGlobal.IGlobalEPolyMod impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalEPolyMod Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
		}
	#endregion

	#region R__GlobalEPolyMod13

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalEPolyMod13"/>. This object
		/// is marshalled via remoting. All its methods will be intercepted and bounced to the
		/// opposite side. Unless streams (or other unserializable objects) need to be passed
		/// directly, this object will be marshalled by value. However, there are scenarios
		/// (such as calls back to the UI thread) when the object needs to be marshalled by
		/// reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalEPolyMod13 : IGlobal.IGlobalEPolyMod13, IImplementable
		{
			/// <summary>
			/// This class only forwards the shared members and adds no factory method of its own.
			/// </summary>
			private IGlobal.IGlobalEPolyMod13 impl;
			private ISynchronizeInvoke sync;

			public R__GlobalEPolyMod13(
				IGlobal.IGlobalEPolyMod13 impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalEPolyMod13 Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
		}
	#endregion

	#region R__GlobalEPolyMod18

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalEPolyMod18"/>. This object
		/// is marshalled via remoting. All its methods will be intercepted and bounced to the
		/// opposite side. Unless streams (or other unserializable objects) need to be passed
		/// directly, this object will be marshalled by value. However, there are scenarios
		/// (such as calls back to the UI thread) when the object needs to be marshalled by
		/// reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalEPolyMod18 : IGlobal.IGlobalEPolyMod18, IImplementable
		{
			/// <summary>
			/// This class only forwards the shared members and adds no factory method of its own.
			/// </summary>
			private IGlobal.IGlobalEPolyMod18 impl;
			private ISynchronizeInvoke sync;

			public R__GlobalEPolyMod18(
				IGlobal.IGlobalEPolyMod18 impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalEPolyMod18 Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
		}
	#endregion

	#region R__GlobalEP_BevelCMode

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalEP_BevelCMode"/>. This
		/// object is marshalled via remoting. All its methods will be intercepted and bounced
		/// to the opposite side. Unless streams (or other unserializable objects) need to be
		/// passed directly, this object will be marshalled by value. However, there are
		/// scenarios (such as calls back to the UI thread) when the object needs to be
		/// marshalled by reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalEP_BevelCMode : IGlobal.IGlobalEP_BevelCMode, IImplementable
		{
			/// <summary>
			/// This class only forwards the shared members and adds no factory method of its own.
			/// </summary>
			private IGlobal.IGlobalEP_BevelCMode impl;
			private ISynchronizeInvoke sync;

			public R__GlobalEP_BevelCMode(
				IGlobal.IGlobalEP_BevelCMode impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalEP_BevelCMode Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
		}
	#endregion

	#region R__GlobalEP_BevelMouseProc

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalEP_BevelMouseProc"/>. This
		/// object is marshalled via remoting. All its methods will be intercepted and bounced
		/// to the opposite side. Unless streams (or other unserializable objects) need to be
		/// passed directly, this object will be marshalled by value. However, there are
		/// scenarios (such as calls back to the UI thread) when the object needs to be
		/// marshalled by reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalEP_BevelMouseProc : IGlobal.IGlobalEP_BevelMouseProc, IImplementable
		{
			/// <summary>
			/// This class only forwards the shared members and adds no factory method of its own.
			/// </summary>
			private IGlobal.IGlobalEP_BevelMouseProc impl;
			private ISynchronizeInvoke sync;

			public R__GlobalEP_BevelMouseProc(
				IGlobal.IGlobalEP_BevelMouseProc impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalEP_BevelMouseProc Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
		}
	#endregion

	#region R__GlobalEP_BevelSelectionProcessor

		/// <summary>
		/// Proxy object for
		/// <see cref="Autodesk.Max.IGlobal.IGlobalEP_BevelSelectionProcessor"/>. This object
		/// is marshalled via remoting. All its methods will be intercepted and bounced to the
		/// opposite side. Unless streams (or other unserializable objects) need to be passed
		/// directly, this object will be marshalled by value. However, there are scenarios
		/// (such as calls back to the UI thread) when the object needs to be marshalled by
		/// reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalEP_BevelSelectionProcessor : IGlobal.IGlobalEP_BevelSelectionProcessor, IImplementable
		{
			/// <summary>
			/// This class only forwards the shared members and adds no factory method of its own.
			/// </summary>
			private IGlobal.IGlobalEP_BevelSelectionProcessor impl;
			private ISynchronizeInvoke sync;

			public R__GlobalEP_BevelSelectionProcessor(
				IGlobal.IGlobalEP_BevelSelectionProcessor impl,
				ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalEP_BevelSelectionProcessor Impl
			{
				get { return impl; }
			}

	#region IDisposable implementation

			public virtual void Dispose() {}

	#endregion

	#region IImplementable implementation

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

	#endregion

	#region ISynchronizeInvoke implementation

			protected ISynchronizeInvoke __Sync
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

			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

	#endregion
		}
	#endregion

	#region R__GlobalEP_BindCMode

		/// <summary>
		/// Proxy object for <see cref="Autodesk.Max.IGlobal.IGlobalEP_BindCMode"/>. This object
		/// is marshalled via remoting. All its methods will be intercepted and bounced to the
		/// opposite side. Unless streams (or other unserializable objects) need to be passed
		/// directly, this object will be marshalled by value. However, there are scenarios
		/// (such as calls back to the UI thread) when the object needs to be marshalled by
		/// reference. (Important to know for debugging)
		/// </summary>
		public partial class R__GlobalEP_BindCMode : IGlobal.IGlobalEP_BindCMode, IImplementable
		{
			/// <summary>
			/// Only the fields are declared in this part of the partial class. They have the same
			/// roles as in the other proxies: impl is the wrapped object and sync is the thread
			/// marshaller.
			/// </summary>
			private IGlobal.IGlobalEP_BindCMode impl;
			private ISynchronizeInvoke sync;
		}
	#endregion

	#endregion
	}
}
