/*
 * Wraps each object behind the IGlobal nested factory interfaces so that its calls run on the
 * thread owned by an ISynchronizeInvoke. Every nested class holds two references: the real
 * implementation (impl) and the synchronizer (sync). Each class also implements ISynchronizeInvoke
 * by handing all four of its members straight to sync. A Create call checks InvokeRequired; when
 * it is true, Invoke runs a private helper on sync's thread, and otherwise the helper runs in
 * place. The helper unwraps wrapper arguments through IImplementable.Implementation before calling
 * impl, and any non-null result comes back in an R-prefixed wrapper that shares the same sync.
 */
namespace Autodesk.Max.Remoting {
	using System;
	using System.IO;
	using System.ComponentModel;
	using Autodesk.Max;
	using Autodesk.Max.Plugins;
	#pragma warning disable
	
	public partial class R__Global : IGlobal, IImplementable {
		#region R__Global.R__GlobalIMaxNetworkInterface Class
		public partial class R__GlobalMaxNetworkInterface : IGlobal.IGlobalMaxNetworkInterface, IImplementable {

			/// <summary>
			/// Stores the synchronizer and the wrapped implementation without checking either for
			/// null. A null sync shows up only later, as a NullReferenceException from
			/// InvokeRequired, Invoke, BeginInvoke or EndInvoke.
			/// </summary>
			public R__GlobalMaxNetworkInterface(IGlobal.IGlobalMaxNetworkInterface impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Gives code in this assembly the unwrapped implementation, so it can call impl
			/// directly and skip the thread check done by the public members.
			/// </summary>
			internal IGlobal.IGlobalMaxNetworkInterface Impl {
				get { return impl; }
			}
			/// <summary>
			/// Releases nothing: impl and sync stay referenced, and the wrapped object is not
			/// disposed through this wrapper.
			/// </summary>
			public virtual void Dispose() {
			}
			/// <summary>
			/// Unwraps one level further than Impl by casting impl to IImplementable. An impl that
			/// does not implement that interface throws InvalidCastException here, and a null impl
			/// throws NullReferenceException.
			/// </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			/// <summary>
			/// Handed to every child wrapper built by the Create methods, so an object made through
			/// this wrapper marshals its own calls to the same thread.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			/// <summary>
			/// The four ISynchronizeInvoke members that follow forward to sync unchanged. Callers
			/// can therefore treat this wrapper as the synchronizer itself.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			/// <summary>
			/// Blocks until sync has run the delegate on its own thread, then returns the
			/// delegate's result as object. The Create methods below cast that object back to the
			/// interface type they expect.
			/// </summary>
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			/// <summary>
			/// True when the calling thread differs from the one sync is bound to. Each Create
			/// method reads it once to choose between marshalling and a direct call.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion // R__Global.R__GlobalIMaxNetworkInterface class
		#region R__Global.R__GlobalIMaxNetworkInterface2 Class
		public partial class R__GlobalMaxNetworkInterface2 : IGlobal.IGlobalMaxNetworkInterface2, IImplementable {

			/// <summary>
			/// Set only in the constructor and never replaced. Every call this wrapper makes lands
			/// on this object.
			/// </summary>
			private IGlobal.IGlobalMaxNetworkInterface2 impl;
			/// <summary>
			/// Decides which thread the calls run on. The same instance is passed on to any wrapper
			/// this class creates.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMaxNetworkInterface2(IGlobal.IGlobalMaxNetworkInterface2 impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMaxNetworkInterface2 Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion // R__Global.R__GlobalIMaxNetworkInterface2 class
		#region R__Global.R__GlobalIMaxNetCallBack Class
		public partial class R__GlobalMaxNetCallBack : IGlobal.IGlobalMaxNetCallBack, IImplementable {

			/// <summary>
			/// The object whose Create is reached through Create_ImplMaxNetCallBack on sync's
			/// thread.
			/// </summary>
			private IGlobal.IGlobalMaxNetCallBack impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMaxNetCallBack(IGlobal.IGlobalMaxNetCallBack impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMaxNetCallBack Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#region R__Global.R__GlobalIMaxNetCallBack Methods
			/// <summary>
			/// Its signature matches Create_ImplMaxNetCallBack exactly. That is what lets the
			/// helper be packed as a Delegate for sync.Invoke.
			/// </summary>
			private delegate IMaxNetCallBack CreateHandler();
			/// <summary>
			/// From a thread other than sync's, Invoke runs Create_ImplMaxNetCallBack on the owner
			/// thread and returns the raw IMaxNetCallBack, which is cast back. On the owner thread
			/// the helper is called in place with no marshalling. In both cases the wrapping below
			/// then happens on the calling thread.
			/// </summary>
			public override  IMaxNetCallBack Create() {
				IMaxNetCallBack result = InvokeRequired ? (IMaxNetCallBack)Invoke(new CreateHandler(Create_ImplMaxNetCallBack)) : Create_ImplMaxNetCallBack();
				// A null from the implementation is passed through as null rather than wrapped, so
				// callers can keep testing the result against null.
				if (result == null) return null;
				// The new wrapper gets the same synchronizer, so calls on the returned callback
				// are marshalled to the same thread as this factory.
				return new RMaxNetCallBack(result, __Sync);
			}
			/// <summary>
			/// Returns the implementation's result raw. Wrapping is left to Create, so it happens
			/// once, after the cross-thread call has returned.
			/// </summary>
			private IMaxNetCallBack Create_ImplMaxNetCallBack() {
				return Impl.Create();
			}

			#endregion
		}
		#endregion // R__Global.R__GlobalIMaxNetCallBack class
		#region R__Global.R__GlobalIMaxNetEngine Class
		public partial class R__GlobalMaxNetEngine : IGlobal.IGlobalMaxNetEngine, IImplementable {

			/// <summary>
			/// Raw engine factory. Only Create_ImplMaxNetEngine calls it, and only on sync's thread
			/// or when no marshalling is needed.
			/// </summary>
			private IGlobal.IGlobalMaxNetEngine impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMaxNetEngine(IGlobal.IGlobalMaxNetEngine impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMaxNetEngine Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#region R__Global.R__GlobalIMaxNetEngine Methods
			private delegate IMaxNetEngine CreateHandler();
			/// <summary>
			/// Same path as the callback factory: the thread check, then an optional Invoke, a null
			/// pass-through, and wrapping in RMaxNetEngine with the shared __Sync.
			/// </summary>
			public override  IMaxNetEngine Create() {
				IMaxNetEngine result = InvokeRequired ? (IMaxNetEngine)Invoke(new CreateHandler(Create_ImplMaxNetEngine)) : Create_ImplMaxNetEngine();
				if (result == null) return null;
				return new RMaxNetEngine(result, __Sync);
			}
			/// <summary>
			/// Does no work of its own beyond forwarding. Keeping it separate gives Invoke a target
			/// that returns the unwrapped engine.
			/// </summary>
			private IMaxNetEngine Create_ImplMaxNetEngine() {
				return Impl.Create();
			}

			#endregion
		}
		#endregion // R__Global.R__GlobalIMaxNetEngine class
		#region R__Global.R__GlobalIMaxNetFile Class
		public partial class R__GlobalMaxNetFile : IGlobal.IGlobalMaxNetFile, IImplementable {

			/// <summary>
			/// Raw file factory reached through Create_ImplMaxNetFile.
			/// </summary>
			private IGlobal.IGlobalMaxNetFile impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMaxNetFile(IGlobal.IGlobalMaxNetFile impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMaxNetFile Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#region R__Global.R__GlobalIMaxNetFile Methods
			private delegate IMaxNetFile CreateHandler();
			/// <summary>
			/// Marshals to sync's thread if needed; a null result stays null, and anything else is
			/// wrapped in RMaxNetFile bound to __Sync.
			/// </summary>
			public override  IMaxNetFile Create() {
				IMaxNetFile result = InvokeRequired ? (IMaxNetFile)Invoke(new CreateHandler(Create_ImplMaxNetFile)) : Create_ImplMaxNetFile();
				if (result == null) return null;
				return new RMaxNetFile(result, __Sync);
			}
			private IMaxNetFile Create_ImplMaxNetFile() {
				return Impl.Create();
			}

			#endregion
		}
		#endregion // R__Global.R__GlobalIMaxNetFile class
		#region R__Global.R__GlobalIMaxNetJob Class
		public partial class R__GlobalMaxNetJob : IGlobal.IGlobalMaxNetJob, IImplementable {

			/// <summary>
			/// Raw job factory reached through Create_ImplMaxNetJob.
			/// </summary>
			private IGlobal.IGlobalMaxNetJob impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMaxNetJob(IGlobal.IGlobalMaxNetJob impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMaxNetJob Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#region R__Global.R__GlobalIMaxNetJob Methods
			private delegate IMaxNetJob CreateHandler();
			/// <summary>
			/// A job created from any thread comes back as an RMaxNetJob whose calls still go
			/// through this sync. A null job is returned unwrapped.
			/// </summary>
			public override  IMaxNetJob Create() {
				IMaxNetJob result = InvokeRequired ? (IMaxNetJob)Invoke(new CreateHandler(Create_ImplMaxNetJob)) : Create_ImplMaxNetJob();
				if (result == null) return null;
				return new RMaxNetJob(result, __Sync);
			}
			private IMaxNetJob Create_ImplMaxNetJob() {
				return Impl.Create();
			}

			#endregion
		}
		#endregion // R__Global.R__GlobalIMaxNetJob class
		#region R__Global.R__GlobalIMaxNetManager Class
		public partial class R__GlobalMaxNetManager : IGlobal.IGlobalMaxNetManager, IImplementable {

			/// <summary>
			/// This wrapper has no factory methods. It only carries impl and forwards the
			/// ISynchronizeInvoke members to sync.
			/// </summary>
			private IGlobal.IGlobalMaxNetManager impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMaxNetManager(IGlobal.IGlobalMaxNetManager impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMaxNetManager Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion // R__Global.R__GlobalIMaxNetManager class
		#region R__Global.R__GlobalIMaxRenderElement Class
		public partial class R__GlobalMaxRenderElement : IGlobal.IGlobalMaxRenderElement, IImplementable {

			/// <summary>
			/// Receives the plug-in object in CreateUnmanagedWrapper, always on sync's thread.
			/// </summary>
			private IGlobal.IGlobalMaxRenderElement impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMaxRenderElement(IGlobal.IGlobalMaxRenderElement impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMaxRenderElement Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#region R__Global.R__GlobalIMaxRenderElement Methods
			/// <summary>
			/// This call is marshalled like the Create methods in this file.
			/// </summary>
			public override  void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MaxRenderElement pluggableClass) {
// Off the owner thread, the method invokes itself through sync. On that thread InvokeRequired is
// false, so the nested call reaches Impl. The early return stops the outer call from running Impl
// a second time. The plug-in object goes to Impl as given, with no IImplementable unwrapping, and
// nothing is returned.
if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.MaxRenderElement>(CreateUnmanagedWrapper), pluggableClass); return; } Impl.CreateUnmanagedWrapper(pluggableClass); }

			#endregion
		}
		#endregion // R__Global.R__GlobalIMaxRenderElement class
		#region R__Global.R__GlobalIMaxShutdownException Class
		public partial class R__GlobalMaxShutdownException : IGlobal.IGlobalMaxShutdownException, IImplementable {

			/// <summary>
			/// Holds no methods beyond the shared forwarding members. impl is reachable only
			/// through Impl and Implementation.
			/// </summary>
			private IGlobal.IGlobalMaxShutdownException impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMaxShutdownException(IGlobal.IGlobalMaxShutdownException impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMaxShutdownException Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion // R__Global.R__GlobalIMaxShutdownException class
		#region R__Global.R__GlobalIMenuColors Class
		public partial class R__GlobalMenuColors : IGlobal.IGlobalMenuColors, IImplementable {

			/// <summary>
			/// Raw menu-colors factory reached through Create_ImplMenuColors.
			/// </summary>
			private IGlobal.IGlobalMenuColors impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMenuColors(IGlobal.IGlobalMenuColors impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMenuColors Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#region R__Global.R__GlobalIMenuColors Methods
			private delegate IMenuColors CreateHandler();
			/// <summary>
			/// Returns null unchanged, and otherwise an RMenuColors tied to the same synchronizer
			/// as this wrapper.
			/// </summary>
			public override  IMenuColors Create() {
				IMenuColors result = InvokeRequired ? (IMenuColors)Invoke(new CreateHandler(Create_ImplMenuColors)) : Create_ImplMenuColors();
				if (result == null) return null;
				return new RMenuColors(result, __Sync);
			}
			private IMenuColors Create_ImplMenuColors() {
				return Impl.Create();
			}

			#endregion
		}
		#endregion // R__Global.R__GlobalIMenuColors class
		#region R__Global.R__GlobalIMenuItem Class
		public partial class R__GlobalMenuItem : IGlobal.IGlobalMenuItem, IImplementable {

			/// <summary>
			/// Like the menu-item wrapper above it, this class exposes only forwarding members and
			/// no factory method.
			/// </summary>
			private IGlobal.IGlobalMenuItem impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMenuItem(IGlobal.IGlobalMenuItem impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMenuItem Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion // R__Global.R__GlobalIMenuItem class
		#region R__Global.R__GlobalIMergeable Class
		public partial class R__GlobalMergeable : IGlobal.IGlobalMergeable, IImplementable {

			/// <summary>
			/// Only the forwarding members and access to impl are provided here.
			/// </summary>
			private IGlobal.IGlobalMergeable impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMergeable(IGlobal.IGlobalMergeable impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMergeable Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		#endregion // R__Global.R__GlobalIMergeable class
		#region R__Global.R__GlobalIMesh Class
		public partial class R__GlobalMesh : IGlobal.IGlobalMesh, IImplementable {

			/// <summary>
			/// Raw mesh factory. Both Create overloads reach it through their own private helper.
			/// </summary>
			private IGlobal.IGlobalMesh impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMesh(IGlobal.IGlobalMesh impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMesh Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#region R__Global.R__GlobalIMesh Methods
			/// <summary>
			/// Chosen by delegate type: its empty signature binds to the parameterless
			/// Create_ImplMesh overload.
			/// </summary>
			private delegate IMesh CreateHandler();
			public override  IMesh Create() {
				// Same marshalling path as the other factories, producing an RMesh bound to
				// __Sync.
				IMesh result = InvokeRequired ? (IMesh)Invoke(new CreateHandler(Create_ImplMesh)) : Create_ImplMesh();
				if (result == null) return null;
				return new RMesh(result, __Sync);
			}
			private IMesh Create_ImplMesh() {
				return Impl.Create();
			}
			/// <summary>
			/// The trailing underscore gives a second delegate type whose IMesh parameter makes new
			/// CreateHandler_(Create_ImplMesh) bind to the one-argument helper, not the
			/// parameterless one.
			/// </summary>
			private delegate IMesh CreateHandler_(IMesh fromMesh);
			public override  IMesh Create(IMesh fromMesh) {
				// Invoke packs fromMesh into its params array and passes it to the helper on
				// sync's thread. The raw result is then wrapped in a fresh RMesh, whatever wrapper
				// fromMesh came in.
				IMesh result = InvokeRequired ? (IMesh)Invoke(new CreateHandler_(Create_ImplMesh), fromMesh) : Create_ImplMesh(fromMesh);
				if (result == null) return null;
				return new RMesh(result, __Sync);
			}
			private IMesh Create_ImplMesh(IMesh fromMesh) {
				// The implementation expects a raw mesh, so a wrapper argument is replaced by its
				// Implementation first. Null stays null. A non-null argument that does not
				// implement IImplementable makes the as-cast yield null and throws
				// NullReferenceException.
				return Impl.Create((fromMesh == null) ? null : ((IMesh)((fromMesh as Autodesk.Max.IImplementable).Implementation)));
			}

			#endregion
		}
		#endregion // R__Global.R__GlobalIMesh class
		#region R__Global.R__GlobalIMeshAccess Class
		public partial class R__GlobalMeshAccess : IGlobal.IGlobalMeshAccess, IImplementable {

			/// <summary>
			/// Raw mesh-access factory. Its two Create overloads differ only in the mesh type they
			/// accept.
			/// </summary>
			private IGlobal.IGlobalMeshAccess impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMeshAccess(IGlobal.IGlobalMeshAccess impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMeshAccess Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#region R__Global.R__GlobalIMeshAccess Methods
			/// <summary>
			/// Binds to the IMesh overload of Create_ImplMeshAccess. The IMNMesh overload has its
			/// own delegate type, CreateHandler_.
			/// </summary>
			private delegate IMeshAccess CreateHandler(IMesh somemesh);
			/// <summary>
			/// For example, passing an RMesh from another thread: Invoke runs the helper on sync's
			/// thread, which unwraps it to the raw IMesh. The raw IMeshAccess comes back and is
			/// wrapped in RMeshAccess with the shared __Sync.
			/// </summary>
			public override  IMeshAccess Create(IMesh somemesh) {
				IMeshAccess result = InvokeRequired ? (IMeshAccess)Invoke(new CreateHandler(Create_ImplMeshAccess), somemesh) : Create_ImplMeshAccess(somemesh);
				if (result == null) return null;
				return new RMeshAccess(result, __Sync);
			}
			private IMeshAccess Create_ImplMeshAccess(IMesh somemesh) {
				// Unwraps the IMesh argument to the object impl expects. The same null and
				// non-IImplementable rules apply as for Create(IMesh fromMesh).
				return Impl.Create((somemesh == null) ? null : ((IMesh)((somemesh as Autodesk.Max.IImplementable).Implementation)));
			}
			private delegate IMeshAccess CreateHandler_(IMNMesh somemesh);
			/// <summary>
			/// Takes the same path as the IMesh overload, but sends an IMNMesh. The result is still
			/// wrapped as RMeshAccess.
			/// </summary>
			public override  IMeshAccess Create(IMNMesh somemesh) {
				IMeshAccess result = InvokeRequired ? (IMeshAccess)Invoke(new CreateHandler_(Create_ImplMeshAccess), somemesh) : Create_ImplMeshAccess(somemesh);
				if (result == null) return null;
				return new RMeshAccess(result, __Sync);
			}
			private IMeshAccess Create_ImplMeshAccess(IMNMesh somemesh) {
				// The unwrapped value is cast to IMNMesh, so the argument's Implementation must
				// itself be an IMNMesh or an InvalidCastException is thrown.
				return Impl.Create((somemesh == null) ? null : ((IMNMesh)((somemesh as Autodesk.Max.IImplementable).Implementation)));
			}

			#endregion
		}
		#endregion // R__Global.R__GlobalIMeshAccess class
		#region R__Global.R__GlobalIMeshCapper Class
		public partial class R__GlobalMeshCapper : IGlobal.IGlobalMeshCapper, IImplementable {

			/// <summary>
			/// Raw capper factory. Its Create takes an IPolyShape, which is unwrapped before it
			/// reaches this object.
			/// </summary>
			private IGlobal.IGlobalMeshCapper impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMeshCapper(IGlobal.IGlobalMeshCapper impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMeshCapper Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#region R__Global.R__GlobalIMeshCapper Methods
			private delegate IMeshCapper CreateHandler(IPolyShape shape);
			/// <summary>
			/// The shape travels through Invoke to the helper on sync's thread. A non-null
			/// IMeshCapper comes back wrapped in RMeshCapper, which marshals through the same sync.
			/// </summary>
			public override  IMeshCapper Create(IPolyShape shape) {
				IMeshCapper result = InvokeRequired ? (IMeshCapper)Invoke(new CreateHandler(Create_ImplMeshCapper), shape) : Create_ImplMeshCapper(shape);
				if (result == null) return null;
				return new RMeshCapper(result, __Sync);
			}
			private IMeshCapper Create_ImplMeshCapper(IPolyShape shape) {
				// Null passes through as null. Otherwise the shape's Implementation is cast to
				// IPolyShape, so the argument must expose one through IImplementable.
				return Impl.Create((shape == null) ? null : ((IPolyShape)((shape as Autodesk.Max.IImplementable).Implementation)));
			}

			#endregion
		}
		#endregion // R__Global.R__GlobalIMeshCapper class
		#region R__Global.R__GlobalIMeshCapInfo Class
		public partial class R__GlobalMeshCapInfo : IGlobal.IGlobalMeshCapInfo, IImplementable {

			/// <summary>
			/// Raw cap-info factory reached through Create_ImplMeshCapInfo.
			/// </summary>
			private IGlobal.IGlobalMeshCapInfo impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMeshCapInfo(IGlobal.IGlobalMeshCapInfo impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMeshCapInfo Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#region R__Global.R__GlobalIMeshCapInfo Methods
			private delegate IMeshCapInfo CreateHandler();
			/// <summary>
			/// Marshals if needed, keeps null as null, and wraps anything else in RMeshCapInfo with
			/// __Sync.
			/// </summary>
			public override  IMeshCapInfo Create() {
				IMeshCapInfo result = InvokeRequired ? (IMeshCapInfo)Invoke(new CreateHandler(Create_ImplMeshCapInfo)) : Create_ImplMeshCapInfo();
				if (result == null) return null;
				return new RMeshCapInfo(result, __Sync);
			}
			private IMeshCapInfo Create_ImplMeshCapInfo() {
				return Impl.Create();
			}

			#endregion
		}
		#endregion // R__Global.R__GlobalIMeshCapInfo class
		#region R__Global.R__GlobalIMeshCapPoly Class
		public partial class R__GlobalMeshCapPoly : IGlobal.IGlobalMeshCapPoly, IImplementable {

			/// <summary>
			/// Raw cap-poly factory reached through Create_ImplMeshCapPoly.
			/// </summary>
			private IGlobal.IGlobalMeshCapPoly impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMeshCapPoly(IGlobal.IGlobalMeshCapPoly impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMeshCapPoly Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#region R__Global.R__GlobalIMeshCapPoly Methods
			private delegate IMeshCapPoly CreateHandler();
			/// <summary>
			/// Follows the same sequence as the other parameterless factories. The result's wrapper
			/// is RMeshCapPoly.
			/// </summary>
			public override  IMeshCapPoly Create() {
				IMeshCapPoly result = InvokeRequired ? (IMeshCapPoly)Invoke(new CreateHandler(Create_ImplMeshCapPoly)) : Create_ImplMeshCapPoly();
				if (result == null) return null;
				return new RMeshCapPoly(result, __Sync);
			}
			private IMeshCapPoly Create_ImplMeshCapPoly() {
				return Impl.Create();
			}

			#endregion
		}
		#endregion // R__Global.R__GlobalIMeshCapPoly class
		#region R__Global.R__GlobalIMeshCapVert Class
		public partial class R__GlobalMeshCapVert : IGlobal.IGlobalMeshCapVert, IImplementable {

			/// <summary>
			/// Raw cap-vertex factory with two Create overloads: one without arguments and one
			/// taking four integers.
			/// </summary>
			private IGlobal.IGlobalMeshCapVert impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMeshCapVert(IGlobal.IGlobalMeshCapVert impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMeshCapVert Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			#region R__Global.R__GlobalIMeshCapVert Methods
			/// <summary>
			/// Binds to the parameterless Create_ImplMeshCapVert. The four-integer helper is
			/// reached through CreateHandler_.
			/// </summary>
			private delegate IMeshCapVert CreateHandler();
			public override  IMeshCapVert Create() {
				// Returns null as is, and otherwise an RMeshCapVert bound to this wrapper's
				// synchronizer.
				IMeshCapVert result = InvokeRequired ? (IMeshCapVert)Invoke(new CreateHandler(Create_ImplMeshCapVert)) : Create_ImplMeshCapVert();
				if (result == null) return null;
				return new RMeshCapVert(result, __Sync);
			}
			private IMeshCapVert Create_ImplMeshCapVert() {
				return Impl.Create();
			}
			/// <summary>
			/// The four integers go into Invoke's object array in the order t, p, i, nv, and are
			/// unboxed into the helper's parameters in that order. Unlike the mesh arguments
			/// elsewhere, value types need no IImplementable unwrapping.
			/// </summary>
			public override  IMeshCapVert Create(int t, int p, int i, int nv) {
				IMeshCapVert result = InvokeRequired ? (IMeshCapVert)Invoke(new CreateHandler_(Create_ImplMeshCapVert), t, p, i, nv) : Create_ImplMeshCapVert(t, p, i, nv);
				if (result == null) return null;
				return new RMeshCapVert(result, __Sync);
			}
			/// <summary>
			/// Passes t, p, i and nv to the implementation unchanged, with no range check. Any
			/// limits on their values are left to impl.
			/// </summary>
			private IMeshCapVert Create_ImplMeshCapVert(int t, int p, int i, int nv) {
				return Impl.Create(t, p, i, nv);
			}

			#endregion
		}
		#endregion // R__Global.R__GlobalIMeshCapVert class
	}
	
	#pragma warning restore
}
