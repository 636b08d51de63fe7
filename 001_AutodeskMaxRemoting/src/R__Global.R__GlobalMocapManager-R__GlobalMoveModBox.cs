/*
 * Adapts a set of Autodesk.Max factory objects so that each call on them runs on the thread owned
 * by an ISynchronizeInvoke. Every nested class holds an inner implementation and a synchronizer; a
 * public method checks InvokeRequired and, when it is true, hands a delegate for a private _Impl
 * method to sync.Invoke, otherwise it calls that method directly. Arguments that are themselves
 * wrappers are unwrapped through their Implementation property before they reach the inner object.
 * Any non-null result is wrapped in a matching R-prefixed remoting type built with the same
 * synchronizer, so objects created here keep marshalling their own calls. CreateUnmanagedWrapper
 * methods instead re-enter themselves through the synchronizer and then forward to the inner
 * object on the owning thread.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	#region R__Global
	
	public partial class R__Global : IGlobal, IImplementable
	{
		#region R__GlobalMocapManager

		public partial class R__GlobalMocapManager : IGlobal.IGlobalMocapManager, IImplementable
		{
            #region RemoteClass Layer ////////////////////////////////////////////////

			#region ISynchronizeInvoke implementation

			/// <summary>
			/// Each ISynchronizeInvoke member forwards to the stored synchronizer, so this wrapper
			/// can itself be passed wherever a synchronizer is expected and calls still reach the
			/// same thread.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			/// <summary>
			/// Read afresh on every call because the answer depends on the calling thread, so
			/// Create below picks its path per call rather than once.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#endregion

			#endregion

			#region function Create

			/// <summary>
			/// Returns null when the inner factory returns null; otherwise the raw result is
			/// wrapped in RMocapManager with the same synchronizer, so calls on the new object are
			/// marshalled too.
			/// </summary>
			public override IMocapManager Create()
			{
				IMocapManager res = null;
				// Invoke blocks until the delegate has run on the synchronizer's thread and hands
				// back its result as object, hence the cast back to IMocapManager.
				if (InvokeRequired) res = (IMocapManager)Invoke(new CreateHandler(Create_ImplMocapManager));
				else				res = Create_ImplMocapManager();
				// Checked before wrapping so that a null from the inner factory is never wrapped.
				if (res == null) return null;
				return new Autodesk.Max.Remoting.RMocapManager(res,__Sync);
			}
			/// <summary>
			/// Delegate type used only to wrap Create_ImplMocapManager for Invoke; its signature
			/// must match that method's exactly or the method group will not convert.
			/// </summary>
			delegate IMocapManager CreateHandler();
			private IMocapManager Create_ImplMocapManager()
			{ 
				// Runs on the owning thread on both paths of Create and returns the inner
				// factory's unwrapped result.
				return Impl.Create();
			}

			#endregion

		}

		#endregion

		#region R__GlobalModelessParamMapClassDesc2

		public partial class R__GlobalModelessParamMapClassDesc2 : IGlobal.IGlobalModelessParamMapClassDesc2, IImplementable
		{
			#region Implementation and Sync fields

			/// <summary>
			/// Inner factory that every call ends up at; set once by the constructor and never
			/// replaced.
			/// </summary>
			private IGlobal.IGlobalModelessParamMapClassDesc2 impl;
			/// <summary>
			/// Decides whether a call must be marshalled; every ISynchronizeInvoke member of this
			/// class forwards to it.
			/// </summary>
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Neither argument is checked, so a null sync surfaces as a NullReferenceException
			/// only when a member first reads InvokeRequired or calls Invoke.
			/// </summary>
			public R__GlobalModelessParamMapClassDesc2(IGlobal.IGlobalModelessParamMapClassDesc2 impl, ISynchronizeInvoke sync)
			{this.sync = sync;this.impl = impl;}
			/// <summary>
			/// Gives other types in the assembly the inner factory without going through the
			/// synchronizer.
			/// </summary>
			internal IGlobal.IGlobalModelessParamMapClassDesc2 Impl
				{ get { return impl; } }

            #endregion

            #region IDisposable implementation

            /// <summary>
            /// Releases nothing; impl and sync are left as they are, so disposing the wrapper does
            /// not dispose the inner factory.
            /// </summary>
            public virtual void Dispose( )
			{
			}

			#endregion

			#region IImplementable implementation

			/// <summary>
			/// Returns impl's own Implementation rather than impl, so a caller reaches whatever
			/// impl reports as its underlying object; the cast throws InvalidCastException if impl
			/// is not IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			#endregion

            #region RemoteClass Layer ////////////////////////////////////////////////

            #region __Sync property

            /// <summary>
            /// The same object as sync, exposed to derived classes.
            /// </summary>
            protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			#endregion

			#region ISynchronizeInvoke implementation

			/// <summary>
			/// BeginInvoke and EndInvoke pass straight through; nothing in this class calls them,
			/// it uses the blocking Invoke.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#endregion

			#endregion

			#region function CreateUnmanagedWrapper

			/// <summary>
			/// Off the owning thread this method passes itself as an Action to Invoke; on the
			/// owning thread InvokeRequired is then false, so the second run reaches Impl. The
			/// return after Invoke keeps the inner call from running twice.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ModelessParamMapClassDesc2 pluggableClass)
			{
				// pluggableClass goes in as the single params argument and reaches the re-entered
				// call unchanged; unlike the interface arguments elsewhere, it is not unwrapped.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ModelessParamMapClassDesc2>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}

			#endregion

		}

		#endregion

		#region R__GlobalModifier

		/// <summary>
		/// Wraps the modifier factory. GetInputType and CreateUnmanagedWrapper are marshalled onto
		/// the synchronizer's thread when needed.
		/// </summary>
		public partial class R__GlobalModifier : IGlobal.IGlobalModifier, IImplementable
		{
			#region Implementation and Sync fields

			/// <summary>
			/// Inner modifier factory; GetInputType and CreateUnmanagedWrapper both end here.
			/// </summary>
			private IGlobal.IGlobalModifier impl;
			/// <summary>
			/// Shared by all calls on this wrapper to choose between the direct and the marshalled
			/// path.
			/// </summary>
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the pair as given; no null check and no copy.
			/// </summary>
			public R__GlobalModifier(IGlobal.IGlobalModifier impl, ISynchronizeInvoke sync)
			{this.sync = sync;this.impl = impl;}
			/// <summary>
			/// Internal accessor for the inner factory, used by the _Impl method below.
			/// </summary>
			internal IGlobal.IGlobalModifier Impl
				{ get { return impl; } }

            #endregion

            #region IDisposable implementation

            /// <summary>
            /// Empty, so the wrapper holds no resources of its own to release.
            /// </summary>
            public virtual void Dispose( )
			{
			}

			#endregion

			#region IImplementable implementation

			/// <summary>
			/// Throws InvalidCastException if impl does not implement IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			#endregion

            #region RemoteClass Layer ////////////////////////////////////////////////

            #region __Sync property

            /// <summary>
            /// Protected alias of sync for derived classes.
            /// </summary>
            protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			#endregion

			#region ISynchronizeInvoke implementation

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			/// <summary>
			/// Evaluated on each call, so one wrapper can be used from both the owning thread and
			/// worker threads.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#endregion

			#endregion

			#region function CreateUnmanagedWrapper

			/// <summary>
			/// Same self-reentry as the other CreateUnmanagedWrapper methods: marshal once, then
			/// forward on the owning thread.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Modifier pluggableClass)
			{
				// Invoke waits for the re-entered call to finish before this returns, so the inner
				// wrapper exists once the caller continues.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.Modifier>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}

			#endregion

			#region function GetInputType

			/// <summary>
			/// Both paths end in GetInputType_ImplModifier; the direct case is simply tested first
			/// here, the reverse of the Create methods.
			/// </summary>
			public override bool GetInputType(IClassDesc cd, IClass_ID inputType)
			{
				if (! InvokeRequired) return GetInputType_ImplModifier(cd,inputType);
				// The two arguments are packed in the order the delegate declares them, and
				// Invoke's object result is unboxed to bool by the cast.
				return (bool)Invoke(new GetInputTypeHandler(GetInputType_ImplModifier), new object[]{cd,inputType});
			}
			/// <summary>
			/// Its parameters must match GetInputType_ImplModifier so the method group converts for
			/// Invoke.
			/// </summary>
			delegate bool GetInputTypeHandler(IClassDesc cd, IClass_ID inputType);
			private bool GetInputType_ImplModifier(IClassDesc cd, IClass_ID inputType)
			{ 
				// Each wrapper argument is replaced by its Implementation cast back to the same
				// interface, and a null stays null rather than being dereferenced. Example: cd
				// non-null and inputType null gives the inner call (cd.Implementation, null).
				return Impl.GetInputType(cd==null? null:(IClassDesc)cd.Implementation,inputType==null? null:(IClass_ID)inputType.Implementation);
			}

			#endregion

		}

		#endregion

		#region R__GlobalModContext

		public partial class R__GlobalModContext : IGlobal.IGlobalModContext, IImplementable
		{
			#region Implementation and Sync fields

			/// <summary>
			/// Inner mod-context factory shared by all three Create overloads.
			/// </summary>
			private IGlobal.IGlobalModContext impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the pair unchanged; the synchronizer is later passed on to every RModContext
			/// this wrapper creates.
			/// </summary>
			public R__GlobalModContext(IGlobal.IGlobalModContext impl, ISynchronizeInvoke sync)
			{this.sync = sync;this.impl = impl;}
			internal IGlobal.IGlobalModContext Impl
				{ get { return impl; } }

            #endregion

            #region IDisposable implementation

            /// <summary>
            /// Does nothing, so mod contexts created earlier stay usable after the wrapper is
            /// disposed.
            /// </summary>
            public virtual void Dispose( )
			{
			}

			#endregion

			#region IImplementable implementation

			/// <summary>
			/// The cast fails with InvalidCastException when impl does not implement
			/// IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			#endregion

            #region RemoteClass Layer ////////////////////////////////////////////////

            #region __Sync property

            /// <summary>
            /// Passed to each new RModContext so the created objects use the same thread as this
            /// factory.
            /// </summary>
            protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			#endregion

			#region ISynchronizeInvoke implementation

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			/// <summary>
			/// InvokeRequired decides the path in all three Create overloads below.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#endregion

			#endregion

			#region function Create

			/// <summary>
			/// Parameterless overload; null from the inner factory comes back as null, anything
			/// else is wrapped in RModContext.
			/// </summary>
			public override IModContext Create()
			{
				IModContext res = null;
				// Invoke returns object, so the result is cast back to IModContext before the null
				// check.
				if (InvokeRequired) res = (IModContext)Invoke(new CreateHandler(Create_ImplModContext));
				else				res = Create_ImplModContext();
				if (res == null) return null;
				// The new wrapper shares this factory's synchronizer rather than getting its own.
				return new Autodesk.Max.Remoting.RModContext(res,__Sync);
			}
			/// <summary>
			/// Nested delegate types cannot be overloaded by parameter list, so the three overloads
			/// use CreateHandler, CreateHandler_ and CreateHandler__.
			/// </summary>
			delegate IModContext CreateHandler();
			private IModContext Create_ImplModContext()
			{ 
				// Called on the owning thread; no arguments to unwrap.
				return Impl.Create();
			}

			#endregion
				
			#region function Create

			/// <summary>
			/// Copy-style overload; mc is unwrapped before the inner call and the result is wrapped
			/// like the other overloads.
			/// </summary>
			public override IModContext Create(IModContext mc)
			{
				IModContext res = null;
				// The method group Create_ImplModContext converts to the overload whose signature
				// matches CreateHandler_, so the one-argument version runs.
				if (InvokeRequired) res = (IModContext)Invoke(new CreateHandler_(Create_ImplModContext), new object[]{mc});
				else				res = Create_ImplModContext(mc);
				if (res == null) return null;
				return new Autodesk.Max.Remoting.RModContext(res,__Sync);
			}
			/// <summary>
			/// Matches Create_ImplModContext(IModContext) only.
			/// </summary>
			delegate IModContext CreateHandler_(IModContext mc);
			private IModContext Create_ImplModContext(IModContext mc)
			{ 
				// A null mc is passed on as null; otherwise the inner factory receives
				// mc.Implementation cast to IModContext, not the wrapper.
				return Impl.Create(mc==null? null:(IModContext)mc.Implementation);
			}

			#endregion
				
			#region function Create

			/// <summary>
			/// Three-argument overload; each argument is unwrapped on its own and may be null
			/// independently.
			/// </summary>
			public override IModContext Create(IMatrix3 tm, IBox3 box, ILocalModData localData)
			{
				IModContext res = null;
				// Arguments are packed in declaration order, tm, box, localData, which must match
				// CreateHandler__.
				if (InvokeRequired) res = (IModContext)Invoke(new CreateHandler__(Create_ImplModContext), new object[]{tm,box,localData});
				else				res = Create_ImplModContext(tm,box,localData);
				if (res == null) return null;
				return new Autodesk.Max.Remoting.RModContext(res,__Sync);
			}
			/// <summary>
			/// Picks the three-argument Create_ImplModContext overload when converted.
			/// </summary>
			delegate IModContext CreateHandler__(IMatrix3 tm, IBox3 box, ILocalModData localData);
			private IModContext Create_ImplModContext(IMatrix3 tm, IBox3 box, ILocalModData localData)
			{ 
				// Example: tm and box non-null with localData null gives
				// Impl.Create(tm.Implementation, box.Implementation, null).
				return Impl.Create(tm==null? null:(IMatrix3)tm.Implementation,box==null? null:(IBox3)box.Implementation,localData==null? null:(ILocalModData)localData.Implementation);
			}

			#endregion

		}

		#endregion

		#region R__GlobalModContextEnumProc

		public partial class R__GlobalModContextEnumProc : IGlobal.IGlobalModContextEnumProc, IImplementable
		{
			#region Implementation and Sync fields

			/// <summary>
			/// Inner enumeration-callback factory; the members shown here only store and expose it.
			/// </summary>
			private IGlobal.IGlobalModContextEnumProc impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the pair used by the ISynchronizeInvoke and Implementation members below.
			/// </summary>
			public R__GlobalModContextEnumProc(IGlobal.IGlobalModContextEnumProc impl, ISynchronizeInvoke sync)
			{this.sync = sync;this.impl = impl;}
			internal IGlobal.IGlobalModContextEnumProc Impl
				{ get { return impl; } }

            #endregion

            #region IDisposable implementation

            /// <summary>
            /// Empty; impl is not disposed with the wrapper.
            /// </summary>
            public virtual void Dispose( )
			{
			}

			#endregion

			#region IImplementable implementation

			/// <summary>
			/// Reports impl's underlying object; throws InvalidCastException if impl is not
			/// IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			#endregion

            #region RemoteClass Layer ////////////////////////////////////////////////

            #region __Sync property

            protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			#endregion

			#region ISynchronizeInvoke implementation

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			/// <summary>
			/// Forwards to sync so callers can test the thread before calling Invoke themselves.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#endregion

			#endregion

		}

		#endregion

		#region R__GlobalModContextList

		public partial class R__GlobalModContextList : IGlobal.IGlobalModContextList, IImplementable
		{
			#region Implementation and Sync fields

			/// <summary>
			/// Inner mod-context-list factory called by Create.
			/// </summary>
			private IGlobal.IGlobalModContextList impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both references; sync is later handed to each RModContextList this wrapper
			/// creates.
			/// </summary>
			public R__GlobalModContextList(IGlobal.IGlobalModContextList impl, ISynchronizeInvoke sync)
			{this.sync = sync;this.impl = impl;}
			internal IGlobal.IGlobalModContextList Impl
				{ get { return impl; } }

            #endregion

            #region IDisposable implementation

            /// <summary>
            /// Releases nothing of impl or sync.
            /// </summary>
            public virtual void Dispose( )
			{
			}

			#endregion

			#region IImplementable implementation

			/// <summary>
			/// Unwraps to impl's own underlying object; the cast throws if impl is not
			/// IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			#endregion

            #region RemoteClass Layer ////////////////////////////////////////////////

            #region __Sync property

            protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			#endregion

			#region ISynchronizeInvoke implementation

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#endregion

			#endregion

			#region function Create

			/// <summary>
			/// Returns null for a null inner result, otherwise an RModContextList that marshals
			/// through the same synchronizer.
			/// </summary>
			public override IModContextList Create()
			{
				IModContextList res = null;
				// Blocking call: the list is created on the owning thread before this line
				// completes.
				if (InvokeRequired) res = (IModContextList)Invoke(new CreateHandler(Create_ImplModContextList));
				else				res = Create_ImplModContextList();
				if (res == null) return null;
				// Wrapping here means the caller never holds the raw list.
				return new Autodesk.Max.Remoting.RModContextList(res,__Sync);
			}
			delegate IModContextList CreateHandler();
			private IModContextList Create_ImplModContextList()
			{ 
				return Impl.Create();
			}

			#endregion

		}

		#endregion

		#region R__GlobalMorphControl

		/// <summary>
		/// Wraps the morph control factory. CreateUnmanagedWrapper is marshalled to the owning
		/// thread when needed.
		/// </summary>
		public partial class R__GlobalMorphControl : IGlobal.IGlobalMorphControl, IImplementable
		{
			#region Implementation and Sync fields

			/// <summary>
			/// Inner morph-control factory; CreateUnmanagedWrapper forwards to it.
			/// </summary>
			private IGlobal.IGlobalMorphControl impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the pair unchanged; no validation.
			/// </summary>
			public R__GlobalMorphControl(IGlobal.IGlobalMorphControl impl, ISynchronizeInvoke sync)
			{this.sync = sync;this.impl = impl;}
			internal IGlobal.IGlobalMorphControl Impl
				{ get { return impl; } }

            #endregion

            #region IDisposable implementation

            /// <summary>
            /// Empty, so the inner factory outlives the wrapper's disposal.
            /// </summary>
            public virtual void Dispose( )
			{
			}

			#endregion

			#region IImplementable implementation

			/// <summary>
			/// Throws InvalidCastException if impl does not implement IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			#endregion

            #region RemoteClass Layer ////////////////////////////////////////////////

            #region __Sync property

            protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			#endregion

			#region ISynchronizeInvoke implementation

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#endregion

			#endregion

			#region function CreateUnmanagedWrapper

			/// <summary>
			/// Re-enters itself through Invoke when off the owning thread, then forwards
			/// pluggableClass unchanged.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MorphControl pluggableClass)
			{
				// The return stops the calling thread from also calling Impl after the marshalled
				// run has done so.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.MorphControl>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}

			#endregion

		}

		#endregion

		#region R__GlobalMotionTracker

		public partial class R__GlobalMotionTracker : IGlobal.IGlobalMotionTracker, IImplementable
		{
			#region Implementation and Sync fields

			/// <summary>
			/// Inner motion-tracker object; the members shown only store it and forward the
			/// synchronizer.
			/// </summary>
			private IGlobal.IGlobalMotionTracker impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Keeps the references as given; sync is also exposed through __Sync.
			/// </summary>
			public R__GlobalMotionTracker(IGlobal.IGlobalMotionTracker impl, ISynchronizeInvoke sync)
			{this.sync = sync;this.impl = impl;}
			internal IGlobal.IGlobalMotionTracker Impl
				{ get { return impl; } }

            #endregion

            #region IDisposable implementation

            /// <summary>
            /// Does not dispose impl.
            /// </summary>
            public virtual void Dispose( )
			{
			}

			#endregion

			#region IImplementable implementation

			/// <summary>
			/// Reports impl's underlying object rather than impl itself.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			#endregion

            #region RemoteClass Layer ////////////////////////////////////////////////

            #region __Sync property

            protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			#endregion

			#region ISynchronizeInvoke implementation

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			/// <summary>
			/// Reflects the synchronizer's view of the current thread, not any state of this
			/// wrapper.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#endregion

			#endregion

		}

		#endregion

		#region R__GlobalMotionTrackerClass

		public partial class R__GlobalMotionTrackerClass : IGlobal.IGlobalMotionTrackerClass, IImplementable
		{
			#region Implementation and Sync fields

			/// <summary>
			/// Inner motion-tracker-class factory called by Create.
			/// </summary>
			private IGlobal.IGlobalMotionTrackerClass impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both references; sync is later passed on to each RMotionTrackerClass.
			/// </summary>
			public R__GlobalMotionTrackerClass(IGlobal.IGlobalMotionTrackerClass impl, ISynchronizeInvoke sync)
			{this.sync = sync;this.impl = impl;}
			internal IGlobal.IGlobalMotionTrackerClass Impl
				{ get { return impl; } }

            #endregion

            #region IDisposable implementation

            /// <summary>
            /// Empty; nothing is released.
            /// </summary>
            public virtual void Dispose( )
			{
			}

			#endregion

			#region IImplementable implementation

			/// <summary>
			/// Throws InvalidCastException if impl is not IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			#endregion

            #region RemoteClass Layer ////////////////////////////////////////////////

            #region __Sync property

            protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			#endregion

			#region ISynchronizeInvoke implementation

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#endregion

			#endregion

			#region function Create

			/// <summary>
			/// name is passed through as given, since a string has no Implementation to unwrap; a
			/// null inner result gives null, anything else an RMotionTrackerClass.
			/// </summary>
			public override IMotionTrackerClass Create(string name)
			{
				IMotionTrackerClass res = null;
				// The single string is packed into the object array Invoke expects and reaches
				// Create_ImplMotionTrackerClass unchanged.
				if (InvokeRequired) res = (IMotionTrackerClass)Invoke(new CreateHandler(Create_ImplMotionTrackerClass), new object[]{name});
				else				res = Create_ImplMotionTrackerClass(name);
				if (res == null) return null;
				return new Autodesk.Max.Remoting.RMotionTrackerClass(res,__Sync);
			}
			delegate IMotionTrackerClass CreateHandler(string name);
			private IMotionTrackerClass Create_ImplMotionTrackerClass(string name)
			{ 
				// Runs on the owning thread with the caller's name.
				return Impl.Create(name);
			}

			#endregion

		}

		#endregion

		#region R__GlobalMouseCallBack

		/// <summary>
		/// Wraps the mouse callback factory. Its CreateUnmanagedWrapper and Create are both
		/// marshalled.
		/// </summary>
		public partial class R__GlobalMouseCallBack : IGlobal.IGlobalMouseCallBack, IImplementable
		{
			#region Implementation and Sync fields

			/// <summary>
			/// Inner mouse-callback factory reached by both CreateUnmanagedWrapper and Create.
			/// </summary>
			private IGlobal.IGlobalMouseCallBack impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the pair; no null checks.
			/// </summary>
			public R__GlobalMouseCallBack(IGlobal.IGlobalMouseCallBack impl, ISynchronizeInvoke sync)
			{this.sync = sync;this.impl = impl;}
			internal IGlobal.IGlobalMouseCallBack Impl
				{ get { return impl; } }

            #endregion

            #region IDisposable implementation

            /// <summary>
            /// Releases nothing; the inner factory is left intact.
            /// </summary>
            public virtual void Dispose( )
			{
			}

			#endregion

			#region IImplementable implementation

			/// <summary>
			/// Throws InvalidCastException if impl is not IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			#endregion

            #region RemoteClass Layer ////////////////////////////////////////////////

            #region __Sync property

            protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			#endregion

			#region ISynchronizeInvoke implementation

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#endregion

			#endregion

			#region function CreateUnmanagedWrapper

			/// <summary>
			/// This call is routed through the synchronizer when needed, like Create below.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MouseCallBack pluggableClass)
			{
				// On the owning thread InvokeRequired is false, so the re-entered call skips this
				// branch and reaches Impl exactly once.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.MouseCallBack>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}

			#endregion
				
			#region function Create

			/// <summary>
			/// A null inner result is returned as null; otherwise the callback is wrapped in
			/// RMouseCallBack with the same synchronizer.
			/// </summary>
			public override IMouseCallBack Create()
			{
				IMouseCallBack res = null;
				// Cast needed because Invoke returns object.
				if (InvokeRequired) res = (IMouseCallBack)Invoke(new CreateHandler(Create_ImplMouseCallBack));
				else				res = Create_ImplMouseCallBack();
				if (res == null) return null;
				return new Autodesk.Max.Remoting.RMouseCallBack(res,__Sync);
			}
			delegate IMouseCallBack CreateHandler();
			private IMouseCallBack Create_ImplMouseCallBack()
			{ 
				// Runs on the owning thread; returns the raw callback that Create then wraps.
				return Impl.Create();
			}

			#endregion

		}

		#endregion

		#region R__GlobalMouseManager

		public partial class R__GlobalMouseManager : IGlobal.IGlobalMouseManager, IImplementable
		{
			#region Implementation and Sync fields

			/// <summary>
			/// Inner mouse-manager factory called by Create.
			/// </summary>
			private IGlobal.IGlobalMouseManager impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both references; sync goes on to each RMouseManager created.
			/// </summary>
			public R__GlobalMouseManager(IGlobal.IGlobalMouseManager impl, ISynchronizeInvoke sync)
			{this.sync = sync;this.impl = impl;}
			internal IGlobal.IGlobalMouseManager Impl
				{ get { return impl; } }

            #endregion

            #region IDisposable implementation

            /// <summary>
            /// Empty; the inner factory is not disposed.
            /// </summary>
            public virtual void Dispose( )
			{
			}

			#endregion

			#region IImplementable implementation

			/// <summary>
			/// Throws InvalidCastException if impl is not IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			#endregion

            #region RemoteClass Layer ////////////////////////////////////////////////

            #region __Sync property

            protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			#endregion

			#region ISynchronizeInvoke implementation

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#endregion

			#endregion

			#region function Create

			/// <summary>
			/// Null in, null out; otherwise the result is wrapped in RMouseManager sharing this
			/// synchronizer.
			/// </summary>
			public override IMouseManager Create()
			{
				IMouseManager res = null;
				// Blocks until the manager has been created on the owning thread.
				if (InvokeRequired) res = (IMouseManager)Invoke(new CreateHandler(Create_ImplMouseManager));
				else				res = Create_ImplMouseManager();
				if (res == null) return null;
				return new Autodesk.Max.Remoting.RMouseManager(res,__Sync);
			}
			delegate IMouseManager CreateHandler();
			private IMouseManager Create_ImplMouseManager()
			{ 
				return Impl.Create();
			}

			#endregion

		}

		#endregion

		#region R__GlobalMouseTool

		public partial class R__GlobalMouseTool : IGlobal.IGlobalMouseTool, IImplementable
		{
			#region Implementation and Sync fields

			/// <summary>
			/// Inner mouse-tool object; only stored and forwarded by the members shown.
			/// </summary>
			private IGlobal.IGlobalMouseTool impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Keeps the pair as given.
			/// </summary>
			public R__GlobalMouseTool(IGlobal.IGlobalMouseTool impl, ISynchronizeInvoke sync)
			{this.sync = sync;this.impl = impl;}
			internal IGlobal.IGlobalMouseTool Impl
				{ get { return impl; } }

            #endregion

            #region IDisposable implementation

            /// <summary>
            /// Does not dispose impl.
            /// </summary>
            public virtual void Dispose( )
			{
			}

			#endregion

			#region IImplementable implementation

			/// <summary>
			/// Reports impl's underlying object.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			#endregion

            #region RemoteClass Layer ////////////////////////////////////////////////

            #region __Sync property

            protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			#endregion

			#region ISynchronizeInvoke implementation

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#endregion

			#endregion

		}

		#endregion

		#region R__GlobalMouseToolCallBack

		public partial class R__GlobalMouseToolCallBack : IGlobal.IGlobalMouseToolCallBack, IImplementable
		{
			#region Implementation and Sync fields

			/// <summary>
			/// Inner mouse-tool-callback object; the members shown only expose it.
			/// </summary>
			private IGlobal.IGlobalMouseToolCallBack impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the pair unchanged.
			/// </summary>
			public R__GlobalMouseToolCallBack(IGlobal.IGlobalMouseToolCallBack impl, ISynchronizeInvoke sync)
			{this.sync = sync;this.impl = impl;}
			internal IGlobal.IGlobalMouseToolCallBack Impl
				{ get { return impl; } }

            #endregion

            #region IDisposable implementation

            /// <summary>
            /// Empty; nothing is released.
            /// </summary>
            public virtual void Dispose( )
			{
			}

			#endregion

			#region IImplementable implementation

			/// <summary>
			/// Throws InvalidCastException if impl is not IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			#endregion

            #region RemoteClass Layer ////////////////////////////////////////////////

            #region __Sync property

            protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			#endregion

			#region ISynchronizeInvoke implementation

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#endregion

			#endregion

		}

		#endregion

		#region R__GlobalMouseToolClass

		public partial class R__GlobalMouseToolClass : IGlobal.IGlobalMouseToolClass, IImplementable
		{
			#region Implementation and Sync fields

			/// <summary>
			/// Inner mouse-tool-class factory called by Create.
			/// </summary>
			private IGlobal.IGlobalMouseToolClass impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the pair; sync is later passed to each RMouseToolClass.
			/// </summary>
			public R__GlobalMouseToolClass(IGlobal.IGlobalMouseToolClass impl, ISynchronizeInvoke sync)
			{this.sync = sync;this.impl = impl;}
			internal IGlobal.IGlobalMouseToolClass Impl
				{ get { return impl; } }

            #endregion

            #region IDisposable implementation

            /// <summary>
            /// Empty, so disposal leaves the inner factory usable.
            /// </summary>
            public virtual void Dispose( )
			{
			}

			#endregion

			#region IImplementable implementation

			/// <summary>
			/// Reports impl's underlying object; the cast throws if impl is not IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			#endregion

            #region RemoteClass Layer ////////////////////////////////////////////////

            #region __Sync property

            protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			#endregion

			#region ISynchronizeInvoke implementation

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#endregion

			#endregion

			#region function Create

			/// <summary>
			/// name is forwarded unchanged; a non-null result is wrapped in RMouseToolClass with
			/// this synchronizer.
			/// </summary>
			public override IMouseToolClass Create(string name)
			{
				IMouseToolClass res = null;
				// The string goes into Invoke's argument array and reaches the _Impl method
				// unchanged.
				if (InvokeRequired) res = (IMouseToolClass)Invoke(new CreateHandler(Create_ImplMouseToolClass), new object[]{name});
				else				res = Create_ImplMouseToolClass(name);
				if (res == null) return null;
				return new Autodesk.Max.Remoting.RMouseToolClass(res,__Sync);
			}
			delegate IMouseToolClass CreateHandler(string name);
			private IMouseToolClass Create_ImplMouseToolClass(string name)
			{ 
				return Impl.Create(name);
			}

			#endregion

		}

		#endregion

		#region R__GlobalMouseToolCommandMode

		public partial class R__GlobalMouseToolCommandMode : IGlobal.IGlobalMouseToolCommandMode, IImplementable
		{
			#region Implementation and Sync fields

			/// <summary>
			/// Inner command-mode object; the members shown only store and expose it.
			/// </summary>
			private IGlobal.IGlobalMouseToolCommandMode impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Keeps both references as given.
			/// </summary>
			public R__GlobalMouseToolCommandMode(IGlobal.IGlobalMouseToolCommandMode impl, ISynchronizeInvoke sync)
			{this.sync = sync;this.impl = impl;}
			internal IGlobal.IGlobalMouseToolCommandMode Impl
				{ get { return impl; } }

            #endregion

            #region IDisposable implementation

            /// <summary>
            /// Releases nothing.
            /// </summary>
            public virtual void Dispose( )
			{
			}

			#endregion

			#region IImplementable implementation

			/// <summary>
			/// Throws InvalidCastException if impl is not IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			#endregion

            #region RemoteClass Layer ////////////////////////////////////////////////

            #region __Sync property

            protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			#endregion

			#region ISynchronizeInvoke implementation

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#endregion

			#endregion

		}

		#endregion

		#region R__GlobalMoveCtrlApparatus

		public partial class R__GlobalMoveCtrlApparatus : IGlobal.IGlobalMoveCtrlApparatus, IImplementable
		{
			#region Implementation and Sync fields

			/// <summary>
			/// Inner apparatus factory called by Create.
			/// </summary>
			private IGlobal.IGlobalMoveCtrlApparatus impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the pair; sync is passed on to each RMoveCtrlApparatus created.
			/// </summary>
			public R__GlobalMoveCtrlApparatus(IGlobal.IGlobalMoveCtrlApparatus impl, ISynchronizeInvoke sync)
			{this.sync = sync;this.impl = impl;}
			internal IGlobal.IGlobalMoveCtrlApparatus Impl
				{ get { return impl; } }

            #endregion

            #region IDisposable implementation

            /// <summary>
            /// Empty; impl stays undisposed.
            /// </summary>
            public virtual void Dispose( )
			{
			}

			#endregion

			#region IImplementable implementation

			/// <summary>
			/// Reports impl's underlying object.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			#endregion

            #region RemoteClass Layer ////////////////////////////////////////////////

            #region __Sync property

            protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			#endregion

			#region ISynchronizeInvoke implementation

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#endregion

			#endregion

			#region function Create

			/// <summary>
			/// Unwraps c and i before the inner call and wraps a non-null result in
			/// RMoveCtrlApparatus with the same synchronizer.
			/// </summary>
			public override IMoveCtrlApparatus Create(IControl c, IIObjParam i)
			{
				IMoveCtrlApparatus res = null;
				// c and i are packed in the order CreateHandler declares them.
				if (InvokeRequired) res = (IMoveCtrlApparatus)Invoke(new CreateHandler(Create_ImplMoveCtrlApparatus), new object[]{c,i});
				else				res = Create_ImplMoveCtrlApparatus(c,i);
				if (res == null) return null;
				return new Autodesk.Max.Remoting.RMoveCtrlApparatus(res,__Sync);
			}
			delegate IMoveCtrlApparatus CreateHandler(IControl c, IIObjParam i);
			private IMoveCtrlApparatus Create_ImplMoveCtrlApparatus(IControl c, IIObjParam i)
			{ 
				// Example: c non-null and i null gives Impl.Create(c.Implementation, null); the
				// cast throws if c.Implementation is not an IControl.
				return Impl.Create(c==null? null:(IControl)c.Implementation,i==null? null:(IIObjParam)i.Implementation);
			}

			#endregion

		}

		#endregion

		#region R__GlobalMoveCtrlApparatusCMode

		public partial class R__GlobalMoveCtrlApparatusCMode : IGlobal.IGlobalMoveCtrlApparatusCMode, IImplementable
		{
			#region Implementation and Sync fields

			/// <summary>
			/// Inner command-mode apparatus factory called by Create.
			/// </summary>
			private IGlobal.IGlobalMoveCtrlApparatusCMode impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both references unchanged.
			/// </summary>
			public R__GlobalMoveCtrlApparatusCMode(IGlobal.IGlobalMoveCtrlApparatusCMode impl, ISynchronizeInvoke sync)
			{this.sync = sync;this.impl = impl;}
			internal IGlobal.IGlobalMoveCtrlApparatusCMode Impl
				{ get { return impl; } }

            #endregion

            #region IDisposable implementation

            /// <summary>
            /// Empty; nothing is released.
            /// </summary>
            public virtual void Dispose( )
			{
			}

			#endregion

			#region IImplementable implementation

			/// <summary>
			/// Throws InvalidCastException if impl is not IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			#endregion

            #region RemoteClass Layer ////////////////////////////////////////////////

            #region __Sync property

            protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			#endregion

			#region ISynchronizeInvoke implementation

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#endregion

			#endregion

			#region function Create

			/// <summary>
			/// Same unwrap-call-wrap sequence as the apparatus factory above, producing an
			/// RMoveCtrlApparatusCMode.
			/// </summary>
			public override IMoveCtrlApparatusCMode Create(IControl c, IIObjParam i)
			{
				IMoveCtrlApparatusCMode res = null;
				// Blocking call; the object exists on the owning thread before this returns.
				if (InvokeRequired) res = (IMoveCtrlApparatusCMode)Invoke(new CreateHandler(Create_ImplMoveCtrlApparatusCMode), new object[]{c,i});
				else				res = Create_ImplMoveCtrlApparatusCMode(c,i);
				if (res == null) return null;
				return new Autodesk.Max.Remoting.RMoveCtrlApparatusCMode(res,__Sync);
			}
			delegate IMoveCtrlApparatusCMode CreateHandler(IControl c, IIObjParam i);
			private IMoveCtrlApparatusCMode Create_ImplMoveCtrlApparatusCMode(IControl c, IIObjParam i)
			{ 
				// A null c or i is passed on as null; otherwise each is replaced by its
				// Implementation.
				return Impl.Create(c==null? null:(IControl)c.Implementation,i==null? null:(IIObjParam)i.Implementation);
			}

			#endregion

		}

		#endregion

		#region R__GlobalMoveModBox

		public partial class R__GlobalMoveModBox : IGlobal.IGlobalMoveModBox, IImplementable
		{
			#region Implementation and Sync fields

			/// <summary>
			/// Inner mod-box object; the members shown only store it and forward the synchronizer.
			/// </summary>
			private IGlobal.IGlobalMoveModBox impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Keeps the pair as given; no validation.
			/// </summary>
			public R__GlobalMoveModBox(IGlobal.IGlobalMoveModBox impl, ISynchronizeInvoke sync)
			{this.sync = sync;this.impl = impl;}
			internal IGlobal.IGlobalMoveModBox Impl
				{ get { return impl; } }

            #endregion

            #region IDisposable implementation

            /// <summary>
            /// Does not dispose impl.
            /// </summary>
            public virtual void Dispose( )
			{
			}

			#endregion

			#region IImplementable implementation

			/// <summary>
			/// Reports impl's underlying object; the cast throws if impl is not IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			#endregion

            #region RemoteClass Layer ////////////////////////////////////////////////

            #region __Sync property

            protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			#endregion

			#region ISynchronizeInvoke implementation

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			/// <summary>
			/// Reflects the calling thread as judged by sync, not any state of this wrapper.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#endregion

			#endregion

		}

		#endregion
	}

	#endregion
}
