/*
 * Wraps a set of Max global factory objects so that their calls run on the thread that owns an
 * ISynchronizeInvoke. Each wrapper class holds the real factory (impl) and the synchronizer
 * (sync). A factory call reads InvokeRequired: when it is true, a private handler delegate is
 * routed through Invoke; otherwise the handler runs inline. The handler unwraps wrapper arguments
 * to their Implementation before calling the real factory. A non-null result is wrapped again in a
 * matching R type built with the same synchronizer, and a null result comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Autodesk.Max {
	namespace Remoting {

		// ensure functional methods are executed on main thread
		public partial class RGlobal : IGlobal, IImplementable {
			public partial class RGlobalMoveTransformer : IGlobal.IGlobalMoveTransformer, IImplementable {
				/// <summary>
				/// EndInvoke, Invoke and InvokeRequired hand straight through to sync with no
				/// checks of their own.
				/// </summary>
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				/// <summary>
				/// Invoke blocks the caller until the delegate has run on sync's thread and returns
				/// the delegate's return value as object, which is why Create can cast it back to
				/// IMoveTransformer.
				/// </summary>
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method,args);
				}
				public bool InvokeRequired { get {
					return sync.InvokeRequired;
				}}


				/// <summary>
				/// Chooses a path on each call. On the owning thread, Create_ImplMoveTransformer
				/// runs inline. On any other thread, it is bound to a CreateHandler and run through
				/// Invoke, with i and so as the argument array. Both paths reach the same handler.
				/// </summary>
				public IMoveTransformer Create(Autodesk.Max.IIObjParam  i, bool so) {
					IMoveTransformer result = InvokeRequired
						? (IMoveTransformer)Invoke(new CreateHandler(Create_ImplMoveTransformer), i, so)
						: Create_ImplMoveTransformer(i, so);
					// A non-null factory result is wrapped in RMoveTransformer with __Sync, so the
					// caller never receives the raw object; a null result is returned as null,
					// with no wrapper.
					return null != result ? new RMoveTransformer(result, __Sync) : null;
				}
				/// <summary>
				/// Typed delegate matching the handler's signature; Invoke takes a System.Delegate
				/// plus an object array and binds that array to the parameters by position.
				/// </summary>
				delegate IMoveTransformer CreateHandler(Autodesk.Max.IIObjParam i, bool so);
				IMoveTransformer Create_ImplMoveTransformer(Autodesk.Max.IIObjParam i, bool so) {
					// A non-null i must be an IImplementable wrapper; its Implementation is cast
					// back to IIObjParam and handed to Impl.Create. A null i reaches Impl.Create
					// as null, and so is passed unchanged.
					return Impl.Create(null != i ? ((Autodesk.Max.IIObjParam)(i as IImplementable).Implementation) : null, so);
				}
			}
			/// <summary>
			/// Same wrapper shape for the IMsgFromMax factory: a parameterless Create routed
			/// through sync, with the result wrapped in RMsgFromMax.
			/// </summary>
			public class RGlobalMsgFromMax : IGlobal.IGlobalMsgFromMax, IImplementable {
				/// <summary>
				/// The real factory; every Create ends here, on sync's thread whenever marshaling
				/// is needed.
				/// </summary>
				IGlobal.IGlobalMsgFromMax impl;
				/// <summary>
				/// Decides where calls run, and is also handed to every RMsgFromMax this wrapper
				/// builds.
				/// </summary>
				ISynchronizeInvoke sync;		
				/// <summary>
				/// Stores both arguments as given, without null checks; both are read on every
				/// Create call.
				/// </summary>
				public RGlobalMsgFromMax(IGlobal.IGlobalMsgFromMax impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}			
				internal IGlobal.IGlobalMsgFromMax Impl { get {
					return impl;
				}}
				/// <summary>
				/// Releases nothing; impl and sync are kept, so the wrapper can still be used after
				/// Dispose.
				/// </summary>
				public virtual void Dispose() {}

				// IImplementable
				public object Implementation { get {
					// Returns the wrapped factory's own Implementation rather than impl itself, so
					// impl must implement IImplementable or the cast throws InvalidCastException.
					return ((IImplementable)impl).Implementation;
				}}
				/// <summary>
				/// Protected, so the Create path can pass this same synchronizer to the wrapper it
				/// returns.
				/// </summary>
				protected ISynchronizeInvoke __Sync { get {
					return sync;
				}}
				/// <summary>
				/// Queues the delegate on sync's thread and returns at once; pass the result to
				/// EndInvoke to collect the return value.
				/// </summary>
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method,args);
				}
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method,args);
				}
				/// <summary>
				/// True when the current thread is not sync's thread; Create reads it once per call
				/// to pick its path.
				/// </summary>
				public bool InvokeRequired { get {
					return sync.InvokeRequired;
				}}


				/// <summary>
				/// Example: when called from a worker thread, InvokeRequired is true, so Invoke
				/// runs Create_ImplMsgFromMax on sync's thread and blocks until impl.Create
				/// returns. When called on sync's thread, the handler runs directly.
				/// </summary>
				public IMsgFromMax Create() {
					IMsgFromMax result = InvokeRequired
						? (IMsgFromMax)Invoke(new CreateHandler(Create_ImplMsgFromMax))
						: Create_ImplMsgFromMax();
					return null != result ? new RMsgFromMax(result, __Sync) : null;
				}
				/// <summary>
				/// Takes no parameters, so Invoke is called with an empty argument array.
				/// </summary>
				delegate IMsgFromMax CreateHandler();
				IMsgFromMax Create_ImplMsgFromMax() {
					return impl.Create();
				}
			}
			/// <summary>
			/// Same routing for the IMsgFromSrv factory; the result is wrapped in RMsgFromSrv
			/// carrying the same sync.
			/// </summary>
			public class RGlobalMsgFromSrv : IGlobal.IGlobalMsgFromSrv, IImplementable {
				IGlobal.IGlobalMsgFromSrv impl;
				ISynchronizeInvoke sync;		
				public RGlobalMsgFromSrv(IGlobal.IGlobalMsgFromSrv impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}			
				internal IGlobal.IGlobalMsgFromSrv Impl { get {
					return impl;
				}}
				public virtual void Dispose() {}

				// IImplementable
				public object Implementation { get {
					return ((IImplementable)impl).Implementation;
				}}
				protected ISynchronizeInvoke __Sync { get {
					return sync;
				}}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method,args);
				}
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method,args);
				}
				public bool InvokeRequired { get {
					return sync.InvokeRequired;
				}}


				/// <summary>
				/// A null from impl.Create stays null through the cast and is returned as null,
				/// without building an RMsgFromSrv.
				/// </summary>
				public IMsgFromSrv Create() {
					IMsgFromSrv result = InvokeRequired
						? (IMsgFromSrv)Invoke(new CreateHandler(Create_ImplMsgFromSrv))
						: Create_ImplMsgFromSrv();
					return null != result ? new RMsgFromSrv(result, __Sync) : null;
				}
				delegate IMsgFromSrv CreateHandler();
				/// <summary>
				/// Calls the field impl directly; there are no arguments to unwrap.
				/// </summary>
				IMsgFromSrv Create_ImplMsgFromSrv() {
					return impl.Create();
				}
			}
			/// <summary>
			/// Wraps the IMtlBaseLib factory with the same thread routing as its neighbours.
			/// </summary>
			public class RGlobalMtlBaseLib : IGlobal.IGlobalMtlBaseLib, IImplementable {
				IGlobal.IGlobalMtlBaseLib impl;
				ISynchronizeInvoke sync;		
				public RGlobalMtlBaseLib(IGlobal.IGlobalMtlBaseLib impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}			
				internal IGlobal.IGlobalMtlBaseLib Impl { get {
					return impl;
				}}
				public virtual void Dispose() {}

				// IImplementable
				public object Implementation { get {
					return ((IImplementable)impl).Implementation;
				}}
				protected ISynchronizeInvoke __Sync { get {
					return sync;
				}}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method,args);
				}
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method,args);
				}
				public bool InvokeRequired { get {
					return sync.InvokeRequired;
				}}


				/// <summary>
				/// Each call builds a new RMtlBaseLib, so two calls that return the same inner
				/// object still give two distinct wrapper instances.
				/// </summary>
				public IMtlBaseLib Create() {
					IMtlBaseLib result = InvokeRequired
						? (IMtlBaseLib)Invoke(new CreateHandler(Create_ImplMtlBaseLib))
						: Create_ImplMtlBaseLib();
					return null != result ? new RMtlBaseLib(result, __Sync) : null;
				}
				delegate IMtlBaseLib CreateHandler();
				IMtlBaseLib Create_ImplMtlBaseLib() {
					return impl.Create();
				}
			}
			/// <summary>
			/// Wraps the IMtlBaseList factory, with the same routing and result wrapping as the
			/// classes around it.
			/// </summary>
			public class RGlobalMtlBaseList : IGlobal.IGlobalMtlBaseList, IImplementable {
				IGlobal.IGlobalMtlBaseList impl;
				ISynchronizeInvoke sync;		
				public RGlobalMtlBaseList(IGlobal.IGlobalMtlBaseList impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}			
				internal IGlobal.IGlobalMtlBaseList Impl { get {
					return impl;
				}}
				public virtual void Dispose() {}

				// IImplementable
				public object Implementation { get {
					return ((IImplementable)impl).Implementation;
				}}
				protected ISynchronizeInvoke __Sync { get {
					return sync;
				}}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method,args);
				}
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method,args);
				}
				public bool InvokeRequired { get {
					return sync.InvokeRequired;
				}}


				/// <summary>
				/// The returned RMtlBaseList is built with this factory's __Sync, so the list and
				/// its factory share one synchronizer.
				/// </summary>
				public IMtlBaseList Create() {
					IMtlBaseList result = InvokeRequired
						? (IMtlBaseList)Invoke(new CreateHandler(Create_ImplMtlBaseList))
						: Create_ImplMtlBaseList();
					return null != result ? new RMtlBaseList(result, __Sync) : null;
				}
				delegate IMtlBaseList CreateHandler();
				IMtlBaseList Create_ImplMtlBaseList() {
					return impl.Create();
				}
			}
			/// <summary>
			/// Wraps the IMtlDADMgr factory, whose Create takes an IParamDlg that has to be
			/// unwrapped before the real call.
			/// </summary>
			public class RGlobalMtlDADMgr : IGlobal.IGlobalMtlDADMgr, IImplementable {
				IGlobal.IGlobalMtlDADMgr impl;
				ISynchronizeInvoke sync;		
				public RGlobalMtlDADMgr(IGlobal.IGlobalMtlDADMgr impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}			
				internal IGlobal.IGlobalMtlDADMgr Impl { get {
					return impl;
				}}
				public virtual void Dispose() {}

				// IImplementable
				public object Implementation { get {
					return ((IImplementable)impl).Implementation;
				}}
				protected ISynchronizeInvoke __Sync { get {
					return sync;
				}}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method,args);
				}
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method,args);
				}
				public bool InvokeRequired { get {
					return sync.InvokeRequired;
				}}


				/// <summary>
				/// d travels as the single element of Invoke's argument array and is unwrapped only
				/// inside the handler, on sync's thread.
				/// </summary>
				public IMtlDADMgr Create(IParamDlg d) {
					IMtlDADMgr result = InvokeRequired
						? (IMtlDADMgr)Invoke(new CreateHandler(Create_ImplMtlDADMgr), d)
						: Create_ImplMtlDADMgr(d);
					return null != result ? new RMtlDADMgr(result, __Sync) : null;
				}
				delegate IMtlDADMgr CreateHandler(IParamDlg d);
				IMtlDADMgr Create_ImplMtlDADMgr(IParamDlg d) {
					// A non-null d must be an IImplementable wrapper; its Implementation is cast
					// back to IParamDlg before impl.Create sees it. A null d stays null.
					return impl.Create(null != d ? ((IParamDlg)(d as IImplementable).Implementation) : null);
				}
			}
			/// <summary>
			/// Wraps the IMtlLib factory with the same routed, parameterless Create.
			/// </summary>
			public class RGlobalMtlLib : IGlobal.IGlobalMtlLib, IImplementable {
				IGlobal.IGlobalMtlLib impl;
				ISynchronizeInvoke sync;		
				public RGlobalMtlLib(IGlobal.IGlobalMtlLib impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}			
				internal IGlobal.IGlobalMtlLib Impl { get {
					return impl;
				}}
				public virtual void Dispose() {}

				// IImplementable
				public object Implementation { get {
					return ((IImplementable)impl).Implementation;
				}}
				protected ISynchronizeInvoke __Sync { get {
					return sync;
				}}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method,args);
				}
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method,args);
				}
				public bool InvokeRequired { get {
					return sync.InvokeRequired;
				}}


				public IMtlLib Create() {
					IMtlLib result = InvokeRequired
						? (IMtlLib)Invoke(new CreateHandler(Create_ImplMtlLib))
						: Create_ImplMtlLib();
					// Wraps a non-null result in RMtlLib with the shared synchronizer; null is
					// returned as is.
					return null != result ? new RMtlLib(result, __Sync) : null;
				}
				delegate IMtlLib CreateHandler();
				IMtlLib Create_ImplMtlLib() {
					return impl.Create();
				}
			}
			/// <summary>
			/// Wraps the IMtlList factory; the structure matches RGlobalMtlLib, differing only in
			/// the types involved.
			/// </summary>
			public class RGlobalMtlList : IGlobal.IGlobalMtlList, IImplementable {
				IGlobal.IGlobalMtlList impl;
				ISynchronizeInvoke sync;		
				public RGlobalMtlList(IGlobal.IGlobalMtlList impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}			
				internal IGlobal.IGlobalMtlList Impl { get {
					return impl;
				}}
				public virtual void Dispose() {}

				// IImplementable
				public object Implementation { get {
					return ((IImplementable)impl).Implementation;
				}}
				protected ISynchronizeInvoke __Sync { get {
					return sync;
				}}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method,args);
				}
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method,args);
				}
				public bool InvokeRequired { get {
					return sync.InvokeRequired;
				}}


				/// <summary>
				/// The InvokeRequired check decides the path on each call, so the same wrapper can
				/// be used from any thread.
				/// </summary>
				public IMtlList Create() {
					IMtlList result = InvokeRequired
						? (IMtlList)Invoke(new CreateHandler(Create_ImplMtlList))
						: Create_ImplMtlList();
					return null != result ? new RMtlList(result, __Sync) : null;
				}
				delegate IMtlList CreateHandler();
				IMtlList Create_ImplMtlList() {
					return impl.Create();
				}
			}
			/// <summary>
			/// Wraps the IMultCurveAnimProp factory with the same routed Create.
			/// </summary>
			public class RGlobalMultCurveAnimProp : IGlobal.IGlobalMultCurveAnimProp, IImplementable {
				IGlobal.IGlobalMultCurveAnimProp impl;
				ISynchronizeInvoke sync;		
				public RGlobalMultCurveAnimProp(IGlobal.IGlobalMultCurveAnimProp impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}			
				internal IGlobal.IGlobalMultCurveAnimProp Impl { get {
					return impl;
				}}
				public virtual void Dispose() {}

				// IImplementable
				public object Implementation { get {
					return ((IImplementable)impl).Implementation;
				}}
				protected ISynchronizeInvoke __Sync { get {
					return sync;
				}}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method,args);
				}
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method,args);
				}
				public bool InvokeRequired { get {
					return sync.InvokeRequired;
				}}


				/// <summary>
				/// The result is cast from Invoke's object return to IMultCurveAnimProp before the
				/// null test and the wrapping.
				/// </summary>
				public IMultCurveAnimProp Create() {
					IMultCurveAnimProp result = InvokeRequired
						? (IMultCurveAnimProp)Invoke(new CreateHandler(Create_ImplMultCurveAnimProp))
						: Create_ImplMultCurveAnimProp();
					return null != result ? new RMultCurveAnimProp(result, __Sync) : null;
				}
				delegate IMultCurveAnimProp CreateHandler();
				IMultCurveAnimProp Create_ImplMultCurveAnimProp() {
					return impl.Create();
				}
			}
			/// <summary>
			/// Wraps the IMultCurveList factory. Create and CreateUnmanagedWrapper marshal.
			/// </summary>
			public class RGlobalMultCurveList : IGlobal.IGlobalMultCurveList, IImplementable {
				/// <summary>
				/// The real IMultCurveList factory, reached through Impl by CreateUnmanagedWrapper
				/// and directly by Create_ImplMultCurveList.
				/// </summary>
				IGlobal.IGlobalMultCurveList impl;
				ISynchronizeInvoke sync;		
				public RGlobalMultCurveList(IGlobal.IGlobalMultCurveList impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}			
				internal IGlobal.IGlobalMultCurveList Impl { get {
					return impl;
				}}
				public virtual void Dispose() {}

				// IImplementable
				public object Implementation { get {
					return ((IImplementable)impl).Implementation;
				}}
				protected ISynchronizeInvoke __Sync { get {
					return sync;
				}}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method,args);
				}
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method,args);
				}
				public bool InvokeRequired { get {
					return sync.InvokeRequired;
				}}


				/// <summary>
				/// pluggableClass is passed as is, not unwrapped; the call runs on the owning
				/// thread, like Create.
				/// </summary>
				public void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MultCurveList pluggableClass) {
					// Re-enters itself through an Action on sync's thread, where InvokeRequired is
					// false, so the second pass reaches Impl. The return keeps the first pass from
					// also calling Impl on the calling thread.
					if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.MultCurveList>(CreateUnmanagedWrapper), pluggableClass); return; }
					Impl.CreateUnmanagedWrapper(pluggableClass);
				}
				/// <summary>
				/// Unlike CreateUnmanagedWrapper, this path uses a named CreateHandler delegate and
				/// returns a wrapped result.
				/// </summary>
				public IMultCurveList Create() {
					IMultCurveList result = InvokeRequired
						? (IMultCurveList)Invoke(new CreateHandler(Create_ImplMultCurveList))
						: Create_ImplMultCurveList();
					return null != result ? new RMultCurveList(result, __Sync) : null;
				}
				delegate IMultCurveList CreateHandler();
				IMultCurveList Create_ImplMultCurveList() {
					return impl.Create();
				}
			}
			/// <summary>
			/// Wraps the IMultFprintParams factory, whose Create takes a single int.
			/// </summary>
			public class RGlobalMultFprintParams : IGlobal.IGlobalMultFprintParams, IImplementable {
				IGlobal.IGlobalMultFprintParams impl;
				ISynchronizeInvoke sync;		
				public RGlobalMultFprintParams(IGlobal.IGlobalMultFprintParams impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}			
				internal IGlobal.IGlobalMultFprintParams Impl { get {
					return impl;
				}}
				public virtual void Dispose() {}

				// IImplementable
				public object Implementation { get {
					return ((IImplementable)impl).Implementation;
				}}
				protected ISynchronizeInvoke __Sync { get {
					return sync;
				}}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method,args);
				}
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method,args);
				}
				public bool InvokeRequired { get {
					return sync.InvokeRequired;
				}}


				/// <summary>
				/// gait is boxed into Invoke's argument array and unboxed when the handler runs;
				/// impl.Create receives the same int, with no range check in this wrapper.
				/// </summary>
				public IMultFprintParams Create(int gait) {
					IMultFprintParams result = InvokeRequired
						? (IMultFprintParams)Invoke(new CreateHandler(Create_ImplMultFprintParams), gait)
						: Create_ImplMultFprintParams(gait);
					return null != result ? new RMultFprintParams(result, __Sync) : null;
				}
				delegate IMultFprintParams CreateHandler(int gait);
				IMultFprintParams Create_ImplMultFprintParams(int gait) {
					return impl.Create(gait);
				}
			}
			/// <summary>
			/// Wraps two IMAXClass entry points, LookupClass and MakeWrapperFor, each with its own
			/// handler delegate and result wrapper type.
			/// </summary>
			public class RGlobalMAXClass : IGlobal.IGlobalMAXClass, IImplementable {
				IGlobal.IGlobalMAXClass impl;
				ISynchronizeInvoke sync;		
				public RGlobalMAXClass(IGlobal.IGlobalMAXClass impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}			
				internal IGlobal.IGlobalMAXClass Impl { get {
					return impl;
				}}
				public virtual void Dispose() {}

				// IImplementable
				public object Implementation { get {
					return ((IImplementable)impl).Implementation;
				}}
				protected ISynchronizeInvoke __Sync { get {
					return sync;
				}}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method,args);
				}
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method,args);
				}
				public bool InvokeRequired { get {
					return sync.InvokeRequired;
				}}


				/// <summary>
				/// Only cid is unwrapped; scid and make_new_if_missing go to impl.LookupClass
				/// unchanged. Example: from a worker thread, Invoke receives the array {cid, scid,
				/// make_new_if_missing} and binds it to LookupClassHandler by position.
				/// </summary>
				public IMAXClass LookupClass(IClass_ID cid, SClass_ID scid, bool make_new_if_missing) {
					IMAXClass result = InvokeRequired
						? (IMAXClass)Invoke(new LookupClassHandler(LookupClass_ImplMAXClass), cid, scid, make_new_if_missing)
						: LookupClass_ImplMAXClass(cid, scid, make_new_if_missing);
					return null != result ? new RMAXClass(result, __Sync) : null;
				}
				delegate IMAXClass LookupClassHandler(IClass_ID cid, SClass_ID scid, bool make_new_if_missing);
				IMAXClass LookupClass_ImplMAXClass(IClass_ID cid, SClass_ID scid, bool make_new_if_missing) {
					// A non-null cid must be an IImplementable wrapper so its Implementation can
					// be cast back to IClass_ID; a null cid is passed on as null.
					return impl.LookupClass(null != cid ? (IClass_ID)((object)cid as IImplementable).Implementation : null, scid, make_new_if_missing);
				}
				/// <summary>
				/// The result is wrapped as RValue, with the same synchronizer as this factory.
				/// </summary>
				public IValue MakeWrapperFor(IReferenceTarget ref_) {
					IValue result = InvokeRequired
						? (IValue)Invoke(new MakeWrapperForHandler(MakeWrapperFor_ImplMAXClass), ref_)
						: MakeWrapperFor_ImplMAXClass(ref_);
					return null != result ? new RValue(result, __Sync) : null;
				}
				delegate IValue MakeWrapperForHandler(IReferenceTarget ref_);
				IValue MakeWrapperFor_ImplMAXClass(IReferenceTarget ref_) {
					// ref_ is unwrapped the same way as cid; a null ref_ reaches
					// impl.MakeWrapperFor as null.
					return impl.MakeWrapperFor(null != ref_ ? (IReferenceTarget)((object)ref_ as IImplementable).Implementation : null);
				}
			}
			/// <summary>
			/// Wraps the IMAXException factory, whose Create takes a message and a code.
			/// </summary>
			public class RGlobalMAXException : IGlobal.IGlobalMAXException, IImplementable {
				IGlobal.IGlobalMAXException impl;
				ISynchronizeInvoke sync;		
				public RGlobalMAXException(IGlobal.IGlobalMAXException impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}			
				internal IGlobal.IGlobalMAXException Impl { get {
					return impl;
				}}
				public virtual void Dispose() {}

				// IImplementable
				public object Implementation { get {
					return ((IImplementable)impl).Implementation;
				}}
				protected ISynchronizeInvoke __Sync { get {
					return sync;
				}}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method,args);
				}
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method,args);
				}
				public bool InvokeRequired { get {
					return sync.InvokeRequired;
				}}


				/// <summary>
				/// msg and code are plain values, so nothing is unwrapped; a null msg is passed
				/// along as null.
				/// </summary>
				public IMAXException Create(string msg, int code) {
					IMAXException result = InvokeRequired
						? (IMAXException)Invoke(new CreateHandler(Create_ImplMAXException), msg, code)
						: Create_ImplMAXException(msg, code);
					// Wraps a non-null exception object in RMAXException; this wrapper creates it
					// and does not throw it.
					return null != result ? new RMAXException(result, __Sync) : null;
				}
				delegate IMAXException CreateHandler(string msg, int code);
				IMAXException Create_ImplMAXException(string msg, int code) {
					return impl.Create(msg, code);
				}
			}
			/// <summary>
			/// Wraps the IMAXScriptException factory with a parameterless, routed Create.
			/// </summary>
			public class RGlobalMAXScriptException : IGlobal.IGlobalMAXScriptException, IImplementable {
				IGlobal.IGlobalMAXScriptException impl;
				ISynchronizeInvoke sync;		
				public RGlobalMAXScriptException(IGlobal.IGlobalMAXScriptException impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}			
				internal IGlobal.IGlobalMAXScriptException Impl { get {
					return impl;
				}}
				public virtual void Dispose() {}

				// IImplementable
				public object Implementation { get {
					return ((IImplementable)impl).Implementation;
				}}
				protected ISynchronizeInvoke __Sync { get {
					return sync;
				}}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method,args);
				}
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method,args);
				}
				public bool InvokeRequired { get {
					return sync.InvokeRequired;
				}}


				/// <summary>
				/// Same inline-or-Invoke choice as the other parameterless factories; the wrapped
				/// result shares __Sync.
				/// </summary>
				public IMAXScriptException Create() {
					IMAXScriptException result = InvokeRequired
						? (IMAXScriptException)Invoke(new CreateHandler(Create_ImplMAXScriptException))
						: Create_ImplMAXScriptException();
					return null != result ? new RMAXScriptException(result, __Sync) : null;
				}
				delegate IMAXScriptException CreateHandler();
				IMAXScriptException Create_ImplMAXScriptException() {
					return impl.Create();
				}
			}
			/// <summary>
			/// Wraps the IMAXSuperClass factory, whose Create takes a name, an id, a parent value,
			/// a maker delegate and a variable argument list.
			/// </summary>
			public class RGlobalMAXSuperClass : IGlobal.IGlobalMAXSuperClass, IImplementable {
				IGlobal.IGlobalMAXSuperClass impl;
				ISynchronizeInvoke sync;		
				public RGlobalMAXSuperClass(IGlobal.IGlobalMAXSuperClass impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}			
				internal IGlobal.IGlobalMAXSuperClass Impl { get {
					return impl;
				}}
				public virtual void Dispose() {}

				// IImplementable
				public object Implementation { get {
					return ((IImplementable)impl).Implementation;
				}}
				protected ISynchronizeInvoke __Sync { get {
					return sync;
				}}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method,args);
				}
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method,args);
				}
				public bool InvokeRequired { get {
					return sync.InvokeRequired;
				}}


				/// <summary>
				/// Example: when called off sync's thread with three extra values in param4, Invoke
				/// receives five arguments, the fifth being the param4 array itself, and the
				/// handler gets that same array back as its param4.
				/// </summary>
				public IMAXSuperClass Create(string cname, SClass_ID sid, IValue superClass, GlobalDelegates.Delegate23 maker, params object[] param4) {
					IMAXSuperClass result = InvokeRequired
						? (IMAXSuperClass)Invoke(new CreateHandler(Create_ImplMAXSuperClass), cname, sid, superClass, maker, param4)
						: Create_ImplMAXSuperClass(cname, sid, superClass, maker, param4);
					return null != result ? new RMAXSuperClass(result, __Sync) : null;
				}
				/// <summary>
				/// param4 keeps its params marker here, but Invoke always supplies it as one array
				/// element bound to the object[] parameter.
				/// </summary>
				delegate IMAXSuperClass CreateHandler(string cname, SClass_ID sid, IValue superClass, GlobalDelegates.Delegate23 maker, params object[] param4);
				IMAXSuperClass Create_ImplMAXSuperClass(string cname, SClass_ID sid, IValue superClass, GlobalDelegates.Delegate23 maker, params object[] param4) {
					// Only superClass is unwrapped; cname, sid, the maker delegate and the param4
					// array reach impl.Create as given, so any wrappers inside param4 stay
					// wrapped.
					return impl.Create(cname, sid, null != superClass ? ((IValue)(superClass as IImplementable).Implementation) : null, maker, param4);
				}
			}
			/// <summary>
			/// Wraps the IMEdge factory with the same routed, parameterless Create.
			/// </summary>
			public class RGlobalMEdge : IGlobal.IGlobalMEdge, IImplementable {
				IGlobal.IGlobalMEdge impl;
				ISynchronizeInvoke sync;		
				public RGlobalMEdge(IGlobal.IGlobalMEdge impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}			
				internal IGlobal.IGlobalMEdge Impl { get {
					return impl;
				}}
				public virtual void Dispose() {}

				// IImplementable
				public object Implementation { get {
					return ((IImplementable)impl).Implementation;
				}}
				protected ISynchronizeInvoke __Sync { get {
					return sync;
				}}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method,args);
				}
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method,args);
				}
				public bool InvokeRequired { get {
					return sync.InvokeRequired;
				}}


				/// <summary>
				/// Wraps a non-null result in RMEdge with __Sync; null is returned as null.
				/// </summary>
				public IMEdge Create() {
					IMEdge result = InvokeRequired
						? (IMEdge)Invoke(new CreateHandler(Create_ImplMEdge))
						: Create_ImplMEdge();
					return null != result ? new RMEdge(result, __Sync) : null;
				}
				delegate IMEdge CreateHandler();
				IMEdge Create_ImplMEdge() {
					return impl.Create();
				}
			}
			public partial class RGlobalMNChamferData : IGlobal.IGlobalMNChamferData, IImplementable {
				/// <summary>
				/// Keeps impl and sync in the same way as the factory wrappers above; its members
				/// expose the inner Implementation and forward the invoke calls to sync.
				/// </summary>
				IGlobal.IGlobalMNChamferData impl;
				ISynchronizeInvoke sync;		
				public RGlobalMNChamferData(IGlobal.IGlobalMNChamferData impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}			
				internal IGlobal.IGlobalMNChamferData Impl { get {
					return impl;
				}}
				public virtual void Dispose() {}

				// IImplementable
				public object Implementation { get {
					return ((IImplementable)impl).Implementation;
				}}
				protected ISynchronizeInvoke __Sync { get {
					return sync;
				}}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method,args);
				}
				public object EndInvoke(System.IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method,args);
				}
				/// <summary>
				/// Reports whether the caller is off sync's thread; it reads sync directly, so sync
				/// must be set before first use.
				/// </summary>
				public bool InvokeRequired { get {
					return sync.InvokeRequired;
				}}


			}
		}
	}
}
