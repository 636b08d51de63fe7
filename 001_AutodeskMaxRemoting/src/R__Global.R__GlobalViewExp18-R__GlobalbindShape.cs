/*
 * Wraps factory objects for the nested IGlobal interfaces so that their Create and
 * CreateUnmanagedWrapper calls run on the thread behind an ISynchronizeInvoke. Each nested class
 * holds the real factory (impl) and the synchronizer (sync), both set once in its constructor. A
 * call first checks InvokeRequired; if true it goes through Invoke, otherwise it calls the real
 * factory directly. A non-null result comes back inside a matching R-prefixed wrapper that gets
 * the same synchronizer, so calls on it are marshalled to the same thread.
 */
using System;

namespace Autodesk.Max.Remoting {
	public partial class R__Global : IGlobal, IImplementable {

#region Banning Declarations for R__GlobalViewExp18
        public partial class R__GlobalViewExp18 : IGlobal.IGlobalViewExp18, IImplementable {
		/// <summary>
		/// Stores the real factory and the synchronizer without checking either. A null sync only
		/// fails later, at the first InvokeRequired or Invoke, with a NullReferenceException.
		/// </summary>
		public R__GlobalViewExp18(IGlobal.IGlobalViewExp18 impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		/// <summary>
		/// Gives code in this assembly the unwrapped factory. The private helpers call through it,
		/// so those calls run on whichever thread calls the helper.
		/// </summary>
		internal IGlobal.IGlobalViewExp18 Impl {
			get { return this.impl; }
		}

		/// <summary>
		/// Does nothing: neither impl nor sync is disposed or released by this wrapper.
		/// </summary>
		public virtual void Dispose() { }

        /// <summary>
        /// Casts impl to IImplementable and returns its Implementation, so the underlying object is
        /// reached through impl's own wrapper chain. An impl that does not implement IImplementable
        /// makes this throw InvalidCastException, and a null impl throws NullReferenceException.
        /// </summary>
        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        /// <summary>
        /// Exposed so the factory methods can hand the same synchronizer to each wrapper they
        /// create, which keeps every object derived from this factory bound to one thread.
        /// </summary>
        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        /// <summary>
        /// Starts method on the synchronizer's thread without waiting. The IAsyncResult it returns
        /// must be passed to EndInvoke on this same wrapper, which forwards it to the same sync, to
        /// get the result.
        /// </summary>
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        /// <summary>
        /// Blocks until the call begun by BeginInvoke finishes, then returns its return value, or
        /// null for a void delegate.
        /// </summary>
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        /// <summary>
        /// Runs method on the synchronizer's thread and waits for it; args are passed to the
        /// delegate in order. The factory methods below use this to marshal their work.
        /// </summary>
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        /// <summary>
        /// True when the calling thread is not the one sync dispatches to. Each factory call reads
        /// it fresh, so the same wrapper works from any thread.
        /// </summary>
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__GlobalViewExp18
	};
        #region Banning Declarations for R__GlobalViewFile
        public partial class R__GlobalViewFile : IGlobal.IGlobalViewFile, IImplementable {
		/// <summary>
		/// Real factory for view files; every Create call ends up here, on sync's thread when
		/// marshalling is needed.
		/// </summary>
		private IGlobal.IGlobalViewFile impl;
		/// <summary>
		/// Synchronizer used both to marshal this factory's calls and, via __Sync, for every
		/// RViewFile it returns.
		/// </summary>
		private System.ComponentModel.ISynchronizeInvoke sync;

		public R__GlobalViewFile(IGlobal.IGlobalViewFile impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalViewFile Impl {
			get { return this.impl; }
		}

		public virtual void Dispose() { }

        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__GlobalViewFile

        /// <summary>
        /// Creates a view file through the real factory and wraps it. Example: called from a worker
        /// thread, InvokeRequired is true, Invoke runs Create_ImplViewFile on sync's thread and its
        /// object result is cast back to IViewFile; called on that thread, the helper runs
        /// directly.
        /// </summary>
        public override IViewFile Create() {
			// The cast is needed because Invoke returns object. If the underlying object is not an
			// IViewFile, this throws InvalidCastException.
			IViewFile __ret__ = this.InvokeRequired? (IViewFile) Invoke(new CreateHandler(this.Create_ImplViewFile)): this.Create_ImplViewFile();
			// A null from the real factory is passed back as null instead of being wrapped, so
			// callers see null rather than a wrapper around nothing.
			if (__ret__ == null)
				return null;
			// The new RViewFile shares this factory's synchronizer, so calls on the file are
			// marshalled to the same thread.
			return new RViewFile(__ret__, this.__Sync);
		}
		/// <summary>
		/// Delegate shape Invoke needs: no arguments, returns IViewFile, matching
		/// Create_ImplViewFile.
		/// </summary>
		private delegate IViewFile CreateHandler();
		/// <summary>
		/// Does the real work with no thread check. Create reaches it either directly or through
		/// Invoke, so it runs on sync's thread whenever marshalling is needed.
		/// </summary>
		private IViewFile Create_ImplViewFile() { return this.Impl.Create(); }
	};
        #region Banning Declarations for R__GlobalViewParams
        public partial class R__GlobalViewParams : IGlobal.IGlobalViewParams, IImplementable {
		private IGlobal.IGlobalViewParams impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public R__GlobalViewParams(IGlobal.IGlobalViewParams impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalViewParams Impl {
			get { return this.impl; }
		}

		public virtual void Dispose() { }

        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__GlobalViewParams

        /// <summary>
        /// Same flow as the view-file factory: run Create_ImplViewParams on sync's thread if
        /// needed, return null for a null result, otherwise wrap in RViewParams with the shared
        /// synchronizer.
        /// </summary>
        public override IViewParams Create() {
			IViewParams __ret__ = this.InvokeRequired? (IViewParams) Invoke(new CreateHandler(this.Create_ImplViewParams)): this.Create_ImplViewParams();
			if (__ret__ == null)
				return null;
			return new RViewParams(__ret__, this.__Sync);
		}
		private delegate IViewParams CreateHandler();
		/// <summary>
		/// Called only through Create, directly or via the CreateHandler delegate, so it must not
		/// be made reachable from other threads without that check.
		/// </summary>
		private IViewParams Create_ImplViewParams() { return this.Impl.Create(); }
	};
        #region Banning Declarations for R__GlobalViewWindow
        public partial class R__GlobalViewWindow : IGlobal.IGlobalViewWindow, IImplementable {
		private IGlobal.IGlobalViewWindow impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public R__GlobalViewWindow(IGlobal.IGlobalViewWindow impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalViewWindow Impl {
			get { return this.impl; }
		}

		public virtual void Dispose() { }

        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__GlobalViewWindow

        /// <summary>
        /// Passes a managed ViewWindow plugin to the real factory. Off sync's thread it re-enters
        /// itself through Invoke; inside that call InvokeRequired is false, so the second pass
        /// reaches Impl.
        /// </summary>
        public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ViewWindow pluggableClass) {
			// The return after Invoke keeps the first, off-thread pass from also calling Impl,
			// which would register the same plugin twice and from the wrong thread. pluggableClass
			// travels as Invoke's single argument.
			if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ViewWindow>(CreateUnmanagedWrapper), pluggableClass); return; }
			this.Impl.CreateUnmanagedWrapper(pluggableClass);
		}
	};
        #region Banning Declarations for R__GlobalVDataDelta
        public partial class R__GlobalVDataDelta : IGlobal.IGlobalVDataDelta, IImplementable {
		private IGlobal.IGlobalVDataDelta impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public R__GlobalVDataDelta(IGlobal.IGlobalVDataDelta impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalVDataDelta Impl {
			get { return this.impl; }
		}

		public virtual void Dispose() { }

        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__GlobalVDataDelta

        /// <summary>
        /// Produces a wrapped VDataDelta. A null from the real factory is returned as null;
        /// anything else becomes an RVDataDelta tied to this factory's synchronizer.
        /// </summary>
        public override IVDataDelta Create() {
			IVDataDelta __ret__ = this.InvokeRequired? (IVDataDelta) Invoke(new CreateHandler(this.Create_ImplVDataDelta)): this.Create_ImplVDataDelta();
			if (__ret__ == null)
				return null;
			return new RVDataDelta(__ret__, this.__Sync);
		}
		private delegate IVDataDelta CreateHandler();
		private IVDataDelta Create_ImplVDataDelta() { return this.Impl.Create(); }
	};
        #region Banning Declarations for R__GlobalVEdge
        public partial class R__GlobalVEdge : IGlobal.IGlobalVEdge, IImplementable {
		private IGlobal.IGlobalVEdge impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public R__GlobalVEdge(IGlobal.IGlobalVEdge impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalVEdge Impl {
			get { return this.impl; }
		}

		public virtual void Dispose() { }

        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__GlobalVEdge

        /// <summary>
        /// Produces a wrapped VEdge in the same way: marshal if needed, pass null through,
        /// otherwise wrap in RVEdge with the shared synchronizer.
        /// </summary>
        public override IVEdge Create() {
			IVEdge __ret__ = this.InvokeRequired? (IVEdge) Invoke(new CreateHandler(this.Create_ImplVEdge)): this.Create_ImplVEdge();
			if (__ret__ == null)
				return null;
			return new RVEdge(__ret__, this.__Sync);
		}
		private delegate IVEdge CreateHandler();
		private IVEdge Create_ImplVEdge() { return this.Impl.Create(); }
	};
        #region Banning Declarations for R__GlobalVIZableClipFmt
        public partial class R__GlobalVIZableClipFmt : IGlobal.IGlobalVIZableClipFmt, IImplementable {
		/// <summary>
		/// This factory class declares no create methods here, only the impl and sync plumbing, so
		/// its synchronizer is used only through Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		private IGlobal.IGlobalVIZableClipFmt impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public R__GlobalVIZableClipFmt(IGlobal.IGlobalVIZableClipFmt impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalVIZableClipFmt Impl {
			get { return this.impl; }
		}

		public virtual void Dispose() { }

        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__GlobalVIZableClipFmt
	};
        #region Banning Declarations for R__GlobalWindowStream
        public partial class R__GlobalWindowStream : IGlobal.IGlobalWindowStream, IImplementable {
		/// <summary>
		/// Like the clip-format factory, this class holds only the wrapped factory and
		/// synchronizer, with no create methods declared here.
		/// </summary>
		private IGlobal.IGlobalWindowStream impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public R__GlobalWindowStream(IGlobal.IGlobalWindowStream impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalWindowStream Impl {
			get { return this.impl; }
		}

		public virtual void Dispose() { }

        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__GlobalWindowStream
	};
        #region Banning Declarations for R__GlobalWireMeshData
        public partial class R__GlobalWireMeshData : IGlobal.IGlobalWireMeshData, IImplementable {
		/// <summary>
		/// Real factory whose Create builds wire mesh data; reached only through
		/// Create_ImplWireMeshData.
		/// </summary>
		private IGlobal.IGlobalWireMeshData impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public R__GlobalWireMeshData(IGlobal.IGlobalWireMeshData impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalWireMeshData Impl {
			get { return this.impl; }
		}

		public virtual void Dispose() { }

        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__GlobalWireMeshData

        /// <summary>
        /// Marshals to sync's thread if needed and then wraps any non-null result in RWireMeshData
        /// sharing the synchronizer; a null result stays null.
        /// </summary>
        public override IWireMeshData Create() {
			IWireMeshData __ret__ = this.InvokeRequired? (IWireMeshData) Invoke(new CreateHandler(this.Create_ImplWireMeshData)): this.Create_ImplWireMeshData();
			if (__ret__ == null)
				return null;
			return new RWireMeshData(__ret__, this.__Sync);
		}
		private delegate IWireMeshData CreateHandler();
		private IWireMeshData Create_ImplWireMeshData() { return this.Impl.Create(); }
	};
        #region Banning Declarations for R__GlobalWSModifier
        public partial class R__GlobalWSModifier : IGlobal.IGlobalWSModifier, IImplementable {
		private IGlobal.IGlobalWSModifier impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public R__GlobalWSModifier(IGlobal.IGlobalWSModifier impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalWSModifier Impl {
			get { return this.impl; }
		}

		public virtual void Dispose() { }

        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__GlobalWSModifier

        /// <summary>
        /// Same re-entrant pattern as the ViewWindow version: the off-thread pass hands
        /// pluggableClass to Invoke and returns, and the on-thread pass forwards it to Impl exactly
        /// once.
        /// </summary>
        public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.WSModifier pluggableClass) {
			if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.WSModifier>(CreateUnmanagedWrapper), pluggableClass); return; }
			this.Impl.CreateUnmanagedWrapper(pluggableClass);
		}
	};
        #region Banning Declarations for R__GlobalWSMObject
        public partial class R__GlobalWSMObject : IGlobal.IGlobalWSMObject, IImplementable {
		private IGlobal.IGlobalWSMObject impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public R__GlobalWSMObject(IGlobal.IGlobalWSMObject impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalWSMObject Impl {
			get { return this.impl; }
		}

		public virtual void Dispose() { }

        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__GlobalWSMObject

        /// <summary>
        /// Registers a WSMObject plugin with the real factory on sync's thread, re-entering through
        /// Invoke when called from elsewhere.
        /// </summary>
        public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.WSMObject pluggableClass) {
			if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.WSMObject>(CreateUnmanagedWrapper), pluggableClass); return; }
			this.Impl.CreateUnmanagedWrapper(pluggableClass);
		}
	};
        #region Banning Declarations for R__GlobalXFormModes
        public partial class R__GlobalXFormModes : IGlobal.IGlobalXFormModes, IImplementable {
		private IGlobal.IGlobalXFormModes impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public R__GlobalXFormModes(IGlobal.IGlobalXFormModes impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalXFormModes Impl {
			get { return this.impl; }
		}

		public virtual void Dispose() { }

        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__GlobalXFormModes

        /// <summary>
        /// Builds transform modes from six command modes. The arguments are unwrapped to their
        /// Implementation objects in Create_ImplXFormModes, so the real factory receives underlying
        /// objects, not remoting wrappers.
        /// </summary>
        public override IXFormModes Create(ICommandMode move_, ICommandMode rotate_, ICommandMode scale_, ICommandMode uscale_, ICommandMode squash_, ICommandMode select_) {
			// The object array must list the six modes in the same order as the CreateHandler
			// parameters, because Invoke passes them to the delegate by position; swapping two
			// here would silently swap the modes.
			IXFormModes __ret__ = this.InvokeRequired? (IXFormModes) Invoke(new CreateHandler(this.Create_ImplXFormModes), new object[]{move_, rotate_, scale_, uscale_, squash_, select_}): this.Create_ImplXFormModes(move_, rotate_, scale_, uscale_, squash_, select_);
			if (__ret__ == null)
				return null;
			return new RXFormModes(__ret__, this.__Sync);
		}
		/// <summary>
		/// Six-argument delegate; the method group Create_ImplXFormModes is bound to the overload
		/// whose parameters match this signature.
		/// </summary>
		private delegate IXFormModes CreateHandler(ICommandMode move_, ICommandMode rotate_, ICommandMode scale_, ICommandMode uscale_, ICommandMode squash_, ICommandMode select_);
		/// <summary>
		/// Each argument is unwrapped separately. Example: a wrapper argument passes its
		/// Implementation on; an argument that is null or not IImplementable becomes null through
		/// as and ?., and the cast of null succeeds. A non-null Implementation that is not an
		/// Autodesk.Max.ICommandMode throws InvalidCastException.
		/// </summary>
		private IXFormModes Create_ImplXFormModes(ICommandMode move_, ICommandMode rotate_, ICommandMode scale_, ICommandMode uscale_, ICommandMode squash_, ICommandMode select_) { return this.Impl.Create(((Autodesk.Max.ICommandMode)((move_ as IImplementable)?.Implementation)), ((Autodesk.Max.ICommandMode)((rotate_ as IImplementable)?.Implementation)), ((Autodesk.Max.ICommandMode)((scale_ as IImplementable)?.Implementation)), ((Autodesk.Max.ICommandMode)((uscale_ as IImplementable)?.Implementation)), ((Autodesk.Max.ICommandMode)((squash_ as IImplementable)?.Implementation)), ((Autodesk.Max.ICommandMode)((select_ as IImplementable)?.Implementation))); }

		/// <summary>
		/// Parameterless overload; same marshal, null check and RXFormModes wrapping as the
		/// six-argument version, but it calls the real factory's no-argument Create.
		/// </summary>
		public override IXFormModes Create() {
			IXFormModes __ret__ = this.InvokeRequired? (IXFormModes) Invoke(new CreateHandler_(this.Create_ImplXFormModes)): this.Create_ImplXFormModes();
			if (__ret__ == null)
				return null;
			return new RXFormModes(__ret__, this.__Sync);
		}
		/// <summary>
		/// A separate delegate type is needed because CreateHandler already names the six-argument
		/// shape; this one selects the parameterless Create_ImplXFormModes overload.
		/// </summary>
		private delegate IXFormModes CreateHandler_();
		private IXFormModes Create_ImplXFormModes() { return this.Impl.Create();}
	};
        #region Banning Declarations for R__GlobalXMLAnimTreeEntry
        public partial class R__GlobalXMLAnimTreeEntry : IGlobal.IGlobalXMLAnimTreeEntry, IImplementable {
		/// <summary>
		/// This class declares no create methods here; it carries only the wrapped factory and its
		/// synchronizer.
		/// </summary>
		private IGlobal.IGlobalXMLAnimTreeEntry impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public R__GlobalXMLAnimTreeEntry(IGlobal.IGlobalXMLAnimTreeEntry impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalXMLAnimTreeEntry Impl {
			get { return this.impl; }
		}

		public virtual void Dispose() { }

        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__GlobalXMLAnimTreeEntry
	};
        #region Banning Declarations for R__GlobalXMLAnimTreeEntryList
        public partial class R__GlobalXMLAnimTreeEntryList : IGlobal.IGlobalXMLAnimTreeEntryList, IImplementable {
		private IGlobal.IGlobalXMLAnimTreeEntryList impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public R__GlobalXMLAnimTreeEntryList(IGlobal.IGlobalXMLAnimTreeEntryList impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalXMLAnimTreeEntryList Impl {
			get { return this.impl; }
		}

		public virtual void Dispose() { }

        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__GlobalXMLAnimTreeEntryList

        /// <summary>
        /// Returns a wrapped XMLAnimTreeEntryList, or null when the real factory returns null. The
        /// wrapper shares this factory's synchronizer.
        /// </summary>
        public override IXMLAnimTreeEntryList Create() {
			IXMLAnimTreeEntryList __ret__ = this.InvokeRequired? (IXMLAnimTreeEntryList) Invoke(new CreateHandler(this.Create_ImplXMLAnimTreeEntryList)): this.Create_ImplXMLAnimTreeEntryList();
			if (__ret__ == null)
				return null;
			return new RXMLAnimTreeEntryList(__ret__, this.__Sync);
		}
		private delegate IXMLAnimTreeEntryList CreateHandler();
		private IXMLAnimTreeEntryList Create_ImplXMLAnimTreeEntryList() { return this.Impl.Create(); }
	};
        #region Banning Declarations for R__GlobalXTCContainer
        public partial class R__GlobalXTCContainer : IGlobal.IGlobalXTCContainer, IImplementable {
		private IGlobal.IGlobalXTCContainer impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public R__GlobalXTCContainer(IGlobal.IGlobalXTCContainer impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalXTCContainer Impl {
			get { return this.impl; }
		}

		public virtual void Dispose() { }

        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__GlobalXTCContainer

        /// <summary>
        /// Marshals to sync's thread if needed, then wraps a non-null XTCContainer in RXTCContainer
        /// with the same synchronizer.
        /// </summary>
        public override IXTCContainer Create() {
			IXTCContainer __ret__ = this.InvokeRequired? (IXTCContainer) Invoke(new CreateHandler(this.Create_ImplXTCContainer)): this.Create_ImplXTCContainer();
			if (__ret__ == null)
				return null;
			return new RXTCContainer(__ret__, this.__Sync);
		}
		private delegate IXTCContainer CreateHandler();
		private IXTCContainer Create_ImplXTCContainer() { return this.Impl.Create(); }
	};
        #region Banning Declarations for R__GlobalXTCObject
        public partial class R__GlobalXTCObject : IGlobal.IGlobalXTCObject, IImplementable {
		/// <summary>
		/// Holds the real XTCObject factory; this class declares only the shared Invoke plumbing
		/// and no create methods here.
		/// </summary>
		private IGlobal.IGlobalXTCObject impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public R__GlobalXTCObject(IGlobal.IGlobalXTCObject impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalXTCObject Impl {
			get { return this.impl; }
		}

		public virtual void Dispose() { }

        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__GlobalXTCObject
	};
        #region Banning Declarations for R__GlobalXYZGen
        public partial class R__GlobalXYZGen : IGlobal.IGlobalXYZGen, IImplementable {
		private IGlobal.IGlobalXYZGen impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public R__GlobalXYZGen(IGlobal.IGlobalXYZGen impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalXYZGen Impl {
			get { return this.impl; }
		}

		public virtual void Dispose() { }

        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__GlobalXYZGen

        /// <summary>
        /// Hands an XYZGen plugin to the real factory on sync's thread. The call re-enters itself
        /// once through Invoke when made from another thread, then returns.
        /// </summary>
        public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.XYZGen pluggableClass) {
			if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.XYZGen>(CreateUnmanagedWrapper), pluggableClass); return; }
			this.Impl.CreateUnmanagedWrapper(pluggableClass);
		}
	};
        #region Banning Declarations for R__Globalbinding
        public partial class R__Globalbinding : IGlobal.IGlobalbinding, IImplementable {
		private IGlobal.IGlobalbinding impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public R__Globalbinding(IGlobal.IGlobalbinding impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalbinding Impl {
			get { return this.impl; }
		}

		public virtual void Dispose() { }

        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__Globalbinding

        /// <summary>
        /// Creates a binding through the real factory on the right thread and wraps any non-null
        /// result in Rbinding with the shared synchronizer.
        /// </summary>
        public override Ibinding Create() {
			Ibinding __ret__ = this.InvokeRequired? (Ibinding) Invoke(new CreateHandler(this.Create_Implbinding)): this.Create_Implbinding();
			if (__ret__ == null)
				return null;
			return new Rbinding(__ret__, this.__Sync);
		}
		private delegate Ibinding CreateHandler();
		private Ibinding Create_Implbinding() { return this.Impl.Create(); }
	};
        #region Banning Declarations for R__GlobalbindShape
        public partial class R__GlobalbindShape : IGlobal.IGlobalbindShape, IImplementable {
		private IGlobal.IGlobalbindShape impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public R__GlobalbindShape(IGlobal.IGlobalbindShape impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalbindShape Impl {
			get { return this.impl; }
		}

		public virtual void Dispose() { }

        public object Implementation{ get{ return ((IImplementable)(this.impl)).Implementation; } }

        protected System.ComponentModel.ISynchronizeInvoke __Sync{ get{ return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired{ get { return sync.InvokeRequired; } }
        #endregion Banning Declarations for R__GlobalbindShape

        /// <summary>
        /// Same marshal, null and wrap flow for bindShape; the RbindShape returned shares this
        /// factory's synchronizer.
        /// </summary>
        public override IbindShape Create() {
			IbindShape __ret__ = this.InvokeRequired? (IbindShape) Invoke(new CreateHandler(this.Create_ImplbindShape)): this.Create_ImplbindShape();
			if (__ret__ == null)
				return null;
			return new RbindShape(__ret__, this.__Sync);
		}
		/// <summary>
		/// Runs the real factory's Create with no thread check, so it is reached only through
		/// Create after the InvokeRequired test.
		/// </summary>
		private IbindShape Create_ImplbindShape() { return this.Impl.Create(); }
	}};
}
