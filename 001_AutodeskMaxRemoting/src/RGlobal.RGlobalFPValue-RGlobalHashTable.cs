using Autodesk.Max;
using Autodesk.Max.Plugins;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using Guid2 = Autodesk.Max.Guid2;
using EaseCurveFunc = Autodesk.Max.Wrappers.EaseCurveFunc;

		namespace Autodesk.Max.Remoting {
		
		public partial class RGlobal
	 			: IGlobal, IImplementable {
				

			
			public partial class RGlobalFPValue
				: IGlobal.IGlobalFPValue, IImplementable
				{

				private delegate IFPValue CreateHandler();
				private delegate IFPValue CreateHandler_(IFPValue from);
				private delegate IFPValue CreateHandler__(int type, params object[] param1);
				private delegate bool IsPointerBasedTypeHandler(ParamType2 type);

				public override IFPValue Create(IFPValue from) {
					// Work that touches the wrapped object runs on the thread that owns __Sync.
					// When InvokeRequired is true, the call is marshalled through Invoke and
					// blocks until it completes. Otherwise it runs directly on the current thread.
					IFPValue __result = InvokeRequired ? (IFPValue)Invoke(new CreateHandler_(Create_ImplFPValue), new object[] {@from}) : Create_ImplFPValue(@from);
					// A null result is passed through as null rather than wrapped. Any other
					// result is wrapped in a new RFPValue sharing this proxy's synchronizer, so
					// later calls on it are marshalled the same way.
					return __result == null ? null : new RFPValue(__result,__Sync);
				}
				private IFPValue Create_ImplFPValue(IFPValue from) {
 					// The argument arrives as a proxy and is replaced by its Implementation before
 					// it reaches Impl. A null argument is forwarded as null. The argument must
 					// implement IImplementable, otherwise the cast throws InvalidCastException.
 					return Impl.Create((@from == null) ? null :(IFPValue)((IImplementable)@from).Implementation);
				}

				public override IFPValue Create(int type, params object[] param1)  {
					// param1 is packed as a single element of the Invoke argument array. Invoke
					// then passes it to the params parameter as the same array instead of
					// spreading its items out.
					IFPValue __result = InvokeRequired ? (IFPValue)Invoke(new CreateHandler__(Create_ImplFPValue), new object[] {type, param1}) : Create_ImplFPValue(type, param1);
					return __result == null ? null : new RFPValue(__result,__Sync);
				}
				private IFPValue Create_ImplFPValue(int type, params object[] param1) {
 					// Unlike the other Create overload, the entries of param1 are forwarded
 					// unchanged, so no proxy inside it is unwrapped.
 					return Impl.Create(type, param1);
				}

				public override bool IsPointerBasedType(ParamType2 type)  {
					// This call returns a plain bool, so nothing is wrapped. When marshalled,
					// Invoke hands back a boxed object, which is unboxed here.
					return InvokeRequired ? (bool)Invoke(new IsPointerBasedTypeHandler(IsPointerBasedType_ImplFPValue), new object[] {type}) : IsPointerBasedType_ImplFPValue(type);
				}
				private bool IsPointerBasedType_ImplFPValue(ParamType2 type) {
 					return Impl.IsPointerBasedType(type);
				}

				} //FPValue

			/// <summary>
			/// This proxy wraps the generic-hierarchy factory. Calls that reach the wrapped object
			/// run on the thread behind sync, and the hierarchy it returns is wrapped in an
			/// RGenericHierarchy.
			/// </summary>
			public class RGlobalGenericHierarchy
				: IGlobal.IGlobalGenericHierarchy, IImplementable
				{
				  internal IGlobal.IGlobalGenericHierarchy Impl { get { return impl; } }
				  private IGlobal.IGlobalGenericHierarchy impl;
				  private System.ComponentModel.ISynchronizeInvoke sync;

				  /// <summary>
				  /// sync is shared by this proxy and by every proxy it creates. All objects
				  /// obtained through this wrapper therefore marshal to the same thread.
				  /// </summary>
				  public RGlobalGenericHierarchy(IGlobal.IGlobalGenericHierarchy impl,System.ComponentModel.ISynchronizeInvoke sync){
					this.sync = sync;
					// The cast to the parameter's own type has no effect, so null passes through
					// here. A null impl only fails later, when Impl or Implementation is used.
					this.impl = (IGlobal.IGlobalGenericHierarchy)impl;
			  	  }

				private delegate IGenericHierarchy CreateHandler();

				/// <summary>
				/// Dispose does nothing. The proxy does not own impl or sync, so disposing it
				/// leaves both usable.
				/// </summary>
				public virtual void Dispose() {
				}

				public object Implementation {
					get {
						// impl must implement IImplementable, otherwise this getter throws
						// InvalidCastException. The result is the object that impl itself wraps,
						// not impl.
						return ((IImplementable)impl).Implementation;
					}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get{return sync;}}
				/// <summary>Asynchronously executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
					// The delegate is queued on the owning thread and this call returns at once.
					// Pair it with EndInvoke to get the result or to see an exception.
					return sync.BeginInvoke(method, args);
				}				
				/// <summary>Waits until the process started by calling <see cref="IGlobal.IGlobalGenericHierarchy.BeginInvoke"/> completes, and then returns the value generated by the process.</summary>
				/// <param name="result">An System.IAsyncResult interface that represents the asynchronous invoke request, returned from a call to the BeginInvoke method.</param>
				/// <returns>The return value of the process invoked by <see cref="IGlobal.IGlobalGenericHierarchy.BeginInvoke"/>; null if the process has no return value.</returns>
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				/// <summary>Executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				/// <summary>Returns a boolean value indicating whether the caller must call the respective method of the object managed by the remoting sink over the window message queue of the UI thread that owns the object.</summary>
				public bool InvokeRequired { get{return sync.InvokeRequired;}}

				public override IGenericHierarchy Create() { 
					// An empty argument array matches the parameterless CreateHandler. Passing
					// null here instead of an empty array would not match its signature.
					IGenericHierarchy __result = InvokeRequired ? (IGenericHierarchy)Invoke(new CreateHandler(Create_ImplGenericHierarchy), new object[] {}) : Create_ImplGenericHierarchy();
					// As with the other factories, a null result stays null and any other result
					// is wrapped with the same synchronizer.
					return __result == null ? null : new RGenericHierarchy(__result,__Sync);
				}
				private IGenericHierarchy Create_ImplGenericHierarchy() {
 					return Impl.Create();
				}

			} //RGlobalGenericHierarchy


			/// <summary>
			/// This proxy wraps the named-selection-set-list factory. Results are wrapped in an
			/// RGenericNamedSelSetList bound to the same synchronizer.
			/// </summary>
			public class RGlobalGenericNamedSelSetList
				: IGlobal.IGlobalGenericNamedSelSetList, IImplementable
				{
				  internal IGlobal.IGlobalGenericNamedSelSetList Impl { get { return impl; } }
				  private IGlobal.IGlobalGenericNamedSelSetList impl;
				  private System.ComponentModel.ISynchronizeInvoke sync;

				  public RGlobalGenericNamedSelSetList(IGlobal.IGlobalGenericNamedSelSetList impl,System.ComponentModel.ISynchronizeInvoke sync){
					this.sync = sync;
					this.impl = (IGlobal.IGlobalGenericNamedSelSetList)impl;
			  	  }

				private delegate IGenericNamedSelSetList CreateHandler();

				/// <summary>
				/// Dispose does nothing. The proxy does not own impl or sync, so disposing it
				/// leaves both usable.
				/// </summary>
				public virtual void Dispose() {
				}

				public object Implementation {
					get {
						return ((IImplementable)impl).Implementation;
					}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get{return sync;}}
				/// <summary>Asynchronously executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}				
				/// <summary>Waits until the process started by calling <see cref="IGlobal.IGlobalGenericNamedSelSetList.BeginInvoke"/> completes, and then returns the value generated by the process.</summary>
				/// <param name="result">An System.IAsyncResult interface that represents the asynchronous invoke request, returned from a call to the BeginInvoke method.</param>
				/// <returns>The return value of the process invoked by <see cref="IGlobal.IGlobalGenericNamedSelSetList.BeginInvoke"/>; null if the process has no return value.</returns>
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				/// <summary>Executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				/// <summary>Returns a boolean value indicating whether the caller must call the respective method of the object managed by the remoting sink over the window message queue of the UI thread that owns the object.</summary>
				public bool InvokeRequired { get{return sync.InvokeRequired;}}

				public override IGenericNamedSelSetList Create() { 
					IGenericNamedSelSetList __result = InvokeRequired ? (IGenericNamedSelSetList)Invoke(new CreateHandler(Create_ImplGenericNamedSelSetList), new object[] {}) : Create_ImplGenericNamedSelSetList();
					// A null result stays null. Any other result is wrapped so that later calls on
					// it are also marshalled.
					return __result == null ? null : new RGenericNamedSelSetList(__result,__Sync);
				}
				private IGenericNamedSelSetList Create_ImplGenericNamedSelSetList() {
 					return Impl.Create();
				}

			} //RGlobalGenericNamedSelSetList


			/// <summary>
			/// This proxy wraps the sub-object-type factory. Both Create overloads return an
			/// RGenSubObjType bound to the same synchronizer.
			/// </summary>
			public class RGlobalGenSubObjType
				: IGlobal.IGlobalGenSubObjType, IImplementable
				{
				  internal IGlobal.IGlobalGenSubObjType Impl { get { return impl; } }
				  private IGlobal.IGlobalGenSubObjType impl;
				  private System.ComponentModel.ISynchronizeInvoke sync;

				  public RGlobalGenSubObjType(IGlobal.IGlobalGenSubObjType impl,System.ComponentModel.ISynchronizeInvoke sync){
					this.sync = sync;
					this.impl = (IGlobal.IGlobalGenSubObjType)impl;
			  	  }

				/// <summary>
				/// There is a separate delegate type for each overload. This lets Invoke bind to
				/// the private overload with the matching parameter list.
				/// </summary>
				private delegate IGenSubObjType CreateHandler(string nm, string pFilePrefix, int idx);
				private delegate IGenSubObjType CreateHandler_(int idx);

				public virtual void Dispose() {
				}

				public object Implementation {
					get {
						return ((IImplementable)impl).Implementation;
					}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get{return sync;}}
				/// <summary>Asynchronously executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}				
				/// <summary>Waits until the process started by calling <see cref="IGlobal.IGlobalGenSubObjType.BeginInvoke"/> completes, and then returns the value generated by the process.</summary>
				/// <param name="result">An System.IAsyncResult interface that represents the asynchronous invoke request, returned from a call to the BeginInvoke method.</param>
				/// <returns>The return value of the process invoked by <see cref="IGlobal.IGlobalGenSubObjType.BeginInvoke"/>; null if the process has no return value.</returns>
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				/// <summary>Executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				/// <summary>Returns a boolean value indicating whether the caller must call the respective method of the object managed by the remoting sink over the window message queue of the UI thread that owns the object.</summary>
				public bool InvokeRequired { get{return sync.InvokeRequired;}}

				public override IGenSubObjType Create(string nm, string pFilePrefix, int idx)  {
					// The strings and idx are boxed in call order. The order must match
					// CreateHandler's parameters, or Invoke fails with a parameter mismatch.
					IGenSubObjType __result = InvokeRequired ? (IGenSubObjType)Invoke(new CreateHandler(Create_ImplGenSubObjType), new object[] {nm, pFilePrefix, idx}) : Create_ImplGenSubObjType(nm, pFilePrefix, idx);
					return __result == null ? null : new RGenSubObjType(__result,__Sync);
				}
				private IGenSubObjType Create_ImplGenSubObjType(string nm, string pFilePrefix, int idx) {
 					// The strings and the index are forwarded unchanged. No check on null or range
 					// is done here.
 					return Impl.Create(nm, pFilePrefix, idx);
				}

				public override IGenSubObjType Create(int idx)  {
					// CreateHandler_ selects the single-int overload of Create_ImplGenSubObjType.
					// With CreateHandler, the three-parameter overload would be bound instead.
					IGenSubObjType __result = InvokeRequired ? (IGenSubObjType)Invoke(new CreateHandler_(Create_ImplGenSubObjType), new object[] {idx}) : Create_ImplGenSubObjType(idx);
					return __result == null ? null : new RGenSubObjType(__result,__Sync);
				}
				private IGenSubObjType Create_ImplGenSubObjType(int idx) {
 					return Impl.Create(idx);
				}

			} //RGlobalGenSubObjType


			/// <summary>
			/// This proxy wraps the parameter-dimension factory. The index is passed as it stands,
			/// and the result is wrapped in an RGetParamDim.
			/// </summary>
			public class RGlobalGetParamDim
				: IGlobal.IGlobalGetParamDim, IImplementable
				{
				  internal IGlobal.IGlobalGetParamDim Impl { get { return impl; } }
				  private IGlobal.IGlobalGetParamDim impl;
				  private System.ComponentModel.ISynchronizeInvoke sync;

				  public RGlobalGetParamDim(IGlobal.IGlobalGetParamDim impl,System.ComponentModel.ISynchronizeInvoke sync){
					this.sync = sync;
					this.impl = (IGlobal.IGlobalGetParamDim)impl;
			  	  }

				private delegate IGetParamDim CreateHandler(int i);

				public virtual void Dispose() {
				}

				public object Implementation {
					get {
						return ((IImplementable)impl).Implementation;
					}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get{return sync;}}
				/// <summary>Asynchronously executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}				
				/// <summary>Waits until the process started by calling <see cref="IGlobal.IGlobalGetParamDim.BeginInvoke"/> completes, and then returns the value generated by the process.</summary>
				/// <param name="result">An System.IAsyncResult interface that represents the asynchronous invoke request, returned from a call to the BeginInvoke method.</param>
				/// <returns>The return value of the process invoked by <see cref="IGlobal.IGlobalGetParamDim.BeginInvoke"/>; null if the process has no return value.</returns>
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				/// <summary>Executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				/// <summary>Returns a boolean value indicating whether the caller must call the respective method of the object managed by the remoting sink over the window message queue of the UI thread that owns the object.</summary>
				public bool InvokeRequired { get{return sync.InvokeRequired;}}

				public override IGetParamDim Create(int i)  {
					IGetParamDim __result = InvokeRequired ? (IGetParamDim)Invoke(new CreateHandler(Create_ImplGetParamDim), new object[] {i}) : Create_ImplGetParamDim(i);
					// A null result stays null. Any other result is wrapped with this proxy's
					// synchronizer.
					return __result == null ? null : new RGetParamDim(__result,__Sync);
				}
				private IGetParamDim Create_ImplGetParamDim(int i) {
 					return Impl.Create(i);
				}

			} //RGlobalGetParamDim


			/// <summary>
			/// This proxy wraps the parameter-name factory. The name and index are passed as they
			/// stand, and the result is wrapped in an RGetParamName.
			/// </summary>
			public class RGlobalGetParamName
				: IGlobal.IGlobalGetParamName, IImplementable
				{
				  internal IGlobal.IGlobalGetParamName Impl { get { return impl; } }
				  private IGlobal.IGlobalGetParamName impl;
				  private System.ComponentModel.ISynchronizeInvoke sync;

				  public RGlobalGetParamName(IGlobal.IGlobalGetParamName impl,System.ComponentModel.ISynchronizeInvoke sync){
					this.sync = sync;
					this.impl = (IGlobal.IGlobalGetParamName)impl;
			  	  }

				private delegate IGetParamName CreateHandler(string n, int i);

				public virtual void Dispose() {
				}

				public object Implementation {
					get {
						return ((IImplementable)impl).Implementation;
					}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get{return sync;}}
				/// <summary>Asynchronously executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}				
				/// <summary>Waits until the process started by calling <see cref="IGlobal.IGlobalGetParamName.BeginInvoke"/> completes, and then returns the value generated by the process.</summary>
				/// <param name="result">An System.IAsyncResult interface that represents the asynchronous invoke request, returned from a call to the BeginInvoke method.</param>
				/// <returns>The return value of the process invoked by <see cref="IGlobal.IGlobalGetParamName.BeginInvoke"/>; null if the process has no return value.</returns>
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				/// <summary>Executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				/// <summary>Returns a boolean value indicating whether the caller must call the respective method of the object managed by the remoting sink over the window message queue of the UI thread that owns the object.</summary>
				public bool InvokeRequired { get{return sync.InvokeRequired;}}

				public override IGetParamName Create(string n, int i)  {
					// n and i are boxed in the order of CreateHandler's parameters. That order
					// must be kept for Invoke to bind them correctly.
					IGetParamName __result = InvokeRequired ? (IGetParamName)Invoke(new CreateHandler(Create_ImplGetParamName), new object[] {n, i}) : Create_ImplGetParamName(n, i);
					return __result == null ? null : new RGetParamName(__result,__Sync);
				}
				private IGetParamName Create_ImplGetParamName(string n, int i) {
 					return Impl.Create(n, i);
				}

			} //RGlobalGetParamName


			/// <summary>
			/// This proxy wraps the gizmo-object helpers. It has no handler delegates, so none of
			/// its members are marshalled to the owning thread.
			/// </summary>
			public class RGlobalGizmoObject
				: IGlobal.IGlobalGizmoObject, IImplementable
				{
				  internal IGlobal.IGlobalGizmoObject Impl { get { return impl; } }
				  private IGlobal.IGlobalGizmoObject impl;
				  private System.ComponentModel.ISynchronizeInvoke sync;

				  public RGlobalGizmoObject(IGlobal.IGlobalGizmoObject impl,System.ComponentModel.ISynchronizeInvoke sync){
					this.sync = sync;
					this.impl = (IGlobal.IGlobalGizmoObject)impl;
			  	  }



				public virtual void Dispose() {
				}

				public object Implementation {
					get {
						return ((IImplementable)impl).Implementation;
					}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get{return sync;}}
				/// <summary>Asynchronously executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}				
				/// <summary>Waits until the process started by calling <see cref="IGlobal.IGlobalGizmoObject.BeginInvoke"/> completes, and then returns the value generated by the process.</summary>
				/// <param name="result">An System.IAsyncResult interface that represents the asynchronous invoke request, returned from a call to the BeginInvoke method.</param>
				/// <returns>The return value of the process invoked by <see cref="IGlobal.IGlobalGizmoObject.BeginInvoke"/>; null if the process has no return value.</returns>
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				/// <summary>Executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				/// <summary>Returns a boolean value indicating whether the caller must call the respective method of the object managed by the remoting sink over the window message queue of the UI thread that owns the object.</summary>
				public bool InvokeRequired { get{return sync.InvokeRequired;}}

				/// <summary>
				/// This call reaches Impl on the owning thread, through Invoke when InvokeRequired
				/// is true. pluggableClass is passed without unwrapping, because it is a plug-in
				/// class and not a proxy.
				/// </summary>
				public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.GizmoObject pluggableClass) { 
					if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.GizmoObject>(CreateUnmanagedWrapper), pluggableClass); return; }
					Impl.CreateUnmanagedWrapper(pluggableClass);
				}
				/// <summary>
				/// EditOb is read on the calling thread. A null EditOb stays null, and any other
				/// value is wrapped in an RGizmoObject.
				/// </summary>
				public override IGizmoObject EditOb {
					get {
						IGizmoObject __result = Impl.EditOb;
						return __result == null ? null : new RGizmoObject(__result, __Sync);
					}
				}

			} //RGlobalGizmoObject


			/// <summary>
			/// This proxy wraps the global reference-maker helpers. It exposes the disable-guard
			/// factory as a nested proxy.
			/// </summary>
			public class RGlobalGlobalReferenceMaker
				: IGlobal.IGlobalGlobalReferenceMaker, IImplementable
				{
				  internal IGlobal.IGlobalGlobalReferenceMaker Impl { get { return impl; } }
				  private IGlobal.IGlobalGlobalReferenceMaker impl;
				  private System.ComponentModel.ISynchronizeInvoke sync;

				  public RGlobalGlobalReferenceMaker(IGlobal.IGlobalGlobalReferenceMaker impl,System.ComponentModel.ISynchronizeInvoke sync){
					this.sync = sync;
					this.impl = (IGlobal.IGlobalGlobalReferenceMaker)impl;
			  	  }



				public virtual void Dispose() {
				}

				public object Implementation {
					get {
						return ((IImplementable)impl).Implementation;
					}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get{return sync;}}
				/// <summary>Asynchronously executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}				
				/// <summary>Waits until the process started by calling <see cref="IGlobal.IGlobalGlobalReferenceMaker.BeginInvoke"/> completes, and then returns the value generated by the process.</summary>
				/// <param name="result">An System.IAsyncResult interface that represents the asynchronous invoke request, returned from a call to the BeginInvoke method.</param>
				/// <returns>The return value of the process invoked by <see cref="IGlobal.IGlobalGlobalReferenceMaker.BeginInvoke"/>; null if the process has no return value.</returns>
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				/// <summary>Executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				/// <summary>Returns a boolean value indicating whether the caller must call the respective method of the object managed by the remoting sink over the window message queue of the UI thread that owns the object.</summary>
				public bool InvokeRequired { get{return sync.InvokeRequired;}}

				/// <summary>
				/// Each read builds a new nested proxy around Impl's guard factory. Two reads
				/// therefore return different wrapper objects over the same factory.
				/// </summary>
				public override IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard  GlobalReferenceDisableGuard {
					get {
						return new RGlobalGlobalReferenceMaker.RGlobalGlobalReferenceDisableGuard(Impl.GlobalReferenceDisableGuard, __Sync);
					}
				}
 
				/// <summary>
				/// This nested proxy wraps the disable-guard factory. Create and IsDisabled are
				/// marshalled to the owning thread, in the same way as the outer factories.
				/// </summary>
				public class RGlobalGlobalReferenceDisableGuard
					: IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard, IImplementable
					{
					  internal IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard Impl { get { return impl; } }
					  private IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard impl;
					  private System.ComponentModel.ISynchronizeInvoke sync;

					  public RGlobalGlobalReferenceDisableGuard(IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard impl,System.ComponentModel.ISynchronizeInvoke sync){
						this.sync = sync;
						// Unlike the outer constructors, impl is stored with no cast. Its declared
						// type is already the field's type.
						this.impl = impl;
				  	  }

					public virtual void Dispose() {
					}

					public object Implementation {
						get {
							return ((IImplementable)impl).Implementation;
						}
					}
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get{return sync;}}
					/// <summary>Asynchronously executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
					/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
					/// <param name="args">Arguments for method as array of objects.</param>
					public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
						return sync.BeginInvoke(method, args);
					}
					/// <summary>Waits until the process started by calling BeginInvoke completes, and then returns the value generated by the process.</summary>
					/// <param name="result">An System.IAsyncResult interface that represents the asynchronous invoke request, returned from a call to the BeginInvoke method.</param>
					/// <returns>The return value of the invoked process; null if the process has no return value.</returns>
					public object EndInvoke(System.IAsyncResult result) {
						return sync.EndInvoke(result);
					}
					/// <summary>Executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
					/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
					/// <param name="args">Arguments for method as array of objects.</param>
					public object Invoke(System.Delegate method, params object[] args) {
						return sync.Invoke(method, args);
					}
					/// <summary>Returns a boolean value indicating whether the caller must call the respective method of the object managed by the remoting sink over the window message queue of the UI thread that owns the object.</summary>
					public bool InvokeRequired { get{return sync.InvokeRequired;}}

					private delegate Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard CreateHandler(bool doDisable);

					public override Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard Create(bool doDisable) {
						// When marshalled, doDisable is boxed into the argument array. The created
						// guard comes back across threads as an object and is cast back before
						// wrapping.
						Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard __result = InvokeRequired ? (Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard)Invoke(new CreateHandler(Create_ImplGlobalReferenceDisableGuard), new object[] {doDisable}) : Create_ImplGlobalReferenceDisableGuard(doDisable);
						// A null result stays null. Any other guard is wrapped in the
						// RGlobalReferenceDisableGuard proxy of the GlobalReferenceMaker
						// namespace, using the same synchronizer.
						return __result == null ? null : new Autodesk.Max.Remoting.GlobalReferenceMaker.RGlobalReferenceDisableGuard(__result,__Sync);
					}
					private Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard Create_ImplGlobalReferenceDisableGuard(bool doDisable) {
	 					return Impl.Create(doDisable);
					}

					private delegate bool IsDisabledHandler();

					public override bool IsDisabled {					
						get {						
							// No argument array is passed. The params argument is then empty,
							// which matches the parameterless IsDisabledHandler. The boxed bool is
							// unboxed here.
							return InvokeRequired ? (bool)Invoke(new IsDisabledHandler(IsDisabled_ImplGlobalReferenceDisableGuard)) : IsDisabled_ImplGlobalReferenceDisableGuard();
						}	
					}	
					private bool IsDisabled_ImplGlobalReferenceDisableGuard() {
						return Impl.IsDisabled;
					}

					} //GlobalReferenceDisableGuard

			} //RGlobalGlobalReferenceMaker


			/// <summary>
			/// This proxy wraps the G-buffer helpers. ColorById returns nothing, so only its
			/// argument needs unwrapping.
			/// </summary>
			public class RGlobalGBuffer
				: IGlobal.IGlobalGBuffer, IImplementable
				{
				  internal IGlobal.IGlobalGBuffer Impl { get { return impl; } }
				  private IGlobal.IGlobalGBuffer impl;
				  private System.ComponentModel.ISynchronizeInvoke sync;

				  public RGlobalGBuffer(IGlobal.IGlobalGBuffer impl,System.ComponentModel.ISynchronizeInvoke sync){
					this.sync = sync;
					this.impl = (IGlobal.IGlobalGBuffer)impl;
			  	  }

				private delegate void ColorByIdHandler(int id, IBMM_Color_24 cOut);

				public virtual void Dispose() {
				}

				public object Implementation {
					get {
						return ((IImplementable)impl).Implementation;
					}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get{return sync;}}
				/// <summary>Asynchronously executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}				
				/// <summary>Waits until the process started by calling <see cref="IGlobal.IGlobalGBuffer.BeginInvoke"/> completes, and then returns the value generated by the process.</summary>
				/// <param name="result">An System.IAsyncResult interface that represents the asynchronous invoke request, returned from a call to the BeginInvoke method.</param>
				/// <returns>The return value of the process invoked by <see cref="IGlobal.IGlobalGBuffer.BeginInvoke"/>; null if the process has no return value.</returns>
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				/// <summary>Executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				/// <summary>Returns a boolean value indicating whether the caller must call the respective method of the object managed by the remoting sink over the window message queue of the UI thread that owns the object.</summary>
				public bool InvokeRequired { get{return sync.InvokeRequired;}}

				/// <summary>
				/// cOut is an output parameter filled in by Impl. The caller's object sees the
				/// result only through the underlying object it wraps, so cOut must be a proxy with
				/// IImplementable.
				/// </summary>
				public override void ColorById(int id, IBMM_Color_24 cOut)  {
					if (InvokeRequired) {
						// Invoke's return value is ignored because the handler returns void. The
						// early return stops the call from running a second time on the calling
						// thread.
						Invoke(new ColorByIdHandler(ColorById_ImplGBuffer), new object[] {id, cOut});
						return;
					}
					ColorById_ImplGBuffer(id, cOut);
				}

				private void ColorById_ImplGBuffer(int id, IBMM_Color_24 cOut) {
 					// A null cOut is forwarded as null. A non-null cOut that is not IImplementable
 					// throws InvalidCastException before Impl is reached.
 					Impl.ColorById(id, (cOut == null) ? null : (IBMM_Color_24)((IImplementable)cOut).Implementation);
				}

			} //RGlobalGBuffer


			/// <summary>
			/// This proxy wraps the GMatrix factory. Both overloads return an RGMatrix bound to the
			/// same synchronizer.
			/// </summary>
			public class RGlobalGMatrix
				: IGlobal.IGlobalGMatrix, IImplementable
				{
				  internal IGlobal.IGlobalGMatrix Impl { get { return impl; } }
				  private IGlobal.IGlobalGMatrix impl;
				  private System.ComponentModel.ISynchronizeInvoke sync;

				  public RGlobalGMatrix(IGlobal.IGlobalGMatrix impl,System.ComponentModel.ISynchronizeInvoke sync){
					this.sync = sync;
					this.impl = (IGlobal.IGlobalGMatrix)impl;
			  	  }

				private delegate IGMatrix CreateHandler();
				private delegate IGMatrix CreateHandler_(IMatrix3 param0);

				public virtual void Dispose() {
				}

				public object Implementation {
					get {
						return ((IImplementable)impl).Implementation;
					}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get{return sync;}}
				/// <summary>Asynchronously executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}				
				/// <summary>Waits until the process started by calling <see cref="IGlobal.IGlobalGMatrix.BeginInvoke"/> completes, and then returns the value generated by the process.</summary>
				/// <param name="result">An System.IAsyncResult interface that represents the asynchronous invoke request, returned from a call to the BeginInvoke method.</param>
				/// <returns>The return value of the process invoked by <see cref="IGlobal.IGlobalGMatrix.BeginInvoke"/>; null if the process has no return value.</returns>
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				/// <summary>Executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				/// <summary>Returns a boolean value indicating whether the caller must call the respective method of the object managed by the remoting sink over the window message queue of the UI thread that owns the object.</summary>
				public bool InvokeRequired { get{return sync.InvokeRequired;}}

				public override IGMatrix Create() { 
					IGMatrix __result = InvokeRequired ? (IGMatrix)Invoke(new CreateHandler(Create_ImplGMatrix), new object[] {}) : Create_ImplGMatrix();
					return __result == null ? null : new RGMatrix(__result,__Sync);
				}
				private IGMatrix Create_ImplGMatrix() {
 					return Impl.Create();
				}

				/// <summary>
				/// param0 is unwrapped only inside the implementation method. On the marshalled
				/// path the proxy is therefore carried to the owning thread before it is unwrapped.
				/// </summary>
				public override IGMatrix Create(IMatrix3 param0)  {
					IGMatrix __result = InvokeRequired ? (IGMatrix)Invoke(new CreateHandler_(Create_ImplGMatrix), new object[] {param0}) : Create_ImplGMatrix(param0);
					return __result == null ? null : new RGMatrix(__result,__Sync);
				}
				private IGMatrix Create_ImplGMatrix(IMatrix3 param0) {
 					// A null matrix is forwarded as null. Otherwise the underlying IMatrix3 is
 					// passed, not the proxy.
 					return Impl.Create((param0 == null) ? null :(IMatrix3)((IImplementable)param0).Implementation);
				}

			} //RGlobalGMatrix


			/// <summary>
			/// This proxy wraps the GUP-list factory. The result is wrapped in an RGUPList.
			/// </summary>
			public class RGlobalGUPList
				: IGlobal.IGlobalGUPList, IImplementable
				{
				  internal IGlobal.IGlobalGUPList Impl { get { return impl; } }
				  private IGlobal.IGlobalGUPList impl;
				  private System.ComponentModel.ISynchronizeInvoke sync;

				  public RGlobalGUPList(IGlobal.IGlobalGUPList impl,System.ComponentModel.ISynchronizeInvoke sync){
					this.sync = sync;
					this.impl = (IGlobal.IGlobalGUPList)impl;
			  	  }

				private delegate IGUPList CreateHandler();

				public virtual void Dispose() {
				}

				public object Implementation {
					get {
						return ((IImplementable)impl).Implementation;
					}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get{return sync;}}
				/// <summary>Asynchronously executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}				
				/// <summary>Waits until the process started by calling <see cref="IGlobal.IGlobalGUPList.BeginInvoke"/> completes, and then returns the value generated by the process.</summary>
				/// <param name="result">An System.IAsyncResult interface that represents the asynchronous invoke request, returned from a call to the BeginInvoke method.</param>
				/// <returns>The return value of the process invoked by <see cref="IGlobal.IGlobalGUPList.BeginInvoke"/>; null if the process has no return value.</returns>
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				/// <summary>Executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				/// <summary>Returns a boolean value indicating whether the caller must call the respective method of the object managed by the remoting sink over the window message queue of the UI thread that owns the object.</summary>
				public bool InvokeRequired { get{return sync.InvokeRequired;}}

				public override IGUPList Create() { 
					IGUPList __result = InvokeRequired ? (IGUPList)Invoke(new CreateHandler(Create_ImplGUPList), new object[] {}) : Create_ImplGUPList();
					return __result == null ? null : new RGUPList(__result,__Sync);
				}
				private IGUPList Create_ImplGUPList() {
 					return Impl.Create();
				}

			} //RGlobalGUPList


			/// <summary>
			/// This proxy wraps the GUP-manager factory. The interface argument is unwrapped, and
			/// the result is wrapped in an RGUPManager.
			/// </summary>
			public class RGlobalGUPManager
				: IGlobal.IGlobalGUPManager, IImplementable
				{
				  internal IGlobal.IGlobalGUPManager Impl { get { return impl; } }
				  private IGlobal.IGlobalGUPManager impl;
				  private System.ComponentModel.ISynchronizeInvoke sync;

				  public RGlobalGUPManager(IGlobal.IGlobalGUPManager impl,System.ComponentModel.ISynchronizeInvoke sync){
					this.sync = sync;
					this.impl = (IGlobal.IGlobalGUPManager)impl;
			  	  }

				private delegate IGUPManager CreateHandler(IGUPInterface i);

				public virtual void Dispose() {
				}

				public object Implementation {
					get {
						return ((IImplementable)impl).Implementation;
					}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get{return sync;}}
				/// <summary>Asynchronously executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}				
				/// <summary>Waits until the process started by calling <see cref="IGlobal.IGlobalGUPManager.BeginInvoke"/> completes, and then returns the value generated by the process.</summary>
				/// <param name="result">An System.IAsyncResult interface that represents the asynchronous invoke request, returned from a call to the BeginInvoke method.</param>
				/// <returns>The return value of the process invoked by <see cref="IGlobal.IGlobalGUPManager.BeginInvoke"/>; null if the process has no return value.</returns>
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				/// <summary>Executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				/// <summary>Returns a boolean value indicating whether the caller must call the respective method of the object managed by the remoting sink over the window message queue of the UI thread that owns the object.</summary>
				public bool InvokeRequired { get{return sync.InvokeRequired;}}

				public override IGUPManager Create(IGUPInterface i)  {
					IGUPManager __result = InvokeRequired ? (IGUPManager)Invoke(new CreateHandler(Create_ImplGUPManager), new object[] {i}) : Create_ImplGUPManager(i);
					return __result == null ? null : new RGUPManager(__result,__Sync);
				}
				private IGUPManager Create_ImplGUPManager(IGUPInterface i) {
 					// i must be null or an IImplementable proxy. Its Implementation, not the
 					// proxy, is handed to Impl.
 					return Impl.Create((i == null) ? null :(IGUPInterface)((IImplementable)i).Implementation);
				}

			} //RGlobalGUPManager


			/// <summary>
			/// This proxy wraps the GWinSetup factory. The result is wrapped in an RGWinSetup.
			/// </summary>
			public class RGlobalGWinSetup
				: IGlobal.IGlobalGWinSetup, IImplementable
				{
				  internal IGlobal.IGlobalGWinSetup Impl { get { return impl; } }
				  private IGlobal.IGlobalGWinSetup impl;
				  private System.ComponentModel.ISynchronizeInvoke sync;

				  public RGlobalGWinSetup(IGlobal.IGlobalGWinSetup impl,System.ComponentModel.ISynchronizeInvoke sync){
					this.sync = sync;
					this.impl = (IGlobal.IGlobalGWinSetup)impl;
			  	  }

				private delegate IGWinSetup CreateHandler();

				public virtual void Dispose() {
				}

				public object Implementation {
					get {
						return ((IImplementable)impl).Implementation;
					}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get{return sync;}}
				/// <summary>Asynchronously executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}				
				/// <summary>Waits until the process started by calling <see cref="IGlobal.IGlobalGWinSetup.BeginInvoke"/> completes, and then returns the value generated by the process.</summary>
				/// <param name="result">An System.IAsyncResult interface that represents the asynchronous invoke request, returned from a call to the BeginInvoke method.</param>
				/// <returns>The return value of the process invoked by <see cref="IGlobal.IGlobalGWinSetup.BeginInvoke"/>; null if the process has no return value.</returns>
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				/// <summary>Executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				/// <summary>Returns a boolean value indicating whether the caller must call the respective method of the object managed by the remoting sink over the window message queue of the UI thread that owns the object.</summary>
				public bool InvokeRequired { get{return sync.InvokeRequired;}}

				public override IGWinSetup Create() { 
					IGWinSetup __result = InvokeRequired ? (IGWinSetup)Invoke(new CreateHandler(Create_ImplGWinSetup), new object[] {}) : Create_ImplGWinSetup();
					return __result == null ? null : new RGWinSetup(__result,__Sync);
				}
				private IGWinSetup Create_ImplGWinSetup() {
 					return Impl.Create();
				}

			} //RGlobalGWinSetup


			/// <summary>
			/// This proxy wraps the GWFace factory. The result is wrapped in an RGWFace.
			/// </summary>
			public class RGlobalGWFace
				: IGlobal.IGlobalGWFace, IImplementable
				{
				  internal IGlobal.IGlobalGWFace Impl { get { return impl; } }
				  private IGlobal.IGlobalGWFace impl;
				  private System.ComponentModel.ISynchronizeInvoke sync;

				  public RGlobalGWFace(IGlobal.IGlobalGWFace impl,System.ComponentModel.ISynchronizeInvoke sync){
					this.sync = sync;
					this.impl = (IGlobal.IGlobalGWFace)impl;
			  	  }

				private delegate IGWFace CreateHandler();

				public virtual void Dispose() {
				}

				public object Implementation {
					get {
						return ((IImplementable)impl).Implementation;
					}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get{return sync;}}
				/// <summary>Asynchronously executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}				
				/// <summary>Waits until the process started by calling <see cref="IGlobal.IGlobalGWFace.BeginInvoke"/> completes, and then returns the value generated by the process.</summary>
				/// <param name="result">An System.IAsyncResult interface that represents the asynchronous invoke request, returned from a call to the BeginInvoke method.</param>
				/// <returns>The return value of the process invoked by <see cref="IGlobal.IGlobalGWFace.BeginInvoke"/>; null if the process has no return value.</returns>
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				/// <summary>Executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				/// <summary>Returns a boolean value indicating whether the caller must call the respective method of the object managed by the remoting sink over the window message queue of the UI thread that owns the object.</summary>
				public bool InvokeRequired { get{return sync.InvokeRequired;}}

				public override IGWFace Create() { 
					IGWFace __result = InvokeRequired ? (IGWFace)Invoke(new CreateHandler(Create_ImplGWFace), new object[] {}) : Create_ImplGWFace();
					return __result == null ? null : new RGWFace(__result,__Sync);
				}
				private IGWFace Create_ImplGWFace() {
 					return Impl.Create();
				}

			} //RGlobalGWFace


			public partial class RGlobalHashTable
				: IGlobal.IGlobalHashTable, IImplementable
				{
				  /// <summary>
				  /// This part of the class holds only the plumbing: the wrapped factory, the
				  /// synchronizer and the invoke helpers.
				  /// </summary>
				  internal IGlobal.IGlobalHashTable Impl { get { return impl; } }
				  private IGlobal.IGlobalHashTable impl;
				  private System.ComponentModel.ISynchronizeInvoke sync;

				  public RGlobalHashTable(IGlobal.IGlobalHashTable impl,System.ComponentModel.ISynchronizeInvoke sync){
					this.sync = sync;
					this.impl = (IGlobal.IGlobalHashTable)impl;
			  	  }

				public virtual void Dispose() {
				}

				public object Implementation {
					get {
						return ((IImplementable)impl).Implementation;
					}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get{return sync;}}
				/// <summary>Asynchronously executes the specified <paramref name="method"/> delegate with the specified set of <paramref name="args"/> using the window message queue of the UI thread that owns the callback object managed by the remoting sink.</summary>
				/// <param name="method">The delegate to execute in the context of the UI thread that owns the callback object of the remoting sink.</param>
				/// <param name="args">Arguments for method as array of objects.</param>
				public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}				
				/// <summary>Waits until the process started by calling <see cref="IGlobal.IGlobalHashTable.BeginInvoke"/> completes, and then returns the value generated by the process.</summary>
				/// <param name="result">An System.IAsyncResult interface that represents the asynchronous invoke request, returned from a call to the BeginInvoke method.</param>
				/// <returns>The return value of the process invoked by <see cref="IGlobal.IGlobalHashTable.BeginInvoke"/>; null if the process has no return value.</returns>
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}

			} //RGlobalHashTable

		} //RGlobal


		} //Remoting
