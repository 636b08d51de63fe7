/*
 * Each nested class pairs one IGlobal nested interface object with a
 * System.ComponentModel.ISynchronizeInvoke, and passes the ISynchronizeInvoke members straight
 * through to that sync object. The constructor sets the wrapped object and the sync object once,
 * and nothing reassigns them. Implementation reads through the wrapped object's own IImplementable
 * cast. Impl lets code in the assembly get back the raw wrapped object. R__GlobalIParamArray adds
 * the one forwarded call: Create checks InvokeRequired and runs Create_ImplIParamArray through
 * Invoke on the sync object's thread when needed, or directly otherwise. It then wraps any
 * non-null result in an RIParamArray that shares the same sync object.
 */
using System;
using System.Runtime.Remoting;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global : IGlobal, IImplementable
	{

        #region IGlobalIPainterCanvasInterface_V5
        public partial class R__GlobalIPainterCanvasInterface_V5 : IGlobal.IGlobalIPainterCanvasInterface_V5, IImplementable
        {
		/// <summary>
		/// The wrapped object that calls are handed to. It stays as passed to the constructor for
		/// the whole life of the wrapper.
		/// </summary>
		private IGlobal.IGlobalIPainterCanvasInterface_V5 impl;
		/// <summary>
		/// Decides which thread wrapped work runs on. Every ISynchronizeInvoke member below
		/// delegates to it, so it must be non-null before any of them is used.
		/// </summary>
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            /// <summary>
            /// Stores both arguments as given, with no null checks. A null impl only fails later,
            /// at Implementation. A null sync fails with a NullReferenceException at the first
            /// ISynchronizeInvoke call.
            /// </summary>
            public R__GlobalIPainterCanvasInterface_V5(IGlobal.IGlobalIPainterCanvasInterface_V5 impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		/// <summary>
		/// Gives code inside the assembly the raw wrapped object without going through the sync
		/// object, so a caller using it must already be on the right thread.
		/// </summary>
		internal IGlobal.IGlobalIPainterCanvasInterface_V5 Impl { get { return impl; } }

		#endregion


		#region Methods
		/// <summary>
		/// Empty: neither impl nor sync is disposed here, so their lifetime stays with whoever
		/// created them.
		/// </summary>
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// Casts impl to IImplementable and reads its Implementation. An impl that does not
		/// implement IImplementable raises InvalidCastException, and a null impl raises
		/// NullReferenceException on the member access.
		/// </summary>
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		/// <summary>
		/// Protected so that code in this class and its subclasses can hand the same sync object to
		/// new wrappers it builds, as Create does in R__GlobalIParamArray.
		/// </summary>
		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		/// <summary>
		/// Queues method on the sync object's thread and returns at once. EndInvoke needs the
		/// returned IAsyncResult to collect the outcome.
		/// </summary>
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		/// <summary>
		/// Waits for the call started by BeginInvoke to finish and returns the delegate's return
		/// value, as the sync object reports it.
		/// </summary>
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		/// <summary>
		/// Runs method on the sync object's thread and blocks the caller until it returns, then
		/// passes back its return value.
		/// </summary>
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		/// <summary>
		/// True when the calling thread is not the one the sync object runs on. In that case work
		/// must go through Invoke or BeginInvoke.
		/// </summary>
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIPainterCanvasInterface_V5

        #region IGlobalIPainterCanvasInterface_V5_1
        public partial class R__GlobalIPainterCanvasInterface_V5_1 : IGlobal.IGlobalIPainterCanvasInterface_V5_1, IImplementable
        {
		/// <summary>
		/// Has the same layout as the wrapper above but holds an
		/// IGlobalIPainterCanvasInterface_V5_1. It is set once and read through Impl and
		/// Implementation.
		/// </summary>
		private IGlobal.IGlobalIPainterCanvasInterface_V5_1 impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            /// <summary>
            /// Assigns sync before impl, as every constructor in this file does. The order has no
            /// effect, because neither field is read here.
            /// </summary>
            public R__GlobalIPainterCanvasInterface_V5_1(IGlobal.IGlobalIPainterCanvasInterface_V5_1 impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		internal IGlobal.IGlobalIPainterCanvasInterface_V5_1 Impl { get { return impl; } }

		#endregion


		#region Methods
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// The value comes from the wrapped object's own IImplementable member; the wrapper adds
		/// nothing of its own to it.
		/// </summary>
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		/// <summary>
		/// The call is forwarded unchanged, so any exception that method raises reaches the caller
		/// in whatever way the sync object delivers it.
		/// </summary>
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIPainterCanvasInterface_V5_1

        #region IGlobalIPainterCanvasInterface_V7
        public partial class R__GlobalIPainterCanvasInterface_V7 : IGlobal.IGlobalIPainterCanvasInterface_V7, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIPainterCanvasInterface_V7. This class forwards no calls of its own to it
		/// and only exposes it through Impl and Implementation.
		/// </summary>
		private IGlobal.IGlobalIPainterCanvasInterface_V7 impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            public R__GlobalIPainterCanvasInterface_V7(IGlobal.IGlobalIPainterCanvasInterface_V7 impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		internal IGlobal.IGlobalIPainterCanvasInterface_V7 Impl { get { return impl; } }

		#endregion


		#region Methods
		/// <summary>
		/// Virtual, so a subclass can add cleanup. The base version has nothing to release.
		/// </summary>
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		/// <summary>
		/// A BeginInvoke and its matching EndInvoke must reach the same sync object. Both forward
		/// to the one stored field, so a result started through this wrapper can be ended through
		/// it.
		/// </summary>
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIPainterCanvasInterface_V7

        #region IGlobalIPainterInterface_V14
        public partial class R__GlobalIPainterInterface_V14 : IGlobal.IGlobalIPainterInterface_V14, IImplementable
        {
		/// <summary>
		/// Held for the whole life of the wrapper and never replaced, so Impl always returns the
		/// constructor's argument.
		/// </summary>
		private IGlobal.IGlobalIPainterInterface_V14 impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            /// <summary>
            /// Any ISynchronizeInvoke may be passed. The wrapper uses it only for thread checks and
            /// marshalled calls.
            /// </summary>
            public R__GlobalIPainterInterface_V14(IGlobal.IGlobalIPainterInterface_V14 impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		internal IGlobal.IGlobalIPainterInterface_V14 Impl { get { return impl; } }

		#endregion


		#region Methods
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		/// <summary>
		/// Returns the very object passed to the constructor, so wrappers built from it share one
		/// thread route.
		/// </summary>
		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIPainterInterface_V14

        #region IGlobalIPainterInterface_V5
        public partial class R__GlobalIPainterInterface_V5 : IGlobal.IGlobalIPainterInterface_V5, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIPainterInterface_V5, reached only through Impl and Implementation in
		/// this class.
		/// </summary>
		private IGlobal.IGlobalIPainterInterface_V5 impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            public R__GlobalIPainterInterface_V5(IGlobal.IGlobalIPainterInterface_V5 impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		/// <summary>
		/// Internal, so only code in this assembly can unwrap to the raw
		/// IGlobalIPainterInterface_V5.
		/// </summary>
		internal IGlobal.IGlobalIPainterInterface_V5 Impl { get { return impl; } }

		#endregion


		#region Methods
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		/// <summary>
		/// Read from the sync object on each access rather than cached, so its answer follows the
		/// thread that is asking.
		/// </summary>
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIPainterInterface_V5

        #region IGlobalIPainterInterface_V7
        public partial class R__GlobalIPainterInterface_V7 : IGlobal.IGlobalIPainterInterface_V7, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIPainterInterface_V7. Like the other painter wrappers, this class makes
		/// no calls on it.
		/// </summary>
		private IGlobal.IGlobalIPainterInterface_V7 impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            /// <summary>
            /// The pair stored here is fixed for the object's life. To bind the same wrapped object
            /// to another thread, build a new wrapper with a different sync object.
            /// </summary>
            public R__GlobalIPainterInterface_V7(IGlobal.IGlobalIPainterInterface_V7 impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		internal IGlobal.IGlobalIPainterInterface_V7 Impl { get { return impl; } }

		#endregion


		#region Methods
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// A wrapped object that is not an IImplementable fails here at run time, not when the
		/// wrapper is constructed.
		/// </summary>
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIPainterInterface_V7

        #region IGlobalIPainterRightClickHandler
        public partial class R__GlobalIPainterRightClickHandler : IGlobal.IGlobalIPainterRightClickHandler, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIPainterRightClickHandler. Only Impl and Implementation read it.
		/// </summary>
		private IGlobal.IGlobalIPainterRightClickHandler impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            /// <summary>
            /// Takes the wrapped object and its sync object together, so the wrapper never exists
            /// with one set and the other unset.
            /// </summary>
            public R__GlobalIPainterRightClickHandler(IGlobal.IGlobalIPainterRightClickHandler impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		internal IGlobal.IGlobalIPainterRightClickHandler Impl { get { return impl; } }

		#endregion


		#region Methods
		/// <summary>
		/// Calling Dispose leaves the wrapper usable, because neither field is cleared or released.
		/// </summary>
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIPainterRightClickHandler

        #region IGlobalIParameterManager
        public partial class R__GlobalIParameterManager : IGlobal.IGlobalIParameterManager, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIParameterManager, set once in the constructor.
		/// </summary>
		private IGlobal.IGlobalIParameterManager impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            public R__GlobalIParameterManager(IGlobal.IGlobalIParameterManager impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		internal IGlobal.IGlobalIParameterManager Impl { get { return impl; } }

		#endregion


		#region Methods
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// The cast is redone on each read, so an impl that is not IImplementable throws every time
		/// this property is read.
		/// </summary>
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIParameterManager

        #region IGlobalIParamArray
        public partial class R__GlobalIParamArray : IGlobal.IGlobalIParamArray, IImplementable
        {
		/// <summary>
		/// Wrapped object whose Create is reached only through Create_ImplIParamArray below.
		/// </summary>
		private IGlobal.IGlobalIParamArray impl;
		/// <summary>
		/// Sync object shared, through __Sync, with every RIParamArray this class returns.
		/// </summary>
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            public R__GlobalIParamArray(IGlobal.IGlobalIParamArray impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                #endregion Constructor

	    #region Methods

	    /// <summary>
	    /// Create_ImplIParamArray reads the wrapped object through this property rather than
	    /// through the field.
	    /// </summary>
	    internal IGlobal.IGlobalIParamArray Impl { get { return impl; } }
	
	    #endregion

		
	    #region Methods
	    public virtual void Dispose()
	    {}
	
	    #endregion
	
        #region IImplementable Members

        public object Implementation { get { return ((IImplementable)impl).Implementation; } }

        #endregion
	
        #region ISynchronizeInvoke Members

        /// <summary>
        /// Read by Create, so each RIParamArray it builds is bound to the same thread as this
        /// wrapper.
        /// </summary>
        protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
        public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
	
        #endregion
	

        #region Create
		/// <summary>
		/// Matches the signature of Create_ImplIParamArray (no parameters, IIParamArray result).
		/// That lets the method be passed to Invoke, which takes a Delegate.
		/// </summary>
		private delegate IIParamArray CreateHandler();
        /// <summary>
        /// Example: called from a worker thread, InvokeRequired is true, so Invoke runs
        /// Create_ImplIParamArray on the sync object's thread and blocks until it returns. Called
        /// on that thread, the method runs directly with no marshalling. A null result comes back
        /// as null with no wrapper. Any other result becomes an RIParamArray that shares this
        /// wrapper's sync object, so later calls on it take the same thread route.
        /// </summary>
        public override IIParamArray Create()
        {
            // The cast applies only to the Invoke branch, whose return type is object. If the
            // marshalled call returned something other than an IIParamArray, the cast would throw
            // InvalidCastException.
            var result = InvokeRequired ? (IIParamArray)Invoke(new CreateHandler(Create_ImplIParamArray)) : Create_ImplIParamArray();
            // Keeps a null from the wrapped object from being wrapped, so callers can test the
            // result for null as they would the raw call.
            if (result == null) return null;
            // A new wrapper is built on every call, even if the wrapped object returns the same
            // instance twice.
            return new RIParamArray(result, __Sync);
        }
        #endregion
        #region CreateImpl
        /// <summary>
        /// Does the actual work of Create with no thread check. It must be reached only through
        /// Create, which puts it on the sync object's thread when InvokeRequired is true.
        /// </summary>
        private IIParamArray Create_ImplIParamArray()
        {
            // The result is passed back unwrapped. Create wraps it afterwards, on the calling
            // side.
            var result = this.Impl.Create();
            return result;
        }
        #endregion
        }
        #endregion // IGlobalIParamArray

        #region IGlobalIParamBlock
        public partial class R__GlobalIParamBlock : IGlobal.IGlobalIParamBlock, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIParamBlock, exposed only through Impl and Implementation.
		/// </summary>
		private IGlobal.IGlobalIParamBlock impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            /// <summary>
            /// Stores the pair with no validation, as the other wrappers do.
            /// </summary>
            public R__GlobalIParamBlock(IGlobal.IGlobalIParamBlock impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		internal IGlobal.IGlobalIParamBlock Impl { get { return impl; } }

		#endregion


		#region Methods
		/// <summary>
		/// Has nothing to release; the wrapped object's lifetime stays with the code that created
		/// it.
		/// </summary>
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIParamBlock

        #region IGlobalIParamBlock2
        public partial class R__GlobalIParamBlock2 : IGlobal.IGlobalIParamBlock2, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIParamBlock2, fixed for the wrapper's lifetime.
		/// </summary>
		private IGlobal.IGlobalIParamBlock2 impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            public R__GlobalIParamBlock2(IGlobal.IGlobalIParamBlock2 impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		internal IGlobal.IGlobalIParamBlock2 Impl { get { return impl; } }

		#endregion


		#region Methods
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// Goes through the wrapped object rather than this wrapper, so the value matches what the
		/// raw IGlobalIParamBlock2 reports.
		/// </summary>
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		/// <summary>
		/// Blocks until the sync object's thread has run method. A call made from that same thread
		/// follows the sync object's own rules for running inline.
		/// </summary>
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIParamBlock2

        #region IGlobalIParamBlock2PostLoadInfo
        public partial class R__GlobalIParamBlock2PostLoadInfo : IGlobal.IGlobalIParamBlock2PostLoadInfo, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIParamBlock2PostLoadInfo, read only by Impl and Implementation.
		/// </summary>
		private IGlobal.IGlobalIParamBlock2PostLoadInfo impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            /// <summary>
            /// Both fields are private and have no setters, so this constructor is the only place
            /// either is set.
            /// </summary>
            public R__GlobalIParamBlock2PostLoadInfo(IGlobal.IGlobalIParamBlock2PostLoadInfo impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		internal IGlobal.IGlobalIParamBlock2PostLoadInfo Impl { get { return impl; } }

		#endregion


		#region Methods
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		/// <summary>
		/// Lets callers decide between calling Impl directly and routing the work through Invoke.
		/// </summary>
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIParamBlock2PostLoadInfo

        #region IGlobalIParamMap
        public partial class R__GlobalIParamMap : IGlobal.IGlobalIParamMap, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIParamMap, set once and never replaced.
		/// </summary>
		private IGlobal.IGlobalIParamMap impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            public R__GlobalIParamMap(IGlobal.IGlobalIParamMap impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		/// <summary>
		/// Returns the field exactly as stored, including null if null was passed to the
		/// constructor.
		/// </summary>
		internal IGlobal.IGlobalIParamMap Impl { get { return impl; } }

		#endregion


		#region Methods
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIParamMap

        #region IGlobalIParamMap2
        public partial class R__GlobalIParamMap2 : IGlobal.IGlobalIParamMap2, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIParamMap2, exposed only through Impl and Implementation.
		/// </summary>
		private IGlobal.IGlobalIParamMap2 impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            public R__GlobalIParamMap2(IGlobal.IGlobalIParamMap2 impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		internal IGlobal.IGlobalIParamMap2 Impl { get { return impl; } }

		#endregion


		#region Methods
		/// <summary>
		/// Virtual and empty. An override has no base cleanup to call, but calling it does no harm.
		/// </summary>
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIParamMap2

        #region IGlobalIParamPubMgr
        public partial class R__GlobalIParamPubMgr : IGlobal.IGlobalIParamPubMgr, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIParamPubMgr, set once in the constructor.
		/// </summary>
		private IGlobal.IGlobalIParamPubMgr impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            public R__GlobalIParamPubMgr(IGlobal.IGlobalIParamPubMgr impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		internal IGlobal.IGlobalIParamPubMgr Impl { get { return impl; } }

		#endregion


		#region Methods
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		/// <summary>
		/// Gives code in this class or a subclass the stored sync object, so any wrapper it builds
		/// can share the same thread.
		/// </summary>
		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIParamPubMgr

        #region IGlobalIParamWireMgr
        public partial class R__GlobalIParamWireMgr : IGlobal.IGlobalIParamWireMgr, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIParamWireMgr, held for the lifetime of the wrapper.
		/// </summary>
		private IGlobal.IGlobalIParamWireMgr impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            public R__GlobalIParamWireMgr(IGlobal.IGlobalIParamWireMgr impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		internal IGlobal.IGlobalIParamWireMgr Impl { get { return impl; } }

		#endregion


		#region Methods
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		/// <summary>
		/// Returns without waiting. The caller must keep the IAsyncResult and later pass it to
		/// EndInvoke to get the result or see a failure.
		/// </summary>
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIParamWireMgr

        #region IGlobalIParserLoader
        public partial class R__GlobalIParserLoader : IGlobal.IGlobalIParserLoader, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIParserLoader, read only by Impl and Implementation.
		/// </summary>
		private IGlobal.IGlobalIParserLoader impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            public R__GlobalIParserLoader(IGlobal.IGlobalIParserLoader impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		internal IGlobal.IGlobalIParserLoader Impl { get { return impl; } }

		#endregion


		#region Methods
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// Throws InvalidCastException when the wrapped object does not implement IImplementable.
		/// </summary>
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIParserLoader

        #region IGlobalIParticleCache
        public partial class R__GlobalIParticleCache : IGlobal.IGlobalIParticleCache, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIParticleCache, set once in the constructor.
		/// </summary>
		private IGlobal.IGlobalIParticleCache impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            public R__GlobalIParticleCache(IGlobal.IGlobalIParticleCache impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		internal IGlobal.IGlobalIParticleCache Impl { get { return impl; } }

		#endregion


		#region Methods
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		/// <summary>
		/// Answered by the sync object for the thread making the call, so two threads reading it at
		/// once can get different values.
		/// </summary>
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIParticleCache

        #region IGlobalIParticleChannel
        public partial class R__GlobalIParticleChannel : IGlobal.IGlobalIParticleChannel, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIParticleChannel, exposed through Impl and Implementation only.
		/// </summary>
		private IGlobal.IGlobalIParticleChannel impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            public R__GlobalIParticleChannel(IGlobal.IGlobalIParticleChannel impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		internal IGlobal.IGlobalIParticleChannel Impl { get { return impl; } }

		#endregion


		#region Methods
		/// <summary>
		/// Nothing here is freed, so any cleanup of the wrapped channel object is up to its
		/// creator.
		/// </summary>
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIParticleChannel

        #region IGlobalIParticleChannelAmountR
        public partial class R__GlobalIParticleChannelAmountR : IGlobal.IGlobalIParticleChannelAmountR, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIParticleChannelAmountR, held for the wrapper's lifetime.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelAmountR impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            public R__GlobalIParticleChannelAmountR(IGlobal.IGlobalIParticleChannelAmountR impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		/// <summary>
		/// Internal access to the raw object. Work done through it skips the thread check the sync
		/// object would apply.
		/// </summary>
		internal IGlobal.IGlobalIParticleChannelAmountR Impl { get { return impl; } }

		#endregion


		#region Methods
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIParticleChannelAmountR

        #region IGlobalIParticleChannelAmountW
        public partial class R__GlobalIParticleChannelAmountW : IGlobal.IGlobalIParticleChannelAmountW, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIParticleChannelAmountW, set once in the constructor.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelAmountW impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            public R__GlobalIParticleChannelAmountW(IGlobal.IGlobalIParticleChannelAmountW impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		internal IGlobal.IGlobalIParticleChannelAmountW Impl { get { return impl; } }

		#endregion


		#region Methods
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		/// <summary>
		/// Must receive the IAsyncResult from this wrapper's BeginInvoke. Both go to the same
		/// stored sync object.
		/// </summary>
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIParticleChannelAmountW

        #region IGlobalIParticleChannelAngAxisR
        public partial class R__GlobalIParticleChannelAngAxisR : IGlobal.IGlobalIParticleChannelAngAxisR, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIParticleChannelAngAxisR, read only by Impl and Implementation.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelAngAxisR impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            /// <summary>
            /// Stores the pair as given; nothing is checked until a member that uses one of the
            /// fields is called.
            /// </summary>
            public R__GlobalIParticleChannelAngAxisR(IGlobal.IGlobalIParticleChannelAngAxisR impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		internal IGlobal.IGlobalIParticleChannelAngAxisR Impl { get { return impl; } }

		#endregion


		#region Methods
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIParticleChannelAngAxisR

        #region IGlobalIParticleChannelAngAxisW
        public partial class R__GlobalIParticleChannelAngAxisW : IGlobal.IGlobalIParticleChannelAngAxisW, IImplementable
        {
		/// <summary>
		/// Wrapped IGlobalIParticleChannelAngAxisW, held for the wrapper's whole lifetime.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelAngAxisW impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

            #region Constructor
            public R__GlobalIParticleChannelAngAxisW(IGlobal.IGlobalIParticleChannelAngAxisW impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		#endregion Constructor

		#region Methods

		internal IGlobal.IGlobalIParticleChannelAngAxisW Impl { get { return impl; } }

		#endregion


		#region Methods
		public virtual void Dispose()
		{}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// Reads through the wrapped object's IImplementable cast, the same as every wrapper in
		/// this file.
		/// </summary>
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }

		#endregion

		#region ISynchronizeInvoke Members

		protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return sync; }}
		public System.IAsyncResult BeginInvoke(Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }
		public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		public object Invoke(Delegate method,params object[] args) { return sync.Invoke(method,args); }
		/// <summary>
		/// Every member in this block forwards to the one stored sync object, so all of them agree
		/// on which thread is the target.
		/// </summary>
		public bool InvokeRequired { get { return sync.InvokeRequired; } }

		#endregion
        }
        #endregion // IGlobalIParticleChannelAngAxisW
	}
}
