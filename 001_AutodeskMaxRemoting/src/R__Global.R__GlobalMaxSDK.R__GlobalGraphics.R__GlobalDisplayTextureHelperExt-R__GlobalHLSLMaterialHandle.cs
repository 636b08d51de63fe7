/*
 * Wraps graphics factory objects from the Autodesk.Max API so that calls to their Create methods
 * and to ParameterDesc are routed through an ISynchronizeInvoke. Each class holds the wrapped
 * object (impl) and a sync target. When sync.InvokeRequired is true, the work goes through
 * sync.Invoke and runs on the sync's thread; otherwise it is called directly. Non-null results are
 * returned inside a matching remoting wrapper built with the same sync, so objects reached through
 * a wrapper keep marshalling to one target. Arguments that are themselves wrappers are unwrapped
 * through their Implementation property before they reach the inner object.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Channels;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.IGame;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Remoting {
	public partial class R__Global : IGlobal, IImplementable {
		public partial class R__GlobalMaxSDK : IGlobal.IGlobalMaxSDK, IImplementable {
			public partial class R__GlobalGraphics : IGlobal.IGlobalMaxSDK.IGlobalGraphics, IImplementable {
				public partial class R__GlobalDisplayTextureHelperExt : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelperExt, IImplementable {
					/// <summary>
					/// Keeps both arguments as given, with no null check. A null sync makes
					/// InvokeRequired, Invoke and the other forwarding members throw
					/// NullReferenceException, while a null impl fails only when Implementation or
					/// a call through Impl first uses it.
					/// </summary>
					public R__GlobalDisplayTextureHelperExt(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelperExt impl, System.ComponentModel.ISynchronizeInvoke sync) : 
							base() {
						this.sync = sync;
						this.impl = impl;
					}
					
					/// <summary>
					/// Internal access to the wrapped object, which the private Create_Impl methods
					/// of the wrappers in this document read. It returns impl itself, not the
					/// innermost object that Implementation reaches.
					/// </summary>
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelperExt Impl {
						get {
							return this.impl;
						}
					}
					
					/// <summary>
					/// Empty: neither impl nor sync is disposed or released, so whoever owns them
					/// must clean them up separately. Calling it repeatedly has no effect.
					/// </summary>
					public virtual void Dispose() {
					}
					
					/// <summary>
					/// Unwraps by asking impl for its own Implementation, so a chain of wrappers
					/// resolves to the innermost object. A non-null impl that does not implement
					/// IImplementable makes the cast throw InvalidCastException, and a null impl
					/// gives NullReferenceException. The Create(from) overloads in this document
					/// rely on this to unwrap their argument.
					/// </summary>
					public object Implementation {
						get {
							return ((IImplementable)(this.impl)).Implementation;
						}
					}
					
					/// <summary>
					/// The target handed to every wrapper that a Create here builds, so results
					/// marshal to the same place as this object.
					/// </summary>
					protected System.ComponentModel.ISynchronizeInvoke __Sync {
						get {
							return this.sync;
						}
					}
					
					/// <summary>
					/// The ISynchronizeInvoke members are forwarded unchanged to sync, so this
					/// wrapper can stand wherever a synchronizing target is expected and behaves
					/// exactly like sync.
					/// </summary>
					public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
						return this.sync.BeginInvoke(method, args);
					}
					
					public object EndInvoke(System.IAsyncResult result) {
						return this.sync.EndInvoke(result);
					}
					
					/// <summary>
					/// Blocks the caller until the delegate has run through sync, and returns its
					/// result as object.
					/// </summary>
					public object Invoke(System.Delegate method, params object[] args) {
						return this.sync.Invoke(method, args);
					}
					
					/// <summary>
					/// True when the calling thread is not the one sync dispatches to. The Create
					/// methods in this document test it to choose between Invoke and a direct call.
					/// </summary>
					public bool InvokeRequired {
						get {
							return this.sync.InvokeRequired;
						}
					}
				}
				
				public partial class R__GlobalDrawContext : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDrawContext, IImplementable {
					 /// <summary>
					 /// The wrapped object and the marshalling target; only the constructor assigns
					 /// them.
					 /// </summary>
					 IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDrawContext impl;
					System.ComponentModel.ISynchronizeInvoke sync;
					
					/// <summary>
					/// Stores impl and sync with no null checks, the same way the other wrappers
					/// here do.
					/// </summary>
					public R__GlobalDrawContext(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDrawContext impl, System.ComponentModel.ISynchronizeInvoke sync) : 
							base() {
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDrawContext Impl {
						get {
							return this.impl;
						}
					}
					
					/// <summary>
					/// Releases nothing; impl and sync stay alive.
					/// </summary>
					public virtual void Dispose() {
					}
					
					/// <summary>
					/// Returns the innermost object behind impl, using impl's own IImplementable.
					/// </summary>
					public object Implementation {
						get {
							return ((IImplementable)(this.impl)).Implementation;
						}
					}
					
					protected System.ComponentModel.ISynchronizeInvoke __Sync {
						get {
							return this.sync;
						}
					}
					
					public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
						return this.sync.BeginInvoke(method, args);
					}
					
					public object EndInvoke(System.IAsyncResult result) {
						return this.sync.EndInvoke(result);
					}
					
					public object Invoke(System.Delegate method, params object[] args) {
						return this.sync.Invoke(method, args);
					}
					
					public bool InvokeRequired {
						get {
							return this.sync.InvokeRequired;
						}
					}
				}
				
				public partial class R__GlobalEffectHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectHandle, IImplementable {
					/// <summary>
					/// The wrapped handle factory and its marshalling target. Create reads impl
					/// through Impl, and it passes sync to the handles it returns.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectHandle impl;
					System.ComponentModel.ISynchronizeInvoke sync;
					
					public R__GlobalEffectHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectHandle impl, System.ComponentModel.ISynchronizeInvoke sync) : 
							base() {
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectHandle Impl {
						get {
							return this.impl;
						}
					}
					
					/// <summary>
					/// Does nothing, so handles already created by this factory are not affected.
					/// </summary>
					public virtual void Dispose() {
					}
					
					public object Implementation {
						get {
							return ((IImplementable)(this.impl)).Implementation;
						}
					}
					
					protected System.ComponentModel.ISynchronizeInvoke __Sync {
						get {
							return this.sync;
						}
					}
					
					public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
						return this.sync.BeginInvoke(method, args);
					}
					
					public object EndInvoke(System.IAsyncResult result) {
						return this.sync.EndInvoke(result);
					}
					
					public object Invoke(System.Delegate method, params object[] args) {
						return this.sync.Invoke(method, args);
					}
					
					public bool InvokeRequired {
						get {
							return this.sync.InvokeRequired;
						}
					}
					
					/// <summary>
					/// Builds a new effect handle through the inner factory and returns it wrapped.
					/// When the caller is on another thread, the whole factory call runs on sync's
					/// thread.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IEffectHandle Create() {
						Autodesk.Max.MaxSDK.Graphics.IEffectHandle returnValue__;
						// Invoke blocks until Create_ImplEffectHandle has run on sync's thread and
						// returns its result as object, which is then cast back. When no
						// marshalling is needed, the same private method is called directly, so
						// both paths reach Impl.Create in the same way.
						returnValue__ = (this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IEffectHandle)(this.Invoke(new CreateHandler(this.Create_ImplEffectHandle)))) : (this.Create_ImplEffectHandle()));
						// A null result is passed on as null instead of being wrapped, so callers
						// can test for a failed creation directly.
						if ((returnValue__ == null)) {
							return null;
						}
						// Wraps the result with this wrapper's sync, so later calls on the new
						// handle marshal to the same target.
						return new Autodesk.Max.Remoting.MaxSDK.Graphics.REffectHandle(returnValue__, this.__Sync);
					}
					
					 /// <summary>
					 /// Runs on whichever thread Create chose and reads impl through Impl; it takes
					 /// no locks of its own.
					 /// </summary>
					 private Autodesk.Max.MaxSDK.Graphics.IEffectHandle Create_ImplEffectHandle() {
						return this.Impl.Create();
					}
					
					/// <summary>
					/// Copy-style overload: it takes a wrapped handle, hands the inner object to
					/// the factory and wraps whatever comes back.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IEffectHandle Create(Autodesk.Max.MaxSDK.Graphics.IEffectHandle from) {
						Autodesk.Max.MaxSDK.Graphics.IEffectHandle returnValue__;
						// from is handed to Invoke as the single argument while still wrapped;
						// unwrapping happens inside Create_ImplEffectHandle on the target thread.
						// The CreateHandler_ delegate type selects the one-parameter overload of
						// Create_ImplEffectHandle, because both overloads share a name.
						returnValue__ = (this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IEffectHandle)(this.Invoke(new CreateHandler_(this.Create_ImplEffectHandle), from))) : (this.Create_ImplEffectHandle(from)));
						if ((returnValue__ == null)) {
							return null;
						}
						return new Autodesk.Max.Remoting.MaxSDK.Graphics.REffectHandle(returnValue__, this.__Sync);
					}
					
					 private Autodesk.Max.MaxSDK.Graphics.IEffectHandle Create_ImplEffectHandle(Autodesk.Max.MaxSDK.Graphics.IEffectHandle from) {
						// The inner factory receives from.Implementation, the innermost object,
						// not the wrapper, and a null from is passed as null. If that
						// Implementation is not an IEffectHandle, the cast throws
						// InvalidCastException.
						return this.Impl.Create(((from != null) ? ((Autodesk.Max.MaxSDK.Graphics.IEffectHandle)(from.Implementation)) : (null)));
					}
					
					 /// <summary>
					 /// Invoke needs a concrete Delegate, and each delegate signature here binds to
					 /// the Create_Impl overload with matching parameters.
					 /// </summary>
					 private delegate Autodesk.Max.MaxSDK.Graphics.IEffectHandle CreateHandler();
					
					 private delegate Autodesk.Max.MaxSDK.Graphics.IEffectHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IEffectHandle from);
				}
				
				public partial class R__GlobalEffectInstanceHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectInstanceHandle, IImplementable {
					/// <summary>
					/// The wrapped instance-handle factory and its marshalling target, set once by
					/// the constructor.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectInstanceHandle impl;
					System.ComponentModel.ISynchronizeInvoke sync;
					
					public R__GlobalEffectInstanceHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectInstanceHandle impl, System.ComponentModel.ISynchronizeInvoke sync) : 
							base() {
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectInstanceHandle Impl {
						get {
							return this.impl;
						}
					}
					
					public virtual void Dispose() {
					}
					
					public object Implementation {
						get {
							return ((IImplementable)(this.impl)).Implementation;
						}
					}
					
					protected System.ComponentModel.ISynchronizeInvoke __Sync {
						get {
							return this.sync;
						}
					}
					
					public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
						return this.sync.BeginInvoke(method, args);
					}
					
					public object EndInvoke(System.IAsyncResult result) {
						return this.sync.EndInvoke(result);
					}
					
					public object Invoke(System.Delegate method, params object[] args) {
						return this.sync.Invoke(method, args);
					}
					
					public bool InvokeRequired {
						get {
							return this.sync.InvokeRequired;
						}
					}
					
					/// <summary>
					/// Follows the same steps as the effect-handle factory: marshal if needed, pass
					/// null on unchanged, and otherwise wrap the result in REffectInstanceHandle
					/// bound to this sync.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle Create() {
						Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle returnValue__;
						returnValue__ = (this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle)(this.Invoke(new CreateHandler(this.Create_ImplEffectInstanceHandle)))) : (this.Create_ImplEffectInstanceHandle()));
						if ((returnValue__ == null)) {
							return null;
						}
						return new Autodesk.Max.Remoting.MaxSDK.Graphics.REffectInstanceHandle(returnValue__, this.__Sync);
					}
					
					 private Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle Create_ImplEffectInstanceHandle() {
						return this.Impl.Create();
					}
					
					public override Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle Create(Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle from) {
						Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle returnValue__;
						// For example, when called from a thread other than sync's with a wrapped
						// handle h, Invoke runs Create_ImplEffectInstanceHandle(h) on sync's
						// thread, which passes h.Implementation to Impl.Create. A non-null result
						// r comes back here and is returned as a new REffectInstanceHandle(r,
						// sync).
						returnValue__ = (this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle)(this.Invoke(new CreateHandler_(this.Create_ImplEffectInstanceHandle), from))) : (this.Create_ImplEffectInstanceHandle(from)));
						if ((returnValue__ == null)) {
							return null;
						}
						return new Autodesk.Max.Remoting.MaxSDK.Graphics.REffectInstanceHandle(returnValue__, this.__Sync);
					}
					
					 private Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle Create_ImplEffectInstanceHandle(Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle from) {
						// Unwraps from before the inner call, and a null from stays null.
						return this.Impl.Create(((from != null) ? ((Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle)(from.Implementation)) : (null)));
					}
					
					 private delegate Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle CreateHandler();
					
					 private delegate Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle from);
				}
				
				public partial class R__GlobalFragment : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragment, IImplementable {
					 /// <summary>
					 /// This fragment wrapper carries only the plumbing: the wrapped object, the
					 /// sync target and the ISynchronizeInvoke forwarding.
					 /// </summary>
					 IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragment impl;
					System.ComponentModel.ISynchronizeInvoke sync;
					
					public R__GlobalFragment(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragment impl, System.ComponentModel.ISynchronizeInvoke sync) : 
							base() {
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragment Impl {
						get {
							return this.impl;
						}
					}
					
					/// <summary>
					/// Does nothing.
					/// </summary>
					public virtual void Dispose() {
					}
					
					public object Implementation {
						get {
							return ((IImplementable)(this.impl)).Implementation;
						}
					}
					
					protected System.ComponentModel.ISynchronizeInvoke __Sync {
						get {
							return this.sync;
						}
					}
					
					public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
						return this.sync.BeginInvoke(method, args);
					}
					
					public object EndInvoke(System.IAsyncResult result) {
						return this.sync.EndInvoke(result);
					}
					
					public object Invoke(System.Delegate method, params object[] args) {
						return this.sync.Invoke(method, args);
					}
					
					public bool InvokeRequired {
						get {
							return this.sync.InvokeRequired;
						}
					}
				}
				
				public partial class R__GlobalFragmentGraph : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentGraph, IImplementable {
					 /// <summary>
					 /// The wrapped fragment-graph factory and its marshalling target.
					 /// </summary>
					 IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentGraph impl;
					System.ComponentModel.ISynchronizeInvoke sync;
					
					public R__GlobalFragmentGraph(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentGraph impl, System.ComponentModel.ISynchronizeInvoke sync) : 
							base() {
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentGraph Impl {
						get {
							return this.impl;
						}
					}
					
					public virtual void Dispose() {
					}
					
					public object Implementation {
						get {
							return ((IImplementable)(this.impl)).Implementation;
						}
					}
					
					protected System.ComponentModel.ISynchronizeInvoke __Sync {
						get {
							return this.sync;
						}
					}
					
					public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
						return this.sync.BeginInvoke(method, args);
					}
					
					public object EndInvoke(System.IAsyncResult result) {
						return this.sync.EndInvoke(result);
					}
					
					public object Invoke(System.Delegate method, params object[] args) {
						return this.sync.Invoke(method, args);
					}
					
					public bool InvokeRequired {
						get {
							return this.sync.InvokeRequired;
						}
					}
					
					/// <summary>
					/// Only a parameterless Create is wrapped here. A null result is passed on, and
					/// any other result is wrapped in RFragmentGraph with this sync.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IFragmentGraph Create() {
						Autodesk.Max.MaxSDK.Graphics.IFragmentGraph returnValue__;
						returnValue__ = (this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IFragmentGraph)(this.Invoke(new CreateHandler(this.Create_ImplFragmentGraph)))) : (this.Create_ImplFragmentGraph()));
						if ((returnValue__ == null)) {
							return null;
						}
						return new Autodesk.Max.Remoting.MaxSDK.Graphics.RFragmentGraph(returnValue__, this.__Sync);
					}
					
					 private Autodesk.Max.MaxSDK.Graphics.IFragmentGraph Create_ImplFragmentGraph() {
						return this.Impl.Create();
					}
					
					 /// <summary>
					 /// Lets Create pass Create_ImplFragmentGraph to Invoke.
					 /// </summary>
					 private delegate Autodesk.Max.MaxSDK.Graphics.IFragmentGraph CreateHandler();
				}
				
				public partial class R__GlobalGenerateMeshRenderItemsContext : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGenerateMeshRenderItemsContext, IImplementable {
					/// <summary>
					/// The wrapped render-items context factory and its marshalling target.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGenerateMeshRenderItemsContext impl;
					System.ComponentModel.ISynchronizeInvoke sync;
					
					public R__GlobalGenerateMeshRenderItemsContext(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGenerateMeshRenderItemsContext impl, System.ComponentModel.ISynchronizeInvoke sync) : 
							base() {
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGenerateMeshRenderItemsContext Impl {
						get {
							return this.impl;
						}
					}
					
					public virtual void Dispose() {
					}
					
					public object Implementation {
						get {
							return ((IImplementable)(this.impl)).Implementation;
						}
					}
					
					protected System.ComponentModel.ISynchronizeInvoke __Sync {
						get {
							return this.sync;
						}
					}
					
					public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
						return this.sync.BeginInvoke(method, args);
					}
					
					public object EndInvoke(System.IAsyncResult result) {
						return this.sync.EndInvoke(result);
					}
					
					public object Invoke(System.Delegate method, params object[] args) {
						return this.sync.Invoke(method, args);
					}
					
					public bool InvokeRequired {
						get {
							return this.sync.InvokeRequired;
						}
					}
					
					/// <summary>
					/// Creates a context through the inner factory, on sync's thread when required.
					/// A null result is passed on, and anything else is wrapped in
					/// RGenerateMeshRenderItemsContext.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext Create() {
						Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext returnValue__;
						returnValue__ = (this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext)(this.Invoke(new CreateHandler(this.Create_ImplGenerateMeshRenderItemsContext)))) : (this.Create_ImplGenerateMeshRenderItemsContext()));
						if ((returnValue__ == null)) {
							return null;
						}
						// Sharing __Sync means calls on the returned context marshal to the same
						// target as this factory.
						return new Autodesk.Max.Remoting.MaxSDK.Graphics.RGenerateMeshRenderItemsContext(returnValue__, this.__Sync);
					}
					
					 private Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext Create_ImplGenerateMeshRenderItemsContext() {
						return this.Impl.Create();
					}
					
					 private delegate Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext CreateHandler();
				}
				
				public partial class R__GlobalGeometryRenderItemHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGeometryRenderItemHandle, IImplementable {
					/// <summary>
					/// The wrapped geometry render item factory and its marshalling target.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGeometryRenderItemHandle impl;
					System.ComponentModel.ISynchronizeInvoke sync;
					
					public R__GlobalGeometryRenderItemHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGeometryRenderItemHandle impl, System.ComponentModel.ISynchronizeInvoke sync) : 
							base() {
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGeometryRenderItemHandle Impl {
						get {
							return this.impl;
						}
					}
					
					public virtual void Dispose() {
					}
					
					public object Implementation {
						get {
							return ((IImplementable)(this.impl)).Implementation;
						}
					}
					
					protected System.ComponentModel.ISynchronizeInvoke __Sync {
						get {
							return this.sync;
						}
					}
					
					public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
						return this.sync.BeginInvoke(method, args);
					}
					
					public object EndInvoke(System.IAsyncResult result) {
						return this.sync.EndInvoke(result);
					}
					
					public object Invoke(System.Delegate method, params object[] args) {
						return this.sync.Invoke(method, args);
					}
					
					public bool InvokeRequired {
						get {
							return this.sync.InvokeRequired;
						}
					}
					
					/// <summary>
					/// Parameterless creation: marshal if required, pass a null result on
					/// unchanged, and wrap the rest in RGeometryRenderItemHandle.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle Create() {
						Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle returnValue__;
						returnValue__ = (this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle)(this.Invoke(new CreateHandler(this.Create_ImplGeometryRenderItemHandle)))) : (this.Create_ImplGeometryRenderItemHandle()));
						if ((returnValue__ == null)) {
							return null;
						}
						return new Autodesk.Max.Remoting.MaxSDK.Graphics.RGeometryRenderItemHandle(returnValue__, this.__Sync);
					}
					
					 private Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle Create_ImplGeometryRenderItemHandle() {
						return this.Impl.Create();
					}
					
					public override Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle Create(Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle from) {
						Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle returnValue__;
						// The wrapped from travels through Invoke unchanged, and CreateHandler_
						// binds to the overload that takes it.
						returnValue__ = (this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle)(this.Invoke(new CreateHandler_(this.Create_ImplGeometryRenderItemHandle), from))) : (this.Create_ImplGeometryRenderItemHandle(from)));
						if ((returnValue__ == null)) {
							return null;
						}
						return new Autodesk.Max.Remoting.MaxSDK.Graphics.RGeometryRenderItemHandle(returnValue__, this.__Sync);
					}
					
					 private Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle Create_ImplGeometryRenderItemHandle(Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle from) {
						// The inner factory sees only the innermost object behind from, or null.
						return this.Impl.Create(((from != null) ? ((Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle)(from.Implementation)) : (null)));
					}
					
					 private delegate Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle CreateHandler();
					
					 private delegate Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle from);
				}
				
				public partial class R__GlobalHitTestContext : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHitTestContext, IImplementable {
					 /// <summary>
					 /// Like the fragment wrapper, this one only holds impl and sync and forwards
					 /// the ISynchronizeInvoke members.
					 /// </summary>
					 IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHitTestContext impl;
					System.ComponentModel.ISynchronizeInvoke sync;
					
					public R__GlobalHitTestContext(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHitTestContext impl, System.ComponentModel.ISynchronizeInvoke sync) : 
							base() {
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHitTestContext Impl {
						get {
							return this.impl;
						}
					}
					
					public virtual void Dispose() {
					}
					
					public object Implementation {
						get {
							return ((IImplementable)(this.impl)).Implementation;
						}
					}
					
					protected System.ComponentModel.ISynchronizeInvoke __Sync {
						get {
							return this.sync;
						}
					}
					
					public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
						return this.sync.BeginInvoke(method, args);
					}
					
					public object EndInvoke(System.IAsyncResult result) {
						return this.sync.EndInvoke(result);
					}
					
					public object Invoke(System.Delegate method, params object[] args) {
						return this.sync.Invoke(method, args);
					}
					
					public bool InvokeRequired {
						get {
							return this.sync.InvokeRequired;
						}
					}
				}
				
				public partial class R__GlobalHLSLMaterialHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle, IImplementable {
					/// <summary>
					/// The wrapped material handle factory and its marshalling target. The
					/// constructor sets both, and ParameterDesc and both Create overloads read
					/// them.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle impl;
					System.ComponentModel.ISynchronizeInvoke sync;
					
					public R__GlobalHLSLMaterialHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle impl, System.ComponentModel.ISynchronizeInvoke sync) : 
							base() {
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle Impl {
						get {
							return this.impl;
						}
					}
					
					public virtual void Dispose() {
					}
					
					public object Implementation {
						get {
							return ((IImplementable)(this.impl)).Implementation;
						}
					}
					
					protected System.ComponentModel.ISynchronizeInvoke __Sync {
						get {
							return this.sync;
						}
					}
					
					public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
						return this.sync.BeginInvoke(method, args);
					}
					
					public object EndInvoke(System.IAsyncResult result) {
						return this.sync.EndInvoke(result);
					}
					
					public object Invoke(System.Delegate method, params object[] args) {
						return this.sync.Invoke(method, args);
					}
					
					public bool InvokeRequired {
						get {
							return this.sync.InvokeRequired;
						}
					}
					
					/// <summary>
					/// Creates a material handle on the inner factory through sync when required. A
					/// null result is passed on, and anything else is wrapped in
					/// RHLSLMaterialHandle.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle Create() {
						Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle returnValue__;
						returnValue__ = (this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle)(this.Invoke(new CreateHandler(this.Create_ImplHLSLMaterialHandle)))) : (this.Create_ImplHLSLMaterialHandle()));
						if ((returnValue__ == null)) {
							return null;
						}
						return new Autodesk.Max.Remoting.MaxSDK.Graphics.RHLSLMaterialHandle(returnValue__, this.__Sync);
					}
					
					 private Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle Create_ImplHLSLMaterialHandle() {
						return this.Impl.Create();
					}
					
					public override Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle Create(Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle from) {
						Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle returnValue__;
						// The delegate handed to Invoke must have the one-parameter signature so
						// that it binds to Create_ImplHLSLMaterialHandle(from) rather than the
						// parameterless overload.
						returnValue__ = (this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle)(this.Invoke(new CreateHandler_(this.Create_ImplHLSLMaterialHandle), from))) : (this.Create_ImplHLSLMaterialHandle(from)));
						if ((returnValue__ == null)) {
							return null;
						}
						return new Autodesk.Max.Remoting.MaxSDK.Graphics.RHLSLMaterialHandle(returnValue__, this.__Sync);
					}
					
					 private Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle Create_ImplHLSLMaterialHandle(Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle from) {
						// Unwraps from to its innermost object, or passes null, before the inner
						// factory sees it.
						return this.Impl.Create(((from != null) ? ((Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle)(from.Implementation)) : (null)));
					}
					
					/// <summary>
					/// Exposes the inner object's parameter descriptor factory, wrapped in
					/// R__GlobalParameterDesc that shares this sync.
					/// </summary>
					public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc ParameterDesc {
						// Off sync's thread, the lambda re-reads this same property through
						// Invoke. On sync's thread InvokeRequired is false, so that second read
						// takes the direct branch, and the wrapper it builds is what is returned
						// here.
						get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc>(() => this.ParameterDesc));
							// Unlike Create, there is no null test: the inner descriptor is
							// wrapped exactly as returned. A new wrapper is built on every read,
							// so two reads give two distinct wrapper objects around the same inner
							// value.
							return new R__GlobalParameterDesc(this.Impl.ParameterDesc, this.__Sync);
						}
					}
					
					 /// <summary>
					 /// Lets the parameterless Create pass its private method to Invoke.
					 /// </summary>
					 private delegate Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle CreateHandler();
					
					public partial class R__GlobalParameterDesc : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc, IImplementable {
						/// <summary>
						/// Nested wrapper for the descriptor factory. ParameterDesc builds it with
						/// the material wrapper's sync, and these fields hold that object and
						/// target.
						/// </summary>
						IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc impl;
						System.ComponentModel.ISynchronizeInvoke sync;
						
						/// <summary>
						/// Stores both values without checks; a null impl here shows up later as a
						/// NullReferenceException in Create or Implementation.
						/// </summary>
						public R__GlobalParameterDesc(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc impl, System.ComponentModel.ISynchronizeInvoke sync) : 
								base() {
							this.sync = sync;
							this.impl = impl;
						}
						
						internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc Impl {
							get {
								return this.impl;
							}
						}
						
						public virtual void Dispose() {
						}
						
						/// <summary>
						/// Resolves to the innermost descriptor object through impl's own
						/// IImplementable.
						/// </summary>
						public object Implementation {
							get {
								return ((IImplementable)(this.impl)).Implementation;
							}
						}
						
						protected System.ComponentModel.ISynchronizeInvoke __Sync {
							get {
								return this.sync;
							}
						}
						
						public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
							return this.sync.BeginInvoke(method, args);
						}
						
						public object EndInvoke(System.IAsyncResult result) {
							return this.sync.EndInvoke(result);
						}
						
						public object Invoke(System.Delegate method, params object[] args) {
							return this.sync.Invoke(method, args);
						}
						
						public bool InvokeRequired {
							get {
								return this.sync.InvokeRequired;
							}
						}
						
						/// <summary>
						/// Creates a parameter descriptor through the inner factory, running on
						/// sync's thread when the caller is elsewhere.
						/// </summary>
						public override Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc Create() {
							Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc returnValue__;
							// Both branches end in Create_ImplParameterDesc, and the Invoke branch
							// casts the object result back to IParameterDesc.
							returnValue__ = (this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc)(this.Invoke(new CreateHandler(this.Create_ImplParameterDesc)))) : (this.Create_ImplParameterDesc()));
							if ((returnValue__ == null)) {
								return null;
							}
							// A non-null descriptor is wrapped in RParameterDesc with the same
							// sync; a null one is returned as null at the check above.
							return new Autodesk.Max.Remoting.MaxSDK.Graphics.HLSLMaterialHandle.RParameterDesc(returnValue__, this.__Sync);
						}
						
						 private Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc Create_ImplParameterDesc() {
							return this.Impl.Create();
						}
						
						 /// <summary>
						 /// Gives Invoke a concrete delegate for Create_ImplParameterDesc.
						 /// </summary>
						 private delegate Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc CreateHandler();
					}
				}
			}
		}
	}
}
