/*
 * Proxy classes that wrap the factory objects of the global API and route their calls to the
 * thread of one ISynchronizeInvoke. Each proxy keeps the wrapped factory and the synchronizer it
 * was constructed with. A public method first reads InvokeRequired. When that is true it hands a
 * private method to Invoke, which runs it on the synchronizer's thread and waits for it; when
 * false it calls that private method directly. The private method unwraps any proxy argument to
 * its Implementation before calling the wrapped factory, and non-null object results come back in
 * a new proxy that shares the same synchronizer, so objects reached through these factories
 * marshal to the same thread.
 */
using System;
using System.ComponentModel;
using System.IO;

using Autodesk.Max;
using Autodesk.Max.Plugins;

using ILoad = Autodesk.Max.IILoad;

using TimeValue = System.Int32;
using Point = System.Drawing.Point;
using Rect = System.Drawing.Rectangle;
using Color = System.Drawing.Color;
using Plugins = Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting {
	public partial class RGlobal : IGlobal, IImplementable {
		public partial class RGlobalILoad : IGlobal.IGlobalILoad, IImplementable {
			/// <summary>
			/// Lets code in the same assembly reach the wrapped factory directly, without the
			/// thread check the public members perform.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalILoad Impl { get { return impl; } }

			/// <summary>
			/// Dispose is empty. The proxy owns no resources of its own, and nothing here ends the
			/// wrapped object's lifetime.
			/// </summary>
			public virtual void Dispose() {}

			#region IImplementable Interface implementations

			/// <summary>
			/// Returns the wrapped object's own Implementation rather than the wrapped object, so
			/// unwrapping a proxy goes one level deeper. It throws InvalidCastException if the
			/// wrapped object does not implement IImplementable.
			/// </summary>
			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}

			#endregion

			#region ISynchronizeInvoke Interface implementations

			/// <summary>
			/// Protected access to the synchronizer, which is handed to every proxy built from a
			/// result so that nested objects marshal to the same thread.
			/// </summary>
			protected ISynchronizeInvoke __Sync {get { return sync; }}

			/// <summary>
			/// Forwards straight to the synchronizer. The IAsyncResult it returns must go back
			/// through EndInvoke to collect the delegate's result.
			/// </summary>
			public IAsyncResult BeginInvoke( Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

			/// <summary>
			/// Runs the delegate on the synchronizer's thread and waits for it, returning the
			/// result as object. The typed methods below cast that object back, which unboxes
			/// bools, ints and enums.
			/// </summary>
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>
			/// True when the caller is not on the synchronizer's thread. Every forwarding method
			/// asks this first, so a call already on that thread skips the round trip through
			/// Invoke.
			/// </summary>
			public bool InvokeRequired {get {return sync.InvokeRequired;}}

			#endregion

		}

;

		/// <summary>
		/// Proxy for IGlobalILockedTrackImp. Besides the shared forwarding members, its only member
		/// is Create.
		/// </summary>
		public class RGlobalILockedTrackImp : IGlobal.IGlobalILockedTrackImp, IImplementable {
			/// <summary>
			/// Set once in the constructor and never changed. Neither this field nor the
			/// synchronizer is checked for null, so a null sync fails on the first read of
			/// InvokeRequired.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalILockedTrackImp impl;
			private ISynchronizeInvoke sync;

			public RGlobalILockedTrackImp( Autodesk.Max.IGlobal.IGlobalILockedTrackImp impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalILockedTrackImp Impl { get { return impl; } }

			public virtual void Dispose() {}

			#region IImplementable Interface implementations

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}

			#endregion

			#region ISynchronizeInvoke Interface implementations

			protected ISynchronizeInvoke __Sync {get { return sync; }}

			public IAsyncResult BeginInvoke( Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired {get {return sync.InvokeRequired;}}

			#endregion

			#region IGlobalILockedTrackImp Interface implementations

			/// <summary>
			/// Invoke needs a concrete delegate type. A method group cannot be passed as a plain
			/// Delegate, so each marshalled call declares its own handler type.
			/// </summary>
			private delegate Autodesk.Max.IILockedTrackImp CreateHandler();
			/// <summary>
			/// When the call is marshalled, this runs on the synchronizer's thread; otherwise it
			/// runs on the caller's thread, which is then that same thread.
			/// </summary>
			private Autodesk.Max.IILockedTrackImp Create_ImplILockedTrackImp() {
				return Impl.Create( );
			}

			public override Autodesk.Max.IILockedTrackImp Create( ) {
				// From a worker thread, InvokeRequired is true: Invoke runs
				// Create_ImplILockedTrackImp on the owning thread and returns its result as
				// object, which is cast back. On the owning thread the private method is called
				// directly.
				Autodesk.Max.IILockedTrackImp __result__ = InvokeRequired ? (Autodesk.Max.IILockedTrackImp)this.Invoke(new CreateHandler(Create_ImplILockedTrackImp)) : Create_ImplILockedTrackImp();
				// A null from the factory stays null. Any other result gets a new RILockedTrackImp
				// with this synchronizer, so two calls give two distinct proxy objects, even for
				// the same underlying object.
				return __result__==null ? null : new RILockedTrackImp(__result__, __Sync);
			}
			#endregion

		}

;

		/// <summary>
		/// Proxy for the viewport shading helpers. Each of its four methods takes a material that
		/// may itself be a proxy and unwraps it before calling the wrapped factory.
		/// </summary>
		public class RGlobalIMaterialViewportShading : IGlobal.IGlobalIMaterialViewportShading, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalIMaterialViewportShading impl;
			private ISynchronizeInvoke sync;

			public RGlobalIMaterialViewportShading( Autodesk.Max.IGlobal.IGlobalIMaterialViewportShading impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalIMaterialViewportShading Impl { get { return impl; } }

			public virtual void Dispose() {}

			#region IImplementable Interface implementations

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}

			#endregion

			#region ISynchronizeInvoke Interface implementations

			protected ISynchronizeInvoke __Sync {get { return sync; }}

			public IAsyncResult BeginInvoke( Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired {get {return sync.InvokeRequired;}}

			#endregion

			#region IGlobalIMaterialViewportShading Interface implementations

			/// <summary>
			/// Handler type whose parameters match the private method exactly. Invoke maps its
			/// params array onto them by position.
			/// </summary>
			private delegate bool IsShadingModelSupportedHandler( Autodesk.Max.IMtlBase material ,  Autodesk.Max.IMaterialViewportShading.ShadingModel model);
			private bool IsShadingModelSupported_ImplIMaterialViewportShading( Autodesk.Max.IMtlBase material ,  Autodesk.Max.IMaterialViewportShading.ShadingModel model) {
				// A null material is passed on as null. A non-null material must implement
				// IImplementable: otherwise the as-cast yields null and reading Implementation
				// throws NullReferenceException. Because the unwrap is inside the marshalled
				// method, it also runs on the owning thread.
				return Impl.IsShadingModelSupported(material == null ? null : (Autodesk.Max.IMtlBase)((Autodesk.Max.IMtlBase)material as Autodesk.Max.IImplementable).Implementation, model );
			}

			public override bool IsShadingModelSupported( Autodesk.Max.IMtlBase material ,  Autodesk.Max.IMaterialViewportShading.ShadingModel model) {
				// The material and model go into Invoke's params array in the delegate's parameter
				// order. The bool comes back boxed as object and is unboxed by the cast.
				return InvokeRequired ? (bool)this.Invoke(new IsShadingModelSupportedHandler(IsShadingModelSupported_ImplIMaterialViewportShading), material,  model): IsShadingModelSupported_ImplIMaterialViewportShading(material,  model);
			}

			private delegate Autodesk.Max.IMaterialViewportShading.ShadingModel GetCurrentShadingModelHandler( Autodesk.Max.IMtlBase material);
			/// <summary>
			/// Same unwrap rule as above. The wrapped factory receives the object beneath the
			/// proxy, never the proxy itself.
			/// </summary>
			private Autodesk.Max.IMaterialViewportShading.ShadingModel GetCurrentShadingModel_ImplIMaterialViewportShading( Autodesk.Max.IMtlBase material) {
				return Impl.GetCurrentShadingModel(material == null ? null : (Autodesk.Max.IMtlBase)((Autodesk.Max.IMtlBase)material as Autodesk.Max.IImplementable).Implementation );
			}

			public override Autodesk.Max.IMaterialViewportShading.ShadingModel GetCurrentShadingModel( Autodesk.Max.IMtlBase material) {
				// The ShadingModel result is a value, so it is only unboxed by the cast and not
				// wrapped in any proxy.
				return InvokeRequired ? (Autodesk.Max.IMaterialViewportShading.ShadingModel)this.Invoke(new GetCurrentShadingModelHandler(GetCurrentShadingModel_ImplIMaterialViewportShading), material): GetCurrentShadingModel_ImplIMaterialViewportShading(material);
			}

			private delegate bool SetCurrentShadingModelHandler( Autodesk.Max.IMtlBase material ,  Autodesk.Max.IMaterialViewportShading.ShadingModel model);
			private bool SetCurrentShadingModel_ImplIMaterialViewportShading( Autodesk.Max.IMtlBase material ,  Autodesk.Max.IMaterialViewportShading.ShadingModel model) {
				// Returns the wrapped factory's bool unchanged. This proxy adds no check of the
				// model value before passing it on.
				return Impl.SetCurrentShadingModel(material == null ? null : (Autodesk.Max.IMtlBase)((Autodesk.Max.IMtlBase)material as Autodesk.Max.IImplementable).Implementation, model );
			}

			public override bool SetCurrentShadingModel( Autodesk.Max.IMtlBase material ,  Autodesk.Max.IMaterialViewportShading.ShadingModel model) {
				// Marshalled like the query methods, so a set made from a worker thread still
				// reaches the wrapped factory on the owning thread.
				return InvokeRequired ? (bool)this.Invoke(new SetCurrentShadingModelHandler(SetCurrentShadingModel_ImplIMaterialViewportShading), material,  model): SetCurrentShadingModel_ImplIMaterialViewportShading(material,  model);
			}

			private delegate int GetSupportedMapLevelsHandler( Autodesk.Max.IMtlBase material);
			/// <summary>
			/// Unwraps the material and returns the wrapped factory's int as is.
			/// </summary>
			private int GetSupportedMapLevels_ImplIMaterialViewportShading( Autodesk.Max.IMtlBase material) {
				return Impl.GetSupportedMapLevels(material == null ? null : (Autodesk.Max.IMtlBase)((Autodesk.Max.IMtlBase)material as Autodesk.Max.IImplementable).Implementation );
			}

			public override int GetSupportedMapLevels( Autodesk.Max.IMtlBase material) {
				// Example: for material m on a worker thread, Invoke runs
				// GetSupportedMapLevels_ImplIMaterialViewportShading(m) on the owning thread. That
				// passes m's Implementation on, and the int it returns is boxed by Invoke and
				// unboxed here.
				return InvokeRequired ? (int)this.Invoke(new GetSupportedMapLevelsHandler(GetSupportedMapLevels_ImplIMaterialViewportShading), material): GetSupportedMapLevels_ImplIMaterialViewportShading(material);
			}

			#endregion

		}

;

		/// <summary>
		/// Proxy that adds no members beyond the shared forwarding set, so it only carries the
		/// wrapped object and the synchronizer.
		/// </summary>
		public class RGlobalIMenuItem : IGlobal.IGlobalIMenuItem, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalIMenuItem impl;
			private ISynchronizeInvoke sync;

			public RGlobalIMenuItem( Autodesk.Max.IGlobal.IGlobalIMenuItem impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalIMenuItem Impl { get { return impl; } }

			public virtual void Dispose() {}

			#region IImplementable Interface implementations

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}

			#endregion

			#region ISynchronizeInvoke Interface implementations

			protected ISynchronizeInvoke __Sync {get { return sync; }}

			public IAsyncResult BeginInvoke( Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired {get {return sync.InvokeRequired;}}

			#endregion

		}

;

		/// <summary>
		/// Proxy for the metadata manager factory. It exposes a marshalled Instance getter and a
		/// nested proxy for the ParamDescriptor factory.
		/// </summary>
		public class RGlobalIMetaDataManager : IGlobal.IGlobalIMetaDataManager, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalIMetaDataManager impl;
			private ISynchronizeInvoke sync;

			public RGlobalIMetaDataManager( Autodesk.Max.IGlobal.IGlobalIMetaDataManager impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalIMetaDataManager Impl { get { return impl; } }

			public virtual void Dispose() {}

			#region IImplementable Interface implementations

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}

			#endregion

			#region ISynchronizeInvoke Interface implementations

			protected ISynchronizeInvoke __Sync {get { return sync; }}

			public IAsyncResult BeginInvoke( Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired {get {return sync.InvokeRequired;}}

			#endregion

			#region IGlobalIMetaDataManager Interface implementations

			/// <summary>
			/// A property getter cannot be turned into a delegate directly, so the read is placed
			/// in a private method that Invoke can run.
			/// </summary>
			private delegate Autodesk.Max.IIMetaDataManager InstanceHandler();
			private Autodesk.Max.IIMetaDataManager Instance_ImplIMetaDataManager() {
				return Impl.Instance;
			}
			public override Autodesk.Max.IIMetaDataManager Instance {
				get {
					// Each read of Instance marshals the read, then wraps the result.
					Autodesk.Max.IIMetaDataManager __result__ = InvokeRequired ? (Autodesk.Max.IIMetaDataManager)this.Invoke(new InstanceHandler(Instance_ImplIMetaDataManager)) : Instance_ImplIMetaDataManager();
					// A new RIMetaDataManager is built on every read. Two reads therefore give two
					// proxies, and comparing them by reference shows them as different even when
					// they wrap the same object.
					return __result__==null ? null : new RIMetaDataManager(__result__, __Sync);
				}
			}




			/// <summary>
			/// Nested proxy for the ParamDescriptor factory. The outer proxy's ParamDescriptor
			/// property builds it with the outer synchronizer, so both marshal to one thread.
			/// </summary>
			public class RGlobalParamDescriptor : IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor, IImplementable {
				private Autodesk.Max.IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor impl;

				/// <summary>
				/// Shared with the outer proxy and passed on to every descriptor proxy that Create
				/// returns.
				/// </summary>
				private ISynchronizeInvoke sync;

				public RGlobalParamDescriptor( Autodesk.Max.IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}

				internal Autodesk.Max.IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor Impl { get { return impl; } }

				public virtual void Dispose() {}

				#region IImplementable Interface implementations

				public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}

				#endregion

				#region ISynchronizeInvoke Interface implementations

				protected ISynchronizeInvoke __Sync {get { return sync; }}

				public IAsyncResult BeginInvoke( Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

				public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

				public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

				public bool InvokeRequired {get {return sync.InvokeRequired;}}

				#endregion

				#region IGlobalIMetaDataManager.IGlobalParamDescriptor Interface implementations

				private delegate Autodesk.Max.IMetaDataManager.IParamDescriptor CreateHandler();
				private Autodesk.Max.IMetaDataManager.IParamDescriptor Create_ImplParamDescriptor() {
					// Runs on the owning thread when marshalled and forwards to the wrapped
					// factory with no arguments.
					return Impl.Create();
				}

				public override Autodesk.Max.IMetaDataManager.IParamDescriptor Create() {
					// Same marshalling pattern as the other Create methods: Invoke when off the
					// owning thread, a direct call when on it.
					Autodesk.Max.IMetaDataManager.IParamDescriptor __result__ = InvokeRequired ? (Autodesk.Max.IMetaDataManager.IParamDescriptor)this.Invoke(new CreateHandler(Create_ImplParamDescriptor)) : Create_ImplParamDescriptor();
					// Wraps the result in the RParamDescriptor proxy from the IMetaDataManager
					// namespace, named in full here; null stays null.
					return __result__==null ? null : new Autodesk.Max.Remoting.IMetaDataManager.RParamDescriptor(__result__, __Sync);
				}
				#endregion

			}

			/// <summary>
			/// Unlike the other members, this getter reads Impl.ParamDescriptor on the calling
			/// thread without Invoke. It wraps the value with no null test, so each read returns a
			/// new nested proxy even when the wrapped value is null.
			/// </summary>
			public override IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor ParamDescriptor { get { return new RGlobal.RGlobalIMetaDataManager.RGlobalParamDescriptor( Impl.ParamDescriptor, __Sync); } }

			#endregion

		}

;

		/// <summary>
		/// Proxy whose one added member is the Instance getter. It is marshalled and wrapped in
		/// RIMXSDebugger the same way as the other Instance getters here.
		/// </summary>
		public class RGlobalIMXSDebugger : IGlobal.IGlobalIMXSDebugger, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalIMXSDebugger impl;
			private ISynchronizeInvoke sync;

			public RGlobalIMXSDebugger( Autodesk.Max.IGlobal.IGlobalIMXSDebugger impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalIMXSDebugger Impl { get { return impl; } }

			public virtual void Dispose() {}

			#region IImplementable Interface implementations

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}

			#endregion

			#region ISynchronizeInvoke Interface implementations

			protected ISynchronizeInvoke __Sync {get { return sync; }}

			public IAsyncResult BeginInvoke( Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired {get {return sync.InvokeRequired;}}

			#endregion

			#region IGlobalIMXSDebugger Interface implementations

			private delegate Autodesk.Max.IIMXSDebugger InstanceHandler();
			private Autodesk.Max.IIMXSDebugger Instance_ImplIMXSDebugger() {
				return Impl.Instance;
			}
			public override Autodesk.Max.IIMXSDebugger Instance {
				get {
					// The cast is to the wrapped interface type, because Invoke returns object
					// whichever thread ran the read.
					Autodesk.Max.IIMXSDebugger __result__ = InvokeRequired ? (Autodesk.Max.IIMXSDebugger)this.Invoke(new InstanceHandler(Instance_ImplIMXSDebugger)) : Instance_ImplIMXSDebugger();
					// Null stays null; otherwise each read yields a new RIMXSDebugger bound to
					// this synchronizer.
					return __result__==null ? null : new RIMXSDebugger(__result__, __Sync);
				}
			}




			#endregion

		}

;

		/// <summary>
		/// Proxy for the named selection set manager factory, with a single marshalled Instance
		/// getter.
		/// </summary>
		public class RGlobalINamedSelectionSetManager : IGlobal.IGlobalINamedSelectionSetManager, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalINamedSelectionSetManager impl;
			private ISynchronizeInvoke sync;

			public RGlobalINamedSelectionSetManager( Autodesk.Max.IGlobal.IGlobalINamedSelectionSetManager impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalINamedSelectionSetManager Impl { get { return impl; } }

			public virtual void Dispose() {}

			#region IImplementable Interface implementations

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}

			#endregion

			#region ISynchronizeInvoke Interface implementations

			protected ISynchronizeInvoke __Sync {get { return sync; }}

			public IAsyncResult BeginInvoke( Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired {get {return sync.InvokeRequired;}}

			#endregion

			#region IGlobalINamedSelectionSetManager Interface implementations

			private delegate Autodesk.Max.IINamedSelectionSetManager InstanceHandler();
			private Autodesk.Max.IINamedSelectionSetManager Instance_ImplINamedSelectionSetManager() {
				return Impl.Instance;
			}
			public override Autodesk.Max.IINamedSelectionSetManager Instance {
				get {
					// Read on the owning thread, through Invoke if needed, before any wrapping
					// takes place.
					Autodesk.Max.IINamedSelectionSetManager __result__ = InvokeRequired ? (Autodesk.Max.IINamedSelectionSetManager)this.Invoke(new InstanceHandler(Instance_ImplINamedSelectionSetManager)) : Instance_ImplINamedSelectionSetManager();
					// The returned proxy carries this synchronizer, so calls made on the manager
					// afterwards marshal the same way.
					return __result__==null ? null : new RINamedSelectionSetManager(__result__, __Sync);
				}
			}

			#endregion

		}

;

		/// <summary>
		/// Proxy for the node factory. Its single added member passes a pluggable object to the
		/// wrapped factory.
		/// </summary>
		public class RGlobalINode : IGlobal.IGlobalINode, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalINode impl;
			private ISynchronizeInvoke sync;

			public RGlobalINode( Autodesk.Max.IGlobal.IGlobalINode impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalINode Impl { get { return impl; } }

			public virtual void Dispose() {}

			#region IImplementable Interface implementations

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}

			#endregion

			#region ISynchronizeInvoke Interface implementations

			protected ISynchronizeInvoke __Sync {get { return sync; }}

			public IAsyncResult BeginInvoke( Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired {get {return sync.InvokeRequired;}}

			#endregion

			#region IGlobalINode Interface implementations

			/// <summary>
			/// Runs on the owning thread, through Invoke when InvokeRequired is true, and the
			/// pluggable object is not unwrapped.
			/// </summary>
			public override void CreateUnmanagedWrapper( Autodesk.Max.Plugins.INode pluggableClass ) {
				// Re-enters this same method through Invoke. On the owning thread InvokeRequired
				// is false, so the second pass reaches Impl. The return keeps the first pass from
				// calling Impl a second time. Action<T> supplies the delegate type, so no handler
				// type is declared.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.INode>(CreateUnmanagedWrapper), pluggableClass); return; }
				// Reached only on the synchronizer's thread, either directly or as the second pass
				// started by Invoke above.
				Impl.CreateUnmanagedWrapper( pluggableClass  );
			}
			#endregion

		}

;

		/// <summary>
		/// Proxy for the node event callback factory. It has two members: one passes a pluggable
		/// callback to the wrapped factory, the other creates a callback and wraps it.
		/// </summary>
		public class RGlobalINodeEventCallback : IGlobal.IGlobalINodeEventCallback, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalINodeEventCallback impl;
			private ISynchronizeInvoke sync;

			public RGlobalINodeEventCallback( Autodesk.Max.IGlobal.IGlobalINodeEventCallback impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalINodeEventCallback Impl { get { return impl; } }

			public virtual void Dispose() {}

			#region IImplementable Interface implementations

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}

			#endregion

			#region ISynchronizeInvoke Interface implementations

			protected ISynchronizeInvoke __Sync {get { return sync; }}

			public IAsyncResult BeginInvoke( Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired {get {return sync.InvokeRequired;}}

			#endregion

			#region IGlobalINodeEventCallback Interface implementations

			/// <summary>
			/// Like the INode factory, this call is marshalled to the owning thread and the
			/// argument is handed over as given.
			/// </summary>
			public override void CreateUnmanagedWrapper( Autodesk.Max.Plugins.INodeEventCallback pluggableClass ) {
				// Same re-entry pattern as the node factory: the marshalled call lands back here
				// on the owning thread and then falls through to Impl.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.INodeEventCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper( pluggableClass  );
			}
			private delegate Autodesk.Max.IINodeEventCallback CreateHandler();
			private Autodesk.Max.IINodeEventCallback Create_ImplINodeEventCallback() {
				// Forwards with no arguments; no unwrap is needed.
				return Impl.Create( );
			}

			public override Autodesk.Max.IINodeEventCallback Create( ) {
				Autodesk.Max.IINodeEventCallback __result__ = InvokeRequired ? (Autodesk.Max.IINodeEventCallback)this.Invoke(new CreateHandler(Create_ImplINodeEventCallback)) : Create_ImplINodeEventCallback();
				// A non-null callback comes back as a new RINodeEventCallback bound to this
				// synchronizer.
				return __result__==null ? null : new RINodeEventCallback(__result__, __Sync);
			}
			#endregion

		}

;

		/// <summary>
		/// Proxy whose two methods both take a node that may be a proxy and return an exposure
		/// object for it.
		/// </summary>
		public class RGlobalINodeExposure : IGlobal.IGlobalINodeExposure, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalINodeExposure impl;
			private ISynchronizeInvoke sync;

			public RGlobalINodeExposure( Autodesk.Max.IGlobal.IGlobalINodeExposure impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalINodeExposure Impl { get { return impl; } }

			public virtual void Dispose() {}

			#region IImplementable Interface implementations

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}

			#endregion

			#region ISynchronizeInvoke Interface implementations

			protected ISynchronizeInvoke __Sync {get { return sync; }}

			public IAsyncResult BeginInvoke( Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired {get {return sync.InvokeRequired;}}

			#endregion

			#region IGlobalINodeExposure Interface implementations

			private delegate Autodesk.Max.IINodeExposure GetINodeExposureHandler( Autodesk.Max.IINode n);
			private Autodesk.Max.IINodeExposure GetINodeExposure_ImplINodeExposure( Autodesk.Max.IINode n) {
				// A null node passes through as null. A non-null node must implement
				// IImplementable, or reading Implementation on the null result of the as-cast
				// throws.
				return Impl.GetINodeExposure(n == null ? null : (Autodesk.Max.IINode)((Autodesk.Max.IINode)n as Autodesk.Max.IImplementable).Implementation );
			}

			public override Autodesk.Max.IINodeExposure GetINodeExposure( Autodesk.Max.IINode n) {
				// Marshals the lookup; the unwrap and the call to the wrapped factory both happen
				// inside the handler.
				Autodesk.Max.IINodeExposure __result__ = InvokeRequired ? (Autodesk.Max.IINodeExposure)this.Invoke(new GetINodeExposureHandler(GetINodeExposure_ImplINodeExposure), n): GetINodeExposure_ImplINodeExposure(n);
				// Null stays null; otherwise the exposure is wrapped in a new RINodeExposure
				// sharing this synchronizer.
				return __result__==null ? null : new RINodeExposure(__result__, __Sync);
			}

			private delegate Autodesk.Max.IINodeExposure AppendINodeExposureHandler( Autodesk.Max.IINode n);
			private Autodesk.Max.IINodeExposure AppendINodeExposure_ImplINodeExposure( Autodesk.Max.IINode n) {
				// Same unwrap rule as GetINodeExposure; only the wrapped factory method differs.
				return Impl.AppendINodeExposure(n == null ? null : (Autodesk.Max.IINode)((Autodesk.Max.IINode)n as Autodesk.Max.IImplementable).Implementation );
			}

			public override Autodesk.Max.IINodeExposure AppendINodeExposure( Autodesk.Max.IINode n) {
				Autodesk.Max.IINodeExposure __result__ = InvokeRequired ? (Autodesk.Max.IINodeExposure)this.Invoke(new AppendINodeExposureHandler(AppendINodeExposure_ImplINodeExposure), n): AppendINodeExposure_ImplINodeExposure(n);
				// Wrapped into the same proxy type as GetINodeExposure, so a caller handles both
				// results the same way.
				return __result__==null ? null : new RINodeExposure(__result__, __Sync);
			}

			#endregion

		}

;

		/// <summary>
		/// Proxy with one added getter that takes a node and returns a properties object from the
		/// wrapped factory.
		/// </summary>
		public class RGlobalINodeMentalRayProperties : IGlobal.IGlobalINodeMentalRayProperties, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalINodeMentalRayProperties impl;
			private ISynchronizeInvoke sync;

			public RGlobalINodeMentalRayProperties( Autodesk.Max.IGlobal.IGlobalINodeMentalRayProperties impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalINodeMentalRayProperties Impl { get { return impl; } }

			public virtual void Dispose() {}

			#region IImplementable Interface implementations

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}

			#endregion

			#region ISynchronizeInvoke Interface implementations

			protected ISynchronizeInvoke __Sync {get { return sync; }}

			public IAsyncResult BeginInvoke( Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired {get {return sync.InvokeRequired;}}

			#endregion

			#region IGlobalINodeMentalRayProperties Interface implementations

			private delegate Autodesk.Max.IINodeMentalRayProperties GetINodeMentalRayPropertiesHandler( Autodesk.Max.IINode node);
			private Autodesk.Max.IINodeMentalRayProperties GetINodeMentalRayProperties_ImplINodeMentalRayProperties( Autodesk.Max.IINode node) {
				// Unwraps the node on the owning thread. A null node is passed on as null rather
				// than rejected here.
				return Impl.GetINodeMentalRayProperties(node == null ? null : (Autodesk.Max.IINode)((Autodesk.Max.IINode)node as Autodesk.Max.IImplementable).Implementation );
			}

			public override Autodesk.Max.IINodeMentalRayProperties GetINodeMentalRayProperties( Autodesk.Max.IINode node) {
				Autodesk.Max.IINodeMentalRayProperties __result__ = InvokeRequired ? (Autodesk.Max.IINodeMentalRayProperties)this.Invoke(new GetINodeMentalRayPropertiesHandler(GetINodeMentalRayProperties_ImplINodeMentalRayProperties), node): GetINodeMentalRayProperties_ImplINodeMentalRayProperties(node);
				// Null stays null; otherwise a new RINodeMentalRayProperties bound to this
				// synchronizer is returned.
				return __result__==null ? null : new RINodeMentalRayProperties(__result__, __Sync);
			}

			#endregion

		}

;

		/// <summary>
		/// Proxy for the node table factory. Its one added member, Create, is marshalled and
		/// wrapped.
		/// </summary>
		public class RGlobalINodeTab : IGlobal.IGlobalINodeTab, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalINodeTab impl;
			private ISynchronizeInvoke sync;

			public RGlobalINodeTab( Autodesk.Max.IGlobal.IGlobalINodeTab impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalINodeTab Impl { get { return impl; } }

			public virtual void Dispose() {}

			#region IImplementable Interface implementations

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}

			#endregion

			#region ISynchronizeInvoke Interface implementations

			protected ISynchronizeInvoke __Sync {get { return sync; }}

			public IAsyncResult BeginInvoke( Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired {get {return sync.InvokeRequired;}}

			#endregion

			#region IGlobalINodeTab Interface implementations

			private delegate Autodesk.Max.IINodeTab CreateHandler();
			private Autodesk.Max.IINodeTab Create_ImplINodeTab() {
				return Impl.Create( );
			}

			public override Autodesk.Max.IINodeTab Create( ) {
				// Invoke is used only off the owning thread; there the result arrives as object
				// and is cast back to IINodeTab.
				Autodesk.Max.IINodeTab __result__ = InvokeRequired ? (Autodesk.Max.IINodeTab)this.Invoke(new CreateHandler(Create_ImplINodeTab)) : Create_ImplINodeTab();
				// Each non-null table comes back as a new RINodeTab with this synchronizer.
				return __result__==null ? null : new RINodeTab(__result__, __Sync);
			}
			#endregion

		}

;

		/// <summary>
		/// Proxy for the object factory, following the same Create pattern as the node table proxy.
		/// </summary>
		public class RGlobalIObject : IGlobal.IGlobalIObject, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalIObject impl;
			private ISynchronizeInvoke sync;

			public RGlobalIObject( Autodesk.Max.IGlobal.IGlobalIObject impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalIObject Impl { get { return impl; } }

			public virtual void Dispose() {}

			#region IImplementable Interface implementations

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}

			#endregion

			#region ISynchronizeInvoke Interface implementations

			protected ISynchronizeInvoke __Sync {get { return sync; }}

			public IAsyncResult BeginInvoke( Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired {get {return sync.InvokeRequired;}}

			#endregion

			#region IGlobalIObject Interface implementations

			private delegate Autodesk.Max.IIObject CreateHandler();
			private Autodesk.Max.IIObject Create_ImplIObject() {
				return Impl.Create( );
			}

			public override Autodesk.Max.IIObject Create( ) {
				Autodesk.Max.IIObject __result__ = InvokeRequired ? (Autodesk.Max.IIObject)this.Invoke(new CreateHandler(Create_ImplIObject)) : Create_ImplIObject();
				// Null stays null; otherwise a new RIObject shares this synchronizer, so calls on
				// it marshal the same way.
				return __result__==null ? null : new RIObject(__result__, __Sync);
			}
			#endregion

		}

;

		/// <summary>
		/// Proxy for IGlobalIObjXRefManager8, with a single marshalled Instance getter.
		/// </summary>
		public class RGlobalIObjXRefManager8 : IGlobal.IGlobalIObjXRefManager8, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalIObjXRefManager8 impl;
			private ISynchronizeInvoke sync;

			public RGlobalIObjXRefManager8( Autodesk.Max.IGlobal.IGlobalIObjXRefManager8 impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			internal Autodesk.Max.IGlobal.IGlobalIObjXRefManager8 Impl { get { return impl; } }

			public virtual void Dispose() {}

			#region IImplementable Interface implementations

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}

			#endregion

			#region ISynchronizeInvoke Interface implementations

			protected ISynchronizeInvoke __Sync {get { return sync; }}

			public IAsyncResult BeginInvoke( Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired {get {return sync.InvokeRequired;}}

			#endregion

			#region IGlobalIObjXRefManager8 Interface implementations

			private delegate Autodesk.Max.IIObjXRefManager8 InstanceHandler();
			private Autodesk.Max.IIObjXRefManager8 Instance_ImplIObjXRefManager8() {
				return Impl.Instance;
			}
			public override Autodesk.Max.IIObjXRefManager8 Instance {
				get {
					// Read through Invoke when off the owning thread, directly otherwise.
					Autodesk.Max.IIObjXRefManager8 __result__ = InvokeRequired ? (Autodesk.Max.IIObjXRefManager8)this.Invoke(new InstanceHandler(Instance_ImplIObjXRefManager8)) : Instance_ImplIObjXRefManager8();
					// Every non-null read is wrapped in a new RIObjXRefManager8 carrying this
					// synchronizer.
					return __result__==null ? null : new RIObjXRefManager8(__result__, __Sync);
				}
			}




			#endregion

		}

;

		public partial class RGlobalIObjXRefRecord : IGlobal.IGlobalIObjXRefRecord, IImplementable {
			/// <summary>
			/// The wrapped factory and synchronizer for this partial proxy, set only by the
			/// constructor below.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalIObjXRefRecord impl;
			private ISynchronizeInvoke sync;

			/// <summary>
			/// Stores the synchronizer and the wrapped factory without checking either for null.
			/// </summary>
			public RGlobalIObjXRefRecord( Autodesk.Max.IGlobal.IGlobalIObjXRefRecord impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Gives code in the same assembly the wrapped factory without going through any thread
			/// check.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalIObjXRefRecord Impl { get { return impl; } }

		}

;

	}
}
