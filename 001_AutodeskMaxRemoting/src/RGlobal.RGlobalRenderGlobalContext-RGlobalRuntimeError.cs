/*
 * Routes calls on a set of Autodesk.Max factory objects through a shared ISynchronizeInvoke so
 * they run on the thread that sync object is bound to. Each wrapper holds the underlying factory
 * (impl) and the sync object. Its public Create or query method checks InvokeRequired. It then
 * either calls a private _Impl helper directly or marshals that helper through Invoke, using a
 * private delegate type that matches the helper's signature. The helpers swap any wrapper
 * arguments for their Implementation before calling the real factory. Non-null results are wrapped
 * in the matching R-prefixed type, built with the same sync object, so objects created here keep
 * marshalling to the same thread. A null result is returned as null.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using System.Security.Policy;
using Autodesk.Max;


namespace Autodesk.Max.Remoting {
	public partial class RGlobal:IGlobal, IImplementable {

		public partial class RGlobalRenderGlobalContext: IGlobal.IGlobalRenderGlobalContext, IImplementable {


			/// <summary>
			/// Does nothing; neither the wrapped factory nor the sync object is released here.
			/// </summary>
			public virtual void Dispose() {
			}

			/// <summary>
			/// Returns what the wrapped object reports as its Implementation, not impl itself. The
			/// cast through object throws InvalidCastException if impl does not implement
			/// IImplementable, and NullReferenceException if impl is null.
			/// </summary>
			public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }

			/// <summary>
			/// Lets Create hand this exact sync object to every wrapper it builds, so created
			/// objects marshal to the same thread as their factory.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// This and the next three members mirror the ISynchronizeInvoke members by forwarding
			/// straight to sync, with no logic of their own.
			/// </summary>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			/// <summary>
			/// True when the caller is not on the thread sync is bound to; each factory method uses
			/// it to choose between an inline call and a marshalled one.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			/// <summary>
			/// Example: called from a worker thread, InvokeRequired is true. Invoke then blocks
			/// until Create_ImplRenderGlobalContext has run on the owning thread and hands back its
			/// result as object, which is cast back to IRenderGlobalContext. Called on the owning
			/// thread, the helper runs inline, with no delegate allocation.
			/// </summary>
			public override Autodesk.Max.IRenderGlobalContext Create() {
			
				Autodesk.Max.IRenderGlobalContext __d = InvokeRequired
					? (Autodesk.Max.IRenderGlobalContext)Invoke(new CreateHandler(Create_ImplRenderGlobalContext)) : 
				Create_ImplRenderGlobalContext();
				// The null check comes before wrapping, so a null from the factory reaches the
				// caller as null rather than as a wrapper around nothing.
				if (__d == null)
					return null;
				// The wrapper gets the same sync object, so later calls on the created object are
				// marshalled the same way as this one.
				return new RRenderGlobalContext(__d, __Sync);

			}
			/// <summary>
			/// Does the real call. It is a separate method so it can be bound to CreateHandler and
			/// passed to Invoke, and so the same code runs on both the inline and the marshalled
			/// path.
			/// </summary>
			private Autodesk.Max.IRenderGlobalContext Create_ImplRenderGlobalContext() {
				return Impl.Create();
				
			}
			/// <summary>
			/// Invoke takes a Delegate, so the helper needs a concrete delegate type whose
			/// signature matches it exactly.
			/// </summary>
			private delegate Autodesk.Max.IRenderGlobalContext CreateHandler();
		}
		/// <summary>
		/// Wrapper for the render presets context factory. Unlike the parameterless factories, its
		/// Create forwards two arguments, which travel through Invoke's params array when the call
		/// is marshalled.
		/// </summary>
		public class RGlobalRenderPresetsContext: IGlobal.IGlobalRenderPresetsContext, IImplementable {


			/// <summary>
			/// Underlying factory; every Create call ends up here, either inline or on sync's
			/// thread.
			/// </summary>
			private IGlobal.IGlobalRenderPresetsContext impl;
			/// <summary>
			/// Decides whether calls must be marshalled and is passed on unchanged to each object
			/// this wrapper creates.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;

			/// <summary>
			/// Stores both references without checks; a null impl or sync only surfaces later, when
			/// a member dereferences it.
			/// </summary>
			public RGlobalRenderPresetsContext(IGlobal.IGlobalRenderPresetsContext impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Gives the helper methods access to the wrapped factory.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalRenderPresetsContext Impl {get { return impl; }}


			/// <summary>
			/// Does nothing; the wrapped factory and sync object are left as they are.
			/// </summary>
			public virtual void Dispose() {
			}

			/// <summary>
			/// Forwards to the wrapped object's Implementation; impl must implement IImplementable
			/// or the cast throws.
			/// </summary>
			public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			/// <summary>
			/// When marshalled, version and categories are passed to Invoke in the same order as
			/// CreateHandler's parameters, because Invoke matches them by position. An int version
			/// is boxed on the way in and unboxed when the delegate runs.
			/// </summary>
			public override Autodesk.Max.IRenderPresetsContext Create(System.Int32 version, Autodesk.Max.IBitArray categories) {
			
				Autodesk.Max.IRenderPresetsContext __d = InvokeRequired
					? (Autodesk.Max.IRenderPresetsContext)Invoke(new CreateHandler(Create_ImplRenderPresetsContext), version, categories) : 
				Create_ImplRenderPresetsContext(version, categories);
				if (__d == null)
					return null;
				return new RRenderPresetsContext(__d, __Sync);

			}
			private Autodesk.Max.IRenderPresetsContext Create_ImplRenderPresetsContext(System.Int32 version, Autodesk.Max.IBitArray categories) {
				// categories is unwrapped to its Implementation so the real factory receives its
				// own object type and not a wrapper; null stays null. A non-null categories must
				// implement IImplementable, otherwise the as-cast yields null and the member
				// access throws NullReferenceException. The unwrapping happens inside the helper,
				// so on the marshalled path it also runs on sync's thread.
				return Impl.Create(version, categories == null ? null : (Autodesk.Max.IBitArray)(categories as IImplementable).Implementation);
				
			}
			private delegate Autodesk.Max.IRenderPresetsContext CreateHandler(System.Int32 version, Autodesk.Max.IBitArray categories);
		}
		/// <summary>
		/// Same pattern for render parameter objects: a parameterless Create that marshals when
		/// needed and wraps non-null results in RRendParams with the same sync object.
		/// </summary>
		public class RGlobalRendParams: IGlobal.IGlobalRendParams, IImplementable {


			private IGlobal.IGlobalRendParams impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public RGlobalRendParams(IGlobal.IGlobalRendParams impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalRendParams Impl {get { return impl; }}


			public virtual void Dispose() {
			}

			public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			/// <summary>
			/// With no arguments, the marshalled call passes an empty args array to Invoke.
			/// </summary>
			public override Autodesk.Max.IRendParams Create() {
			
				Autodesk.Max.IRendParams __d = InvokeRequired
					? (Autodesk.Max.IRendParams)Invoke(new CreateHandler(Create_ImplRendParams)) : 
				Create_ImplRendParams();
				// A null from the factory is passed through as null.
				if (__d == null)
					return null;
				return new RRendParams(__d, __Sync);

			}
			private Autodesk.Max.IRendParams Create_ImplRendParams() {
				return Impl.Create();
				
			}
			private delegate Autodesk.Max.IRendParams CreateHandler();
		}
		/// <summary>
		/// Same pattern for resource-maker callbacks: a parameterless Create whose non-null result
		/// is wrapped in RResourceMakerCallback.
		/// </summary>
		public class RGlobalResourceMakerCallback: IGlobal.IGlobalResourceMakerCallback, IImplementable {


			private IGlobal.IGlobalResourceMakerCallback impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public RGlobalResourceMakerCallback(IGlobal.IGlobalResourceMakerCallback impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalResourceMakerCallback Impl {get { return impl; }}


			public virtual void Dispose() {
			}

			public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			/// <summary>
			/// Marshals when InvokeRequired is true and runs inline otherwise; either way the
			/// result goes through the same null check and wrapping.
			/// </summary>
			public override Autodesk.Max.IResourceMakerCallback Create() {
			
				Autodesk.Max.IResourceMakerCallback __d = InvokeRequired
					? (Autodesk.Max.IResourceMakerCallback)Invoke(new CreateHandler(Create_ImplResourceMakerCallback)) : 
				Create_ImplResourceMakerCallback();
				if (__d == null)
					return null;
				return new RResourceMakerCallback(__d, __Sync);

			}
			private Autodesk.Max.IResourceMakerCallback Create_ImplResourceMakerCallback() {
				return Impl.Create();
				
			}
			private delegate Autodesk.Max.IResourceMakerCallback CreateHandler();
		}
		/// <summary>
		/// Same pattern for the right-click menu manager factory: a parameterless Create whose
		/// non-null result is wrapped in RRightClickMenuManager.
		/// </summary>
		public class RGlobalRightClickMenuManager: IGlobal.IGlobalRightClickMenuManager, IImplementable {


			private IGlobal.IGlobalRightClickMenuManager impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public RGlobalRightClickMenuManager(IGlobal.IGlobalRightClickMenuManager impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalRightClickMenuManager Impl {get { return impl; }}


			public virtual void Dispose() {
			}

			public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			/// <summary>
			/// The result is wrapped with __Sync, so the menu manager it returns marshals its own
			/// calls to the same thread.
			/// </summary>
			public override Autodesk.Max.IRightClickMenuManager Create() {
			
				Autodesk.Max.IRightClickMenuManager __d = InvokeRequired
					? (Autodesk.Max.IRightClickMenuManager)Invoke(new CreateHandler(Create_ImplRightClickMenuManager)) : 
				Create_ImplRightClickMenuManager();
				if (__d == null)
					return null;
				return new RRightClickMenuManager(__d, __Sync);

			}
			private Autodesk.Max.IRightClickMenuManager Create_ImplRightClickMenuManager() {
				return Impl.Create();
				
			}
			private delegate Autodesk.Max.IRightClickMenuManager CreateHandler();
		}
		/// <summary>
		/// Has only the shared wrapper plumbing (Implementation and the forwarding invoke members)
		/// and no factory method of its own.
		/// </summary>
		public class RGlobalRollout: IGlobal.IGlobalRollout, IImplementable {


			private IGlobal.IGlobalRollout impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public RGlobalRollout(IGlobal.IGlobalRollout impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalRollout Impl {get { return impl; }}


			public virtual void Dispose() {
			}

			/// <summary>
			/// Forwards to the wrapped object's Implementation, with the same cast requirement as
			/// the other wrappers.
			/// </summary>
			public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		/// <summary>
		/// Wrapper for a factory that takes two object arguments; both are wrappers on the caller's
		/// side and are unwrapped before the real factory sees them.
		/// </summary>
		public class RGlobalRotateCtrlApparatus: IGlobal.IGlobalRotateCtrlApparatus, IImplementable {


			private IGlobal.IGlobalRotateCtrlApparatus impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public RGlobalRotateCtrlApparatus(IGlobal.IGlobalRotateCtrlApparatus impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalRotateCtrlApparatus Impl {get { return impl; }}


			public virtual void Dispose() {
			}

			public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			/// <summary>
			/// c and i are passed to Invoke in CreateHandler's parameter order. Swapping them would
			/// fail when the delegate is invoked, because the argument types would no longer match.
			/// </summary>
			public override Autodesk.Max.IRotateCtrlApparatus Create(Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i) {
			
				Autodesk.Max.IRotateCtrlApparatus __d = InvokeRequired
					? (Autodesk.Max.IRotateCtrlApparatus)Invoke(new CreateHandler(Create_ImplRotateCtrlApparatus), c, i) : 
				Create_ImplRotateCtrlApparatus(c, i);
				if (__d == null)
					return null;
				return new RRotateCtrlApparatus(__d, __Sync);

			}
			private Autodesk.Max.IRotateCtrlApparatus Create_ImplRotateCtrlApparatus(Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i) {
				// Each argument is unwrapped on its own, so either may be null without affecting
				// the other. Example: c null and i a wrapper gives Impl.Create(null, i's
				// Implementation).
				return Impl.Create(c == null ? null : (Autodesk.Max.IControl)(c as IImplementable).Implementation, i == null ? null : (Autodesk.Max.IIObjParam)(i as IImplementable).Implementation);
				
			}
			private delegate Autodesk.Max.IRotateCtrlApparatus CreateHandler(Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i);
		}
		/// <summary>
		/// Same two-argument pattern as RGlobalRotateCtrlApparatus, with results wrapped in
		/// RRotateCtrlApparatusCMode.
		/// </summary>
		public class RGlobalRotateCtrlApparatusCMode: IGlobal.IGlobalRotateCtrlApparatusCMode, IImplementable {


			private IGlobal.IGlobalRotateCtrlApparatusCMode impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public RGlobalRotateCtrlApparatusCMode(IGlobal.IGlobalRotateCtrlApparatusCMode impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalRotateCtrlApparatusCMode Impl {get { return impl; }}


			public virtual void Dispose() {
			}

			public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			/// <summary>
			/// Marshals when needed and wraps a non-null result with the same sync object.
			/// </summary>
			public override Autodesk.Max.IRotateCtrlApparatusCMode Create(Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i) {
			
				Autodesk.Max.IRotateCtrlApparatusCMode __d = InvokeRequired
					? (Autodesk.Max.IRotateCtrlApparatusCMode)Invoke(new CreateHandler(Create_ImplRotateCtrlApparatusCMode), c, i) : 
				Create_ImplRotateCtrlApparatusCMode(c, i);
				if (__d == null)
					return null;
				return new RRotateCtrlApparatusCMode(__d, __Sync);

			}
			private Autodesk.Max.IRotateCtrlApparatusCMode Create_ImplRotateCtrlApparatusCMode(Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i) {
				// Both arguments go through the same null-preserving unwrap; each non-null one
				// must implement IImplementable.
				return Impl.Create(c == null ? null : (Autodesk.Max.IControl)(c as IImplementable).Implementation, i == null ? null : (Autodesk.Max.IIObjParam)(i as IImplementable).Implementation);
				
			}
			private delegate Autodesk.Max.IRotateCtrlApparatusCMode CreateHandler(Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i);
		}
		/// <summary>
		/// Two-argument factory taking a base object and an IIObjParam, with results wrapped in
		/// RRotateModBox.
		/// </summary>
		public class RGlobalRotateModBox: IGlobal.IGlobalRotateModBox, IImplementable {


			private IGlobal.IGlobalRotateModBox impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public RGlobalRotateModBox(IGlobal.IGlobalRotateModBox impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalRotateModBox Impl {get { return impl; }}


			public virtual void Dispose() {
			}

			public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			/// <summary>
			/// o and i are forwarded in declaration order to match CreateHandler when marshalled.
			/// </summary>
			public override Autodesk.Max.IRotateModBox Create(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i) {
			
				Autodesk.Max.IRotateModBox __d = InvokeRequired
					? (Autodesk.Max.IRotateModBox)Invoke(new CreateHandler(Create_ImplRotateModBox), o, i) : 
				Create_ImplRotateModBox(o, i);
				if (__d == null)
					return null;
				return new RRotateModBox(__d, __Sync);

			}
			private Autodesk.Max.IRotateModBox Create_ImplRotateModBox(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i) {
				// o and i are each replaced by their Implementation, and nulls are kept as null.
				return Impl.Create(o == null ? null : (Autodesk.Max.IBaseObject)(o as IImplementable).Implementation, i == null ? null : (Autodesk.Max.IIObjParam)(i as IImplementable).Implementation);
				
			}
			private delegate Autodesk.Max.IRotateModBox CreateHandler(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i);
		}
		/// <summary>
		/// Same shape as RGlobalRotateModBox, with results wrapped in RRotateModBoxCMode.
		/// </summary>
		public class RGlobalRotateModBoxCMode: IGlobal.IGlobalRotateModBoxCMode, IImplementable {


			private IGlobal.IGlobalRotateModBoxCMode impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public RGlobalRotateModBoxCMode(IGlobal.IGlobalRotateModBoxCMode impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalRotateModBoxCMode Impl {get { return impl; }}


			public virtual void Dispose() {
			}

			public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			/// <summary>
			/// Marshals when needed, returns null for a null result and otherwise returns a wrapper
			/// sharing __Sync.
			/// </summary>
			public override Autodesk.Max.IRotateModBoxCMode Create(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i) {
			
				Autodesk.Max.IRotateModBoxCMode __d = InvokeRequired
					? (Autodesk.Max.IRotateModBoxCMode)Invoke(new CreateHandler(Create_ImplRotateModBoxCMode), o, i) : 
				Create_ImplRotateModBoxCMode(o, i);
				if (__d == null)
					return null;
				return new RRotateModBoxCMode(__d, __Sync);

			}
			private Autodesk.Max.IRotateModBoxCMode Create_ImplRotateModBoxCMode(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i) {
				return Impl.Create(o == null ? null : (Autodesk.Max.IBaseObject)(o as IImplementable).Implementation, i == null ? null : (Autodesk.Max.IIObjParam)(i as IImplementable).Implementation);
				
			}
			private delegate Autodesk.Max.IRotateModBoxCMode CreateHandler(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i);
		}
		/// <summary>
		/// Factory taking one object argument and one bool; only the object argument needs
		/// unwrapping.
		/// </summary>
		public class RGlobalRotateTransformer: IGlobal.IGlobalRotateTransformer, IImplementable {


			private IGlobal.IGlobalRotateTransformer impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public RGlobalRotateTransformer(IGlobal.IGlobalRotateTransformer impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalRotateTransformer Impl {get { return impl; }}


			public virtual void Dispose() {
			}

			public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			/// <summary>
			/// When marshalled, so is boxed into Invoke's args array and unboxed back to bool for
			/// CreateHandler.
			/// </summary>
			public override Autodesk.Max.IRotateTransformer Create(Autodesk.Max.IIObjParam i, bool so) {
			
				Autodesk.Max.IRotateTransformer __d = InvokeRequired
					? (Autodesk.Max.IRotateTransformer)Invoke(new CreateHandler(Create_ImplRotateTransformer), i, so) : 
				Create_ImplRotateTransformer(i, so);
				if (__d == null)
					return null;
				return new RRotateTransformer(__d, __Sync);

			}
			private Autodesk.Max.IRotateTransformer Create_ImplRotateTransformer(Autodesk.Max.IIObjParam i, System.Boolean so) {
				// so is a plain value and is passed unchanged; only i is replaced by its
				// Implementation.
				return Impl.Create(i == null ? null : (Autodesk.Max.IIObjParam)(i as IImplementable).Implementation, so);
				
			}
			private delegate Autodesk.Max.IRotateTransformer CreateHandler(Autodesk.Max.IIObjParam i, System.Boolean so);
		}
		/// <summary>
		/// Has four Create overloads and three bool queries. Each Create overload needs its own
		/// delegate type (CreateHandler through CreateHandler___) because Create_ImplRotationValue
		/// is overloaded, and the delegate's signature decides which overload the method-group
		/// conversion binds to.
		/// </summary>
		public class RGlobalRotationValue: IGlobal.IGlobalRotationValue, IImplementable {


			private IGlobal.IGlobalRotationValue impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public RGlobalRotationValue(IGlobal.IGlobalRotationValue impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalRotationValue Impl {get { return impl; }}


			public virtual void Dispose() {
			}

			public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			/// <summary>
			/// Parameterless overload; CreateHandler binds to the parameterless
			/// Create_ImplRotationValue.
			/// </summary>
			public override Autodesk.Max.IRotationValue Create() {
			
				Autodesk.Max.IRotationValue __d = InvokeRequired
					? (Autodesk.Max.IRotationValue)Invoke(new CreateHandler(Create_ImplRotationValue)) : 
				Create_ImplRotationValue();
				if (__d == null)
					return null;
				return new RRotationValue(__d, __Sync);

			}
			private Autodesk.Max.IRotationValue Create_ImplRotationValue() {
				return Impl.Create();
				
			}
			private delegate Autodesk.Max.IRotationValue CreateHandler();
			/// <summary>
			/// new CreateHandler_(Create_ImplRotationValue) binds the (IPoint3, EulerType) helper,
			/// because it is the only overload whose parameters match that delegate.
			/// </summary>
			public override Autodesk.Max.IRotationValue Create(Autodesk.Max.IPoint3 a, Autodesk.Max.RotationValue.EulerType et) {
			
				Autodesk.Max.IRotationValue __d = InvokeRequired
					? (Autodesk.Max.IRotationValue)Invoke(new CreateHandler_(Create_ImplRotationValue), a, et) : 
				Create_ImplRotationValue(a, et);
				if (__d == null)
					return null;
				return new RRotationValue(__d, __Sync);

			}
			private Autodesk.Max.IRotationValue Create_ImplRotationValue(Autodesk.Max.IPoint3 a, Autodesk.Max.RotationValue.EulerType et) {
				// et is an enum value and is passed unchanged; only a is unwrapped, and it must
				// implement IImplementable when non-null.
				return Impl.Create(a == null ? null : (Autodesk.Max.IPoint3)(a as IImplementable).Implementation, et);
				
			}
			private delegate Autodesk.Max.IRotationValue CreateHandler_(Autodesk.Max.IPoint3 a, Autodesk.Max.RotationValue.EulerType et);
			/// <summary>
			/// CreateHandler__ has a single IQuat parameter, so it selects the quaternion helper
			/// rather than the IRotationValue one.
			/// </summary>
			public override Autodesk.Max.IRotationValue Create(Autodesk.Max.IQuat q) {
			
				Autodesk.Max.IRotationValue __d = InvokeRequired
					? (Autodesk.Max.IRotationValue)Invoke(new CreateHandler__(Create_ImplRotationValue), q) : 
				Create_ImplRotationValue(q);
				if (__d == null)
					return null;
				return new RRotationValue(__d, __Sync);

			}
			private Autodesk.Max.IRotationValue Create_ImplRotationValue(Autodesk.Max.IQuat q) {
				// q is replaced by its Implementation before the call; null stays null.
				return Impl.Create(q == null ? null : (Autodesk.Max.IQuat)(q as IImplementable).Implementation);
				
			}
			private delegate Autodesk.Max.IRotationValue CreateHandler__(Autodesk.Max.IQuat q);
			/// <summary>
			/// src arrives as a wrapper; its underlying object, not the wrapper, is what the
			/// factory builds from.
			/// </summary>
			public override Autodesk.Max.IRotationValue Create(Autodesk.Max.IRotationValue src) {
			
				Autodesk.Max.IRotationValue __d = InvokeRequired
					? (Autodesk.Max.IRotationValue)Invoke(new CreateHandler___(Create_ImplRotationValue), src) : 
				Create_ImplRotationValue(src);
				if (__d == null)
					return null;
				return new RRotationValue(__d, __Sync);

			}
			private Autodesk.Max.IRotationValue Create_ImplRotationValue(Autodesk.Max.IRotationValue src) {
				// Unwrapping src here means a value created through this wrapper can be passed
				// back in and reaches the factory as the underlying object.
				return Impl.Create(src == null ? null : (Autodesk.Max.IRotationValue)(src as IImplementable).Implementation);
				
			}
			private delegate Autodesk.Max.IRotationValue CreateHandler___(Autodesk.Max.IRotationValue src);
			/// <summary>
			/// Returns a plain bool, so there is nothing to wrap. On the marshalled path the boxed
			/// result from Invoke is unboxed by the (bool) cast.
			/// </summary>
			public override System.Boolean IsEuler(System.Int32 rep) {
			
				return InvokeRequired
					? (bool)Invoke(new IsEulerHandler(IsEuler_ImplRotationValue), rep) : 
				IsEuler_ImplRotationValue(rep);

			}
			/// <summary>
			/// Passes rep straight to the wrapped factory; this code applies no range check.
			/// </summary>
			private bool IsEuler_ImplRotationValue(System.Int32 rep) {
				return Impl.IsEuler(rep);
				
			}
			private delegate System.Boolean IsEulerHandler(System.Int32 rep);
			/// <summary>
			/// Same marshalling as IsEuler; rep is boxed into the args array when Invoke is used.
			/// </summary>
			public override System.Boolean IsRepetitive(System.Int32 rep) {
			
				return InvokeRequired
					? (bool)Invoke(new IsRepetitiveHandler(IsRepetitive_ImplRotationValue), rep) : 
				IsRepetitive_ImplRotationValue(rep);

			}
			private bool IsRepetitive_ImplRotationValue(System.Int32 rep) {
				return Impl.IsRepetitive(rep);
				
			}
			private delegate System.Boolean IsRepetitiveHandler(System.Int32 rep);
			/// <summary>
			/// Same marshalling as the other two queries, forwarding rep unchanged.
			/// </summary>
			public override System.Boolean IsQuat(System.Int32 rep) {
			
				return InvokeRequired
					? (bool)Invoke(new IsQuatHandler(IsQuat_ImplRotationValue), rep) : 
				IsQuat_ImplRotationValue(rep);

			}
			private bool IsQuat_ImplRotationValue(System.Int32 rep) {
				return Impl.IsQuat(rep);
				
			}
			private delegate System.Boolean IsQuatHandler(System.Int32 rep);
		}
		public partial class RGlobalRuntimeError: IGlobal.IGlobalRuntimeError, IImplementable {


			/// <summary>
			/// Underlying runtime-error factory; every Create overload below ends up calling it.
			/// </summary>
			private IGlobal.IGlobalRuntimeError impl;
			/// <summary>
			/// Sync object that decides marshalling and is handed to each RRuntimeError created
			/// here.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;

			/// <summary>
			/// Stores both references without checks.
			/// </summary>
			public RGlobalRuntimeError(IGlobal.IGlobalRuntimeError impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalRuntimeError Impl {get { return impl; }}


			public virtual void Dispose() {
			}

			public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			/// <summary>
			/// Strings pass through unchanged because only IImplementable wrappers need unwrapping.
			/// The overloads differ in which strings and values they carry, so each uses its own
			/// delegate type.
			/// </summary>
			public override Autodesk.Max.IRuntimeError Create(System.String d1) {
			
				Autodesk.Max.IRuntimeError __d = InvokeRequired
					? (Autodesk.Max.IRuntimeError)Invoke(new CreateHandler(Create_ImplRuntimeError), d1) : 
				Create_ImplRuntimeError(d1);
				if (__d == null)
					return null;
				// A non-null error object is wrapped with the same sync object.
				return new RRuntimeError(__d, __Sync);

			}
			private Autodesk.Max.IRuntimeError Create_ImplRuntimeError(System.String d1) {
				return Impl.Create(d1);
				
			}
			/// <summary>
			/// d1 and d2 are passed to Invoke in the order CreateHandler_ expects.
			/// </summary>
			public override Autodesk.Max.IRuntimeError Create(System.String d1, System.String d2) {
			
				Autodesk.Max.IRuntimeError __d = InvokeRequired
					? (Autodesk.Max.IRuntimeError)Invoke(new CreateHandler_(Create_ImplRuntimeError), d1, d2) : 
				Create_ImplRuntimeError(d1, d2);
				if (__d == null)
					return null;
				return new RRuntimeError(__d, __Sync);

			}
			private Autodesk.Max.IRuntimeError Create_ImplRuntimeError(System.String d1, System.String d2) {
				return Impl.Create(d1, d2);
				
			}
			/// <summary>
			/// Mixes a string with a wrapped value; only the value needs unwrapping.
			/// </summary>
			public override Autodesk.Max.IRuntimeError Create(System.String d1, Autodesk.Max.IValue ii) {
			
				Autodesk.Max.IRuntimeError __d = InvokeRequired
					? (Autodesk.Max.IRuntimeError)Invoke(new CreateHandler__(Create_ImplRuntimeError), d1, ii) : 
				Create_ImplRuntimeError(d1, ii);
				if (__d == null)
					return null;
				return new RRuntimeError(__d, __Sync);

			}
			private Autodesk.Max.IRuntimeError Create_ImplRuntimeError(System.String d1, Autodesk.Max.IValue ii) {
				// ii is replaced by its Implementation when non-null; d1 is passed as is.
				return Impl.Create(d1, ii == null ? null : (Autodesk.Max.IValue)(ii as IImplementable).Implementation);
				
			}
			/// <summary>
			/// All three arguments go through Invoke in declaration order to match
			/// CreateHandler___. The result follows the same null check and wrapping as the other
			/// overloads.
			/// </summary>
			public override Autodesk.Max.IRuntimeError Create(System.String d1, System.String d2, Autodesk.Max.IValue ii) {
			
				Autodesk.Max.IRuntimeError __d = InvokeRequired
					? (Autodesk.Max.IRuntimeError)Invoke(new CreateHandler___(Create_ImplRuntimeError), d1, d2, ii) : 
				Create_ImplRuntimeError(d1, d2, ii);
				if (__d == null)
					return null;
				return new RRuntimeError(__d, __Sync);
			}
		}

		
	}
}
