/*
 * Wraps global factory objects so that each call reaches the wrapped implementation on the thread
 * that owns an ISynchronizeInvoke. Each class pairs an implementation object with a sync object,
 * and each factory method checks InvokeRequired. It then either calls its private _Impl method
 * directly, or routes that method through Invoke using a private delegate type that matches its
 * signature. Most wrapper arguments are unwrapped to their Implementation before they reach the
 * implementation. Non-null results are wrapped in a matching R type that shares the same sync, so
 * later calls on them are marshalled the same way. Methods with ref parameters box their arguments
 * into an object array and read the ref value back after Invoke returns.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Contexts;
using System.Runtime.CompilerServices;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : IGlobal, IImplementable
    {
        public partial class RGlobalNURBSTextureSurface : IGlobal.IGlobalNURBSTextureSurface, IImplementable

        {


            /// <summary>
            /// Example: a call from a thread other than the sync owner sees InvokeRequired true.
            /// Invoke then runs Create_ImplNURBSTextureSurface on the owning thread and returns its
            /// result as object, which is cast back. From the owning thread the same private method
            /// is called directly, so both paths share one body.
            /// </summary>
            public override INURBSTextureSurface Create(INURBSTextureSurface tsurf)
            {
			    // The cast is needed because Invoke returns object; a null result stays null
			    // through the cast.
			    INURBSTextureSurface result = InvokeRequired
				    ? (INURBSTextureSurface)Invoke(new CreateHandler_(Create_ImplNURBSTextureSurface), tsurf)
				    : Create_ImplNURBSTextureSurface(tsurf);
			    // A null result is passed through as null rather than wrapped. Any other result
			    // gets a fresh RNURBSTextureSurface bound to the same sync, so two calls never
			    // return the same wrapper instance.
			    return null == result ? null : new RNURBSTextureSurface(result,__Sync);
            }

			/// <summary>
			/// Runs on whichever thread Create chose, and is the only place the argument is
			/// unwrapped.
			/// </summary>
			private INURBSTextureSurface Create_ImplNURBSTextureSurface(INURBSTextureSurface tsurf) {
				// A non-null tsurf must implement IImplementable, or the cast throws
				// InvalidCastException. Its Implementation, not the wrapper itself, is what the
				// implementation receives, so wrappers never leak into the wrapped layer.
				return Impl.Create(null == tsurf ? null : (INURBSTextureSurface)((IImplementable)tsurf).Implementation);
			}
			
			private delegate INURBSTextureSurface CreateHandler() ;
			/// <summary>
			/// The trailing underscore only separates this one-argument signature from the
			/// parameterless CreateHandler. The delegate type decides which Create_Impl overload
			/// the method group binds to.
			/// </summary>
			private delegate INURBSTextureSurface CreateHandler_(INURBSTextureSurface tsurf) ;
 


		}
        /// <summary>
        /// Forwards trim-point creation; parameter and direction are value types and pass through
        /// unchanged.
        /// </summary>
        public class RGlobalNURBSTrimPoint : IGlobal.IGlobalNURBSTrimPoint, IImplementable

        {


			/// <summary>
			/// The wrapped object; every call made through Impl lands here, on the thread chosen by
			/// InvokeRequired.
			/// </summary>
			private IGlobal.IGlobalNURBSTrimPoint impl ;
			/// <summary>
			/// Decides whether a call must be marshalled and carries it across. It is also handed
			/// to every wrapper this class creates, so the whole object graph shares one owning
			/// thread.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync ;
			/// <summary>
			/// Neither argument is checked for null. A null sync fails at the first InvokeRequired
			/// read, and a null impl fails at the first Impl call or Implementation read.
			/// </summary>
			public RGlobalNURBSTrimPoint(IGlobal.IGlobalNURBSTrimPoint impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync ;
				this.impl = impl ;
			}
			/// <summary>
			/// Internal so that code in the same assembly can reach the unwrapped object without
			/// going through Implementation.
			/// </summary>
			internal IGlobal.IGlobalNURBSTrimPoint Impl  {
				get { return impl ; }
			}


			/// <summary>
			/// Releases nothing; impl and sync are left to whoever supplied them.
			/// </summary>
			public virtual void Dispose() {
			}
			/// <summary>
			/// Returns impl's own Implementation rather than impl. Unwrapping a wrapper therefore
			/// reaches the object impl exposes, and impl itself must implement IImplementable or
			/// the cast throws.
			/// </summary>
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
	        /// <summary>
	        /// Protected accessor used when constructing returned wrappers so they inherit this
	        /// sync.
	        /// </summary>
	        protected System.ComponentModel.ISynchronizeInvoke __Sync {
		        get {
			        return sync;
		        }
	        }
	        /// <summary>
	        /// The four members from here on make the wrapper itself usable as an
	        /// ISynchronizeInvoke by forwarding straight to sync.
	        /// </summary>
	        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
	        {
		        return sync.BeginInvoke(method,args);
	        }
	        public object EndInvoke(System.IAsyncResult result)
	        {
		        return sync.EndInvoke(result);
	        }
	        /// <summary>
	        /// Blocks until the delegate has run on the owning thread and returns its result boxed
	        /// as object.
	        /// </summary>
	        public object Invoke(System.Delegate method, params object[] args)
	        {
		        return sync.Invoke(method,args);
	        }
	        /// <summary>
	        /// True when the calling thread is not the one sync dispatches to; every wrapped method
	        /// reads this once per call.
	        /// </summary>
	        public bool InvokeRequired
	        {
		        get {
			        return sync.InvokeRequired;
		        }
	        }
            /// <summary>
            /// Same dispatch as the other Create methods, with two value arguments forwarded in
            /// order to Invoke's params array.
            /// </summary>
            public override INURBSTrimPoint Create(double parameter, NURBSTrimDirection direction)
            {
			    // Invoke passes parameter and direction as boxed values; they must line up with
			    // CreateHandler's parameter order.
			    INURBSTrimPoint result = InvokeRequired
				    ? (INURBSTrimPoint)Invoke(new CreateHandler(Create_ImplNURBSTrimPoint), parameter, direction)
				    : Create_ImplNURBSTrimPoint(parameter, direction);
			    // Wraps the new trim point with the shared sync; null passes through.
			    return null == result ? null : new RNURBSTrimPoint(result,__Sync);
            }

			private INURBSTrimPoint Create_ImplNURBSTrimPoint(double parameter, NURBSTrimDirection direction) {
				return Impl.Create(parameter, direction);
			}
			
			/// <summary>
			/// Its signature must match Create_ImplNURBSTrimPoint, or the delegate construction
			/// above does not compile.
			/// </summary>
			private delegate INURBSTrimPoint CreateHandler(double parameter,NURBSTrimDirection direction) ;
 


		}
        /// <summary>
        /// Same plumbing as RGlobalNURBSTrimPoint; its only wrapped call is the parameterless
        /// Create.
        /// </summary>
        public class RGlobalNURBSXFormCurve : IGlobal.IGlobalNURBSXFormCurve, IImplementable

        {


			private IGlobal.IGlobalNURBSXFormCurve impl ;
			private System.ComponentModel.ISynchronizeInvoke sync ;
			public RGlobalNURBSXFormCurve(IGlobal.IGlobalNURBSXFormCurve impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync ;
				this.impl = impl ;
			}
			internal IGlobal.IGlobalNURBSXFormCurve Impl  {
				get { return impl ; }
			}


			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
	        protected System.ComponentModel.ISynchronizeInvoke __Sync {
		        get {
			        return sync;
		        }
	        }
	        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
	        {
		        return sync.BeginInvoke(method,args);
	        }
	        public object EndInvoke(System.IAsyncResult result)
	        {
		        return sync.EndInvoke(result);
	        }
	        public object Invoke(System.Delegate method, params object[] args)
	        {
		        return sync.Invoke(method,args);
	        }
	        public bool InvokeRequired
	        {
		        get {
			        return sync.InvokeRequired;
		        }
	        }
            /// <summary>
            /// With no arguments, Invoke receives an empty params array.
            /// </summary>
            public override INURBSXFormCurve Create()
            {
			    INURBSXFormCurve result = InvokeRequired
				    ? (INURBSXFormCurve)Invoke(new CreateHandler(Create_ImplNURBSXFormCurve))
				    : Create_ImplNURBSXFormCurve();
			    return null == result ? null : new RNURBSXFormCurve(result,__Sync);
            }

			private INURBSXFormCurve Create_ImplNURBSXFormCurve() {
				return Impl.Create();
			}
			
			private delegate INURBSXFormCurve CreateHandler() ;
 


		}
        /// <summary>
        /// Both Create arguments are wrapper objects and are unwrapped individually.
        /// </summary>
        public class RGlobalNUScaleCtrlApparatusCMode : IGlobal.IGlobalNUScaleCtrlApparatusCMode, IImplementable

        {


			private IGlobal.IGlobalNUScaleCtrlApparatusCMode impl ;
			private System.ComponentModel.ISynchronizeInvoke sync ;
			public RGlobalNUScaleCtrlApparatusCMode(IGlobal.IGlobalNUScaleCtrlApparatusCMode impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync ;
				this.impl = impl ;
			}
			internal IGlobal.IGlobalNUScaleCtrlApparatusCMode Impl  {
				get { return impl ; }
			}


			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
	        protected System.ComponentModel.ISynchronizeInvoke __Sync {
		        get {
			        return sync;
		        }
	        }
	        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
	        {
		        return sync.BeginInvoke(method,args);
	        }
	        public object EndInvoke(System.IAsyncResult result)
	        {
		        return sync.EndInvoke(result);
	        }
	        public object Invoke(System.Delegate method, params object[] args)
	        {
		        return sync.Invoke(method,args);
	        }
	        public bool InvokeRequired
	        {
		        get {
			        return sync.InvokeRequired;
		        }
	        }
            /// <summary>
            /// Either argument may be null; each null is forwarded as null to the implementation.
            /// </summary>
            public override INUScaleCtrlApparatusCMode Create(IControl c, IIObjParam i)
            {
			    INUScaleCtrlApparatusCMode result = InvokeRequired
				    ? (INUScaleCtrlApparatusCMode)Invoke(new CreateHandler(Create_ImplNUScaleCtrlApparatusCMode), c, i)
				    : Create_ImplNUScaleCtrlApparatusCMode(c, i);
			    return null == result ? null : new RNUScaleCtrlApparatusCMode(result,__Sync);
            }

			private INUScaleCtrlApparatusCMode Create_ImplNUScaleCtrlApparatusCMode(IControl c,IIObjParam i) {
				// c and i are unwrapped independently, so one null and one wrapper is accepted. A
				// non-null argument that does not implement IImplementable throws
				// InvalidCastException here, on the owning thread, and that exception surfaces
				// through Invoke.
				return Impl.Create(null == c? null: (IControl)((IImplementable)c).Implementation, null == i? null: (IIObjParam)((IImplementable)i).Implementation);
			}
			
			private delegate INUScaleCtrlApparatusCMode CreateHandler(IControl c,IIObjParam i) ;
 


		}
        /// <summary>
        /// Same shape as RGlobalNUScaleCtrlApparatusCMode, but the first argument is an
        /// IBaseObject.
        /// </summary>
        public class RGlobalNUScaleModBoxCMode : IGlobal.IGlobalNUScaleModBoxCMode, IImplementable

        {


			private IGlobal.IGlobalNUScaleModBoxCMode impl ;
			private System.ComponentModel.ISynchronizeInvoke sync ;
			public RGlobalNUScaleModBoxCMode(IGlobal.IGlobalNUScaleModBoxCMode impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync ;
				this.impl = impl ;
			}
			internal IGlobal.IGlobalNUScaleModBoxCMode Impl  {
				get { return impl ; }
			}


			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
	        protected System.ComponentModel.ISynchronizeInvoke __Sync {
		        get {
			        return sync;
		        }
	        }
	        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
	        {
		        return sync.BeginInvoke(method,args);
	        }
	        public object EndInvoke(System.IAsyncResult result)
	        {
		        return sync.EndInvoke(result);
	        }
	        public object Invoke(System.Delegate method, params object[] args)
	        {
		        return sync.Invoke(method,args);
	        }
	        public bool InvokeRequired
	        {
		        get {
			        return sync.InvokeRequired;
		        }
	        }
            /// <summary>
            /// The result is wrapped in RNUScaleModBoxCMode sharing this sync.
            /// </summary>
            public override INUScaleModBoxCMode Create(IBaseObject o, IIObjParam i)
            {
			    INUScaleModBoxCMode result = InvokeRequired
				    ? (INUScaleModBoxCMode)Invoke(new CreateHandler(Create_ImplNUScaleModBoxCMode), o, i)
				    : Create_ImplNUScaleModBoxCMode(o, i);
			    return null == result ? null : new RNUScaleModBoxCMode(result,__Sync);
            }

			private INUScaleModBoxCMode Create_ImplNUScaleModBoxCMode(IBaseObject o,IIObjParam i) {
				// Same per-argument null check and unwrapping as the control variant.
				return Impl.Create(null == o? null: (IBaseObject)((IImplementable)o).Implementation, null == i? null: (IIObjParam)((IImplementable)i).Implementation);
			}
			
			private delegate INUScaleModBoxCMode CreateHandler(IBaseObject o,IIObjParam i) ;
 


		}
        /// <summary>
        /// Unlike the factory classes, its one call returns nothing and is not given a named
        /// delegate type.
        /// </summary>
        public class RGlobalObject : IGlobal.IGlobalObject, IImplementable

        {


			private IGlobal.IGlobalObject impl ;
			private System.ComponentModel.ISynchronizeInvoke sync ;
			public RGlobalObject(IGlobal.IGlobalObject impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync ;
				this.impl = impl ;
			}
			internal IGlobal.IGlobalObject Impl  {
				get { return impl ; }
			}


			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
	        protected System.ComponentModel.ISynchronizeInvoke __Sync {
		        get {
			        return sync;
		        }
	        }
	        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
	        {
		        return sync.BeginInvoke(method,args);
	        }
	        public object EndInvoke(System.IAsyncResult result)
	        {
		        return sync.EndInvoke(result);
	        }
	        public object Invoke(System.Delegate method, params object[] args)
	        {
		        return sync.Invoke(method,args);
	        }
	        public bool InvokeRequired
	        {
		        get {
			        return sync.InvokeRequired;
		        }
	        }
            /// <summary>
            /// This call is marshalled through Invoke when InvokeRequired is true, so it runs on
            /// the owning thread. pluggableClass is passed as given, not unwrapped.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Object pluggableClass)
            {
                // On a foreign thread this re-enters CreateUnmanagedWrapper through Invoke on the
                // owning thread. There InvokeRequired is false, so the second pass falls through
                // to Impl. The return after Invoke keeps the caller's thread from also calling
                // Impl.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.Object>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }
        /// <summary>
        /// Three Create overloads, each with its own delegate type so that the matching
        /// Create_ImplObjectState overload is bound.
        /// </summary>
        public class RGlobalObjectState : IGlobal.IGlobalObjectState, IImplementable

        {


			private IGlobal.IGlobalObjectState impl ;
			private System.ComponentModel.ISynchronizeInvoke sync ;
			public RGlobalObjectState(IGlobal.IGlobalObjectState impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync ;
				this.impl = impl ;
			}
			internal IGlobal.IGlobalObjectState Impl  {
				get { return impl ; }
			}


			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
	        protected System.ComponentModel.ISynchronizeInvoke __Sync {
		        get {
			        return sync;
		        }
	        }
	        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
	        {
		        return sync.BeginInvoke(method,args);
	        }
	        public object EndInvoke(System.IAsyncResult result)
	        {
		        return sync.EndInvoke(result);
	        }
	        public object Invoke(System.Delegate method, params object[] args)
	        {
		        return sync.Invoke(method,args);
	        }
	        public bool InvokeRequired
	        {
		        get {
			        return sync.InvokeRequired;
		        }
	        }
            /// <summary>
            /// The parameterless overload, dispatched through CreateHandler.
            /// </summary>
            public override IObjectState Create()
            {
			    IObjectState result = InvokeRequired
				    ? (IObjectState)Invoke(new CreateHandler(Create_ImplObjectState))
				    : Create_ImplObjectState();
			    // Each overload wraps its result in a new RObjectState with the shared sync.
			    return null == result ? null : new RObjectState(result,__Sync);
            }

			private IObjectState Create_ImplObjectState() {
				return Impl.Create();
			}
			
			private delegate IObjectState CreateHandler() ;
 


            /// <summary>
            /// Builds an object state from an IObject wrapper, unwrapped on the owning thread.
            /// </summary>
            public override IObjectState Create(IObject ob)
            {
			    IObjectState result = InvokeRequired
				    ? (IObjectState)Invoke(new CreateHandler_(Create_ImplObjectState), ob)
				    : Create_ImplObjectState(ob);
			    return null == result ? null : new RObjectState(result,__Sync);
            }

			private IObjectState Create_ImplObjectState(IObject ob) {
				return Impl.Create(null == ob? null: (IObject)((IImplementable)ob).Implementation);
			}
			
			/// <summary>
			/// Selects the IObject overload of Create_ImplObjectState; changing its parameter type
			/// would rebind it to a different overload.
			/// </summary>
			private delegate IObjectState CreateHandler_(IObject ob) ;
 


            /// <summary>
            /// Copy-style overload taking another object state, which may be one of this layer's
            /// RObjectState wrappers.
            /// </summary>
            public override IObjectState Create(IObjectState os)
            {
			    IObjectState result = InvokeRequired
				    ? (IObjectState)Invoke(new CreateHandler__(Create_ImplObjectState), os)
				    : Create_ImplObjectState(os);
			    return null == result ? null : new RObjectState(result,__Sync);
            }

			private IObjectState Create_ImplObjectState(IObjectState os) {
				// An RObjectState passed in is reduced to its Implementation, so the
				// implementation never sees a wrapper.
				return Impl.Create(null == os? null: (IObjectState)((IImplementable)os).Implementation);
			}
			
			/// <summary>
			/// Selects the IObjectState overload; the double underscore only keeps its name
			/// distinct from the other two.
			/// </summary>
			private delegate IObjectState CreateHandler__(IObjectState os) ;
 


		}
        /// <summary>
        /// Single parameterless factory, wrapped the same way as the others.
        /// </summary>
        public class RGlobalObjectWrapper : IGlobal.IGlobalObjectWrapper, IImplementable

        {


			private IGlobal.IGlobalObjectWrapper impl ;
			private System.ComponentModel.ISynchronizeInvoke sync ;
			public RGlobalObjectWrapper(IGlobal.IGlobalObjectWrapper impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync ;
				this.impl = impl ;
			}
			internal IGlobal.IGlobalObjectWrapper Impl  {
				get { return impl ; }
			}


			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
	        protected System.ComponentModel.ISynchronizeInvoke __Sync {
		        get {
			        return sync;
		        }
	        }
	        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
	        {
		        return sync.BeginInvoke(method,args);
	        }
	        public object EndInvoke(System.IAsyncResult result)
	        {
		        return sync.EndInvoke(result);
	        }
	        public object Invoke(System.Delegate method, params object[] args)
	        {
		        return sync.Invoke(method,args);
	        }
	        public bool InvokeRequired
	        {
		        get {
			        return sync.InvokeRequired;
		        }
	        }
            public override IObjectWrapper Create()
            {
			    IObjectWrapper result = InvokeRequired
				    ? (IObjectWrapper)Invoke(new CreateHandler(Create_ImplObjectWrapper))
				    : Create_ImplObjectWrapper();
			    return null == result ? null : new RObjectWrapper(result,__Sync);
            }

			private IObjectWrapper Create_ImplObjectWrapper() {
				return Impl.Create();
			}
			
			private delegate IObjectWrapper CreateHandler() ;
 


		}
        /// <summary>
        /// Wraps light-descriptor creation for a node.
        /// </summary>
        public class RGlobalObjLightDesc : IGlobal.IGlobalObjLightDesc, IImplementable

        {


			private IGlobal.IGlobalObjLightDesc impl ;
			private System.ComponentModel.ISynchronizeInvoke sync ;
			public RGlobalObjLightDesc(IGlobal.IGlobalObjLightDesc impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync ;
				this.impl = impl ;
			}
			internal IGlobal.IGlobalObjLightDesc Impl  {
				get { return impl ; }
			}


			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
	        protected System.ComponentModel.ISynchronizeInvoke __Sync {
		        get {
			        return sync;
		        }
	        }
	        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
	        {
		        return sync.BeginInvoke(method,args);
	        }
	        public object EndInvoke(System.IAsyncResult result)
	        {
		        return sync.EndInvoke(result);
	        }
	        public object Invoke(System.Delegate method, params object[] args)
	        {
		        return sync.Invoke(method,args);
	        }
	        public bool InvokeRequired
	        {
		        get {
			        return sync.InvokeRequired;
		        }
	        }
            /// <summary>
            /// A null node is forwarded as null; a non-null node is unwrapped to its
            /// Implementation.
            /// </summary>
            public override IObjLightDesc Create(IINode n)
            {
			    IObjLightDesc result = InvokeRequired
				    ? (IObjLightDesc)Invoke(new CreateHandler(Create_ImplObjLightDesc), n)
				    : Create_ImplObjLightDesc(n);
			    return null == result ? null : new RObjLightDesc(result,__Sync);
            }

			private IObjLightDesc Create_ImplObjLightDesc(IINode n) {
				return Impl.Create(null == n? null: (IINode)((IImplementable)n).Implementation);
			}
			
			private delegate IObjLightDesc CreateHandler(IINode n) ;
 


		}
        /// <summary>
        /// Exposes a property rather than a method, but marshals its getter exactly like a Create
        /// call.
        /// </summary>
        public class RGlobalOneClickCreateCallBack : IGlobal.IGlobalOneClickCreateCallBack, IImplementable

        {


			private IGlobal.IGlobalOneClickCreateCallBack impl ;
			private System.ComponentModel.ISynchronizeInvoke sync ;
			public RGlobalOneClickCreateCallBack(IGlobal.IGlobalOneClickCreateCallBack impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync ;
				this.impl = impl ;
			}
			internal IGlobal.IGlobalOneClickCreateCallBack Impl  {
				get { return impl ; }
			}


			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
	        protected System.ComponentModel.ISynchronizeInvoke __Sync {
		        get {
			        return sync;
		        }
	        }
	        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
	        {
		        return sync.BeginInvoke(method,args);
	        }
	        public object EndInvoke(System.IAsyncResult result)
	        {
		        return sync.EndInvoke(result);
	        }
	        public object Invoke(System.Delegate method, params object[] args)
	        {
		        return sync.Invoke(method,args);
	        }
	        public bool InvokeRequired
	        {
		        get {
			        return sync.InvokeRequired;
		        }
	        }
            /// <summary>
            /// Each read of Instance builds a new ROneClickCreateCallBack. Two reads return
            /// different wrapper objects even if the underlying instance is the same, so reference
            /// comparisons between reads are false.
            /// </summary>
            public override IOneClickCreateCallBack Instance
            {
                get {
			        IOneClickCreateCallBack result = InvokeRequired
				        ? (IOneClickCreateCallBack)Invoke(new InstanceHandler(Instance_ImplOneClickCreateCallBack))
				        : Instance_ImplOneClickCreateCallBack();
			        // Null from the implementation is returned as null rather than wrapped.
			        return null == result ? null : new ROneClickCreateCallBack(result,__Sync);
                }
            }

			private IOneClickCreateCallBack Instance_ImplOneClickCreateCallBack() {
				return Impl.Instance;
			}
			
			private delegate IOneClickCreateCallBack InstanceHandler() ;
 


		}
        /// <summary>
        /// Two Create overloads: one parameterless, one taking three values and a font wrapper.
        /// </summary>
        public class RGlobalOpenBezFont : IGlobal.IGlobalOpenBezFont, IImplementable

        {


			private IGlobal.IGlobalOpenBezFont impl ;
			private System.ComponentModel.ISynchronizeInvoke sync ;
			public RGlobalOpenBezFont(IGlobal.IGlobalOpenBezFont impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync ;
				this.impl = impl ;
			}
			internal IGlobal.IGlobalOpenBezFont Impl  {
				get { return impl ; }
			}


			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
	        protected System.ComponentModel.ISynchronizeInvoke __Sync {
		        get {
			        return sync;
		        }
	        }
	        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
	        {
		        return sync.BeginInvoke(method,args);
	        }
	        public object EndInvoke(System.IAsyncResult result)
	        {
		        return sync.EndInvoke(result);
	        }
	        public object Invoke(System.Delegate method, params object[] args)
	        {
		        return sync.Invoke(method,args);
	        }
	        public bool InvokeRequired
	        {
		        get {
			        return sync.InvokeRequired;
		        }
	        }
            /// <summary>
            /// The parameterless overload, bound through CreateHandler.
            /// </summary>
            public override IOpenBezFont Create()
            {
			    IOpenBezFont result = InvokeRequired
				    ? (IOpenBezFont)Invoke(new CreateHandler(Create_ImplOpenBezFont))
				    : Create_ImplOpenBezFont();
			    return null == result ? null : new ROpenBezFont(result,__Sync);
            }

			private IOpenBezFont Create_ImplOpenBezFont() {
				return Impl.Create();
			}
			
			private delegate IOpenBezFont CreateHandler() ;
            /// <summary>
            /// i, f and h pass through unchanged as boxed values when marshalled; only l is
            /// unwrapped.
            /// </summary>
            public override IOpenBezFont Create(int i, uint f, int h, IBezFont l)
            {
			    IOpenBezFont result = InvokeRequired
				    ? (IOpenBezFont)Invoke(new CreateHandler_(Create_ImplOpenBezFont), i, f, h, l)
				    : Create_ImplOpenBezFont(i, f, h, l);
			    return null == result ? null : new ROpenBezFont(result,__Sync);
            }

			private IOpenBezFont Create_ImplOpenBezFont(int i,uint f,int h,IBezFont l) {
				// Only the IBezFont argument is unwrapped; the three numbers go to the
				// implementation as given.
				return Impl.Create(i, f, h, null == l? null: (IBezFont)((IImplementable)l).Implementation);
			}
			
			private delegate IOpenBezFont CreateHandler_(int i,uint f,int h,IBezFont l) ;
 


		}
        /// <summary>
        /// Wraps three Create overloads plus three counting and memory calls on true blocks.
        /// </summary>
        public class RGlobalGartarixTrueBlock : IGlobal.IGlobalGartarixTrueBlock, IImplementable

        {


			private IGlobal.IGlobalGartarixTrueBlock impl ;
			private System.ComponentModel.ISynchronizeInvoke sync ;
			public RGlobalGartarixTrueBlock(IGlobal.IGlobalGartarixTrueBlock impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync ;
				this.impl = impl ;
			}
			internal IGlobal.IGlobalGartarixTrueBlock Impl  {
				get { return impl ; }
			}


			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
	        protected System.ComponentModel.ISynchronizeInvoke __Sync {
		        get {
			        return sync;
		        }
	        }
	        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
	        {
		        return sync.BeginInvoke(method,args);
	        }
	        public object EndInvoke(System.IAsyncResult result)
	        {
		        return sync.EndInvoke(result);
	        }
	        public object Invoke(System.Delegate method, params object[] args)
	        {
		        return sync.Invoke(method,args);
	        }
	        public bool InvokeRequired
	        {
		        get {
			        return sync.InvokeRequired;
		        }
	        }
            /// <summary>
            /// Parameterless creation, bound to the matching Create_ImplGartarixTrueBlock through
            /// CreateHandler.
            /// </summary>
            public override IGartarixTrueBlock Create()
            {
			    IGartarixTrueBlock result = InvokeRequired
				    ? (IGartarixTrueBlock)Invoke(new CreateHandler(Create_ImplGartarixTrueBlock))
				    : Create_ImplGartarixTrueBlock();
			    return null == result ? null : new RGartarixTrueBlock(result,__Sync);
            }

			private IGartarixTrueBlock Create_ImplGartarixTrueBlock() {
				return Impl.Create();
			}
			
			private delegate IGartarixTrueBlock CreateHandler() ;
            /// <summary>
            /// Copy-style overload; an RGartarixTrueBlock argument is unwrapped before reaching the
            /// implementation.
            /// </summary>
            public override IGartarixTrueBlock Create(IGartarixTrueBlock block)
            {
			    IGartarixTrueBlock result = InvokeRequired
				    ? (IGartarixTrueBlock)Invoke(new CreateHandler_(Create_ImplGartarixTrueBlock), block)
				    : Create_ImplGartarixTrueBlock(block);
			    return null == result ? null : new RGartarixTrueBlock(result,__Sync);
            }

			private IGartarixTrueBlock Create_ImplGartarixTrueBlock(IGartarixTrueBlock block) {
				return Impl.Create(null == block? null: (IGartarixTrueBlock)((IImplementable)block).Implementation);
			}
			
			private delegate IGartarixTrueBlock CreateHandler_(IGartarixTrueBlock block) ;
            /// <summary>
            /// Both values are forwarded unchanged; CreateHandler__ selects the two-argument
            /// overload.
            /// </summary>
            public override IGartarixTrueBlock Create(int majorIndex, uint blockIndices)
            {
			    IGartarixTrueBlock result = InvokeRequired
				    ? (IGartarixTrueBlock)Invoke(new CreateHandler__(Create_ImplGartarixTrueBlock), majorIndex, blockIndices)
				    : Create_ImplGartarixTrueBlock(majorIndex, blockIndices);
			    return null == result ? null : new RGartarixTrueBlock(result,__Sync);
            }

			/// <summary>
			/// No unwrapping is needed because both arguments are value types.
			/// </summary>
			private IGartarixTrueBlock Create_ImplGartarixTrueBlock(int majorIndex,uint blockIndices) {
				return Impl.Create(majorIndex, blockIndices);
			}
			
			private delegate IGartarixTrueBlock CreateHandler__(int majorIndex,uint blockIndices) ;
            /// <summary>
            /// The ref parameter cannot go through Invoke's params array directly, so the
            /// foreign-thread path goes through a marshalling helper. trueBlocks is passed and
            /// returned as-is, without unwrapping to Implementation or wrapping in
            /// RGartarixTrueBlock.
            /// </summary>
            public override int SetAllTrueBlocks(int particleCount, ref IGartarixTrueBlock trueBlocks)
            {
                // Both branches take trueBlocks by ref, so the caller sees the implementation's
                // assignment either way.
                return InvokeRequired


				    ? SetAllTrueBlocks_MarshalGartarixTrueBlock(particleCount, ref trueBlocks)
				    : SetAllTrueBlocks_ImplGartarixTrueBlock(particleCount, ref trueBlocks);
            }

			/// <summary>
			/// Copies the arguments into an array, runs the implementation on the owning thread,
			/// then copies the ref slot back into trueBlocks.
			/// </summary>
			private int SetAllTrueBlocks_MarshalGartarixTrueBlock(int particleCount, ref IGartarixTrueBlock trueBlocks) {
				// The order must match SetAllTrueBlocksHandler. Example: particleCount 10 goes to
				// args[0] and trueBlocks to args[1], so the ref value is read back from index 1.
				object[] args = new object[] { particleCount, trueBlocks };
				// The boxed int result is unboxed with a direct cast.
				int ret = (int)Invoke(new SetAllTrueBlocksHandler(SetAllTrueBlocks_ImplGartarixTrueBlock), args);
				// After Invoke, args[1] holds the ref value; this line is what carries the
				// implementation's update back to the caller.
				trueBlocks = (IGartarixTrueBlock)args[1];
				return ret;
			}

			/// <summary>
			/// Shared body for both branches; it forwards the ref straight through.
			/// </summary>
			private int SetAllTrueBlocks_ImplGartarixTrueBlock(int particleCount, ref IGartarixTrueBlock trueBlocks) {
				return Impl.SetAllTrueBlocks(particleCount, ref trueBlocks);
			}
			
			/// <summary>
			/// The ref parameter must stay in this signature so the delegate can bind to
			/// SetAllTrueBlocks_ImplGartarixTrueBlock.
			/// </summary>
			private delegate int SetAllTrueBlocksHandler(int particleCount,ref IGartarixTrueBlock trueBlocks) ;
            /// <summary>
            /// Plain value-in, value-out call, so no array copying is needed.
            /// </summary>
            public override int GetMaxNumTrueBlocks(int particleCount)
            {
                // Example: GetMaxNumTrueBlocks(10) on a foreign thread boxes 10 into Invoke, and
                // the int result comes back boxed and is unboxed by the cast.
                return InvokeRequired


				    ? (int)Invoke(new GetMaxNumTrueBlocksHandler(GetMaxNumTrueBlocks_ImplGartarixTrueBlock), particleCount)
				    : GetMaxNumTrueBlocks_ImplGartarixTrueBlock(particleCount);
            }

			private int GetMaxNumTrueBlocks_ImplGartarixTrueBlock(int particleCount) {
				return Impl.GetMaxNumTrueBlocks(particleCount);
			}
			
			private delegate int GetMaxNumTrueBlocksHandler(int particleCount) ;
            /// <summary>
            /// Same ref handling as SetAllTrueBlocks, with the ref argument in third position.
            /// </summary>
            public override int OptimizeMemoryUsage(int numBlocksSet, int numBlocksAllocated, ref IGartarixTrueBlock trueBlocks)
            {
                return InvokeRequired


				    ? OptimizeMemoryUsage_MarshalGartarixTrueBlock(numBlocksSet, numBlocksAllocated, ref trueBlocks)
				    : OptimizeMemoryUsage_ImplGartarixTrueBlock(numBlocksSet, numBlocksAllocated, ref trueBlocks);
            }

			/// <summary>
			/// Mirrors the SetAllTrueBlocks helper but reads the ref value back from a different
			/// array slot.
			/// </summary>
			private int OptimizeMemoryUsage_MarshalGartarixTrueBlock(int numBlocksSet, int numBlocksAllocated, ref IGartarixTrueBlock trueBlocks) {
				object[] args = new object[] { numBlocksSet, numBlocksAllocated, trueBlocks };
				int ret = (int)Invoke(new OptimizeMemoryUsageHandler(OptimizeMemoryUsage_ImplGartarixTrueBlock), args);
				// Index 2, because args is numBlocksSet, numBlocksAllocated, trueBlocks. Reusing
				// index 1 from the other helper would read numBlocksAllocated and fail the cast.
				trueBlocks = (IGartarixTrueBlock)args[2];
				return ret;
			}

			private int OptimizeMemoryUsage_ImplGartarixTrueBlock(int numBlocksSet, int numBlocksAllocated, ref IGartarixTrueBlock trueBlocks) {
				return Impl.OptimizeMemoryUsage(numBlocksSet, numBlocksAllocated, ref trueBlocks);
			}
			
			/// <summary>
			/// Parameter order here fixes the array order built in
			/// OptimizeMemoryUsage_MarshalGartarixTrueBlock.
			/// </summary>
			private delegate int OptimizeMemoryUsageHandler(int numBlocksSet,int numBlocksAllocated,ref IGartarixTrueBlock trueBlocks) ;
 


		}
        public partial class RGlobalGartarixTrueBlockEnumerator : IGlobal.IGlobalGartarixTrueBlockEnumerator, IImplementable

        {


			/// <summary>
			/// Same impl and sync pairing as the other classes.
			/// </summary>
			private IGlobal.IGlobalGartarixTrueBlockEnumerator impl ;
			private System.ComponentModel.ISynchronizeInvoke sync ;
			/// <summary>
			/// Stores both references without checks, as the sibling classes do.
			/// </summary>
			public RGlobalGartarixTrueBlockEnumerator(IGlobal.IGlobalGartarixTrueBlockEnumerator impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync ;
				this.impl = impl ;
			}
			internal IGlobal.IGlobalGartarixTrueBlockEnumerator Impl  {
				get { return impl ; }
			}


			/// <summary>
			/// Releases nothing.
			/// </summary>
			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
	        protected System.ComponentModel.ISynchronizeInvoke __Sync {
		        get {
			        return sync;
		        }
	        }
	        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
	        {
		        return sync.BeginInvoke(method,args);
	        }
	        public object EndInvoke(System.IAsyncResult result)
	        {
		        return sync.EndInvoke(result);
	        }
	        public object Invoke(System.Delegate method, params object[] args)
	        {
		        return sync.Invoke(method,args);
	        }
	        /// <summary>
	        /// Delegates to sync like every sibling class, so this wrapper reports the same owning
	        /// thread as the wrappers it travels with.
	        /// </summary>
	        public bool InvokeRequired
	        {
		        get {
			        return sync.InvokeRequired;
		        }
	        }
        }
    }
}
