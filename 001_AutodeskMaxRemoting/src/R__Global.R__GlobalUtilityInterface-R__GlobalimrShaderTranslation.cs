/*
 * Wraps the global factory objects for the utility, imrLightTranslation and imrShaderTranslation
 * interfaces in proxies that route calls to the thread an ISynchronizeInvoke owns. Each proxy
 * stores an inner implementation plus the synchronizer, forwards the ISynchronizeInvoke members to
 * it, and exposes IImplementable by asking the inner object for its Implementation. Most members
 * test InvokeRequired; when it is true they push a delegate through Invoke so the inner call runs
 * on the owning thread. Interface results are wrapped in further proxies given the same
 * synchronizer, so light translation, area primitive, shape factory and created object share one
 * thread rule.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.PF;
using Autodesk.Max.imrLightTranslation;
using Autodesk.Max.UtilityInterface;

namespace Autodesk.Max.Remoting
{
        public partial class R__Global
        {
                
                public partial class R__GlobalUtilityInterface
                {
                        /// <summary>
                        /// Reports the product identifier held by the wrapped utility interface. It
                        /// always reads it through ProductID_Impl, so the inner object is queried
                        /// on the synchronizer's thread when the caller is elsewhere.
                        /// </summary>
                        public override Autodesk.Max.UtilityInterface.EProductID ProductID
                        {
                                get
                                {
                                        // Invoke hands back object, so the enum arrives boxed and
                                        // the cast unboxes it. The empty array matches
                                        // ProductIDHandler, which takes no parameters.
                                        return InvokeRequired ? (Autodesk.Max.UtilityInterface.EProductID)Invoke(new ProductIDHandler(ProductID_Impl), new object[] { }) : ProductID_Impl();
                                }
                        }
                        /// <summary>
                        /// Kept as a named method so it can be bound to ProductIDHandler and run on
                        /// the owning thread.
                        /// </summary>
                        private Autodesk.Max.UtilityInterface.EProductID ProductID_Impl()
                        {
                                return Impl.ProductID;
                        }
                        /// <summary>
                        /// Invoke accepts a Delegate rather than a method group, so this delegate
                        /// type gives ProductID_Impl a concrete signature to wrap.
                        /// </summary>
                        private delegate Autodesk.Max.UtilityInterface.EProductID ProductIDHandler();
                }
                
                public partial class R__GlobalimrLightTranslation : IGlobal.IGlobalimrLightTranslation, IImplementable
                {
                        /// <summary>
                        /// The inner light-translation object that each forwarded call finally
                        /// reaches; it is assigned once in the constructor and never replaced in
                        /// this class.
                        /// </summary>
                        private IGlobal.IGlobalimrLightTranslation impl;
                        /// <summary>
                        /// Decides which thread may touch impl. It is passed unchanged to every
                        /// proxy this class constructs, so children marshal to the same thread as
                        /// their parent.
                        /// </summary>
                        private ISynchronizeInvoke sync;
                        /// <summary>
                        /// Neither argument is checked; with a null sync, the first call to
                        /// InvokeRequired, Invoke or their siblings throws NullReferenceException.
                        /// </summary>
                        public R__GlobalimrLightTranslation(IGlobal.IGlobalimrLightTranslation impl, ISynchronizeInvoke sync)
                        {
                                this.sync = sync;
                                this.impl = impl;
                        }
                        /// <summary>
                        /// Read by the _Impl helpers and the factory getters to reach the inner
                        /// object.
                        /// </summary>
                        internal IGlobal.IGlobalimrLightTranslation Impl
                        {
                                get
                                {
                                        return impl;
                                }
                        }
                        /// <summary>
                        /// Empty body: disposing this proxy releases nothing and leaves impl and
                        /// sync as they are.
                        /// </summary>
                        public virtual void Dispose()
                        {
                        }
                        /// <summary>
                        /// Returns impl's own Implementation rather than impl, so unwrapping a
                        /// proxy yields what the inner layer exposes; GetInterface, for example,
                        /// passes iserver.Implementation, not iserver, to its inner object. impl
                        /// must also implement IImplementable, or the cast throws
                        /// InvalidCastException.
                        /// </summary>
                        public object Implementation
                        {
                                get
                                {
                                        return ((IImplementable)impl).Implementation;
                                }
                        }
                        /// <summary>
                        /// Lets the members below hand the same synchronizer to each proxy they
                        /// create.
                        /// </summary>
                        protected ISynchronizeInvoke __Sync
                        {
                                get
                                {
                                        return sync;
                                }
                        }
                        /// <summary>
                        /// BeginInvoke, EndInvoke and Invoke forward to sync unchanged, so work
                        /// queued through this proxy runs on the same thread its own members
                        /// marshal to.
                        /// </summary>
                        public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                        {
                                // Queues the delegate on sync's thread without waiting; pair it
                                // with EndInvoke to collect the result.
                                return sync.BeginInvoke(method, args);
                        }
                        /// <summary>
                        /// Expects an IAsyncResult obtained from BeginInvoke on this same
                        /// synchronizer.
                        /// </summary>
                        public object EndInvoke(IAsyncResult result)
                        {
                                return sync.EndInvoke(result);
                        }
                        /// <summary>
                        /// Runs the delegate on the synchronizer's thread, waits for it and returns
                        /// its result boxed as object; callers cast it back to the expected type.
                        /// </summary>
                        public object Invoke(Delegate method, params object[] args)
                        {
                                return sync.Invoke(method, args);
                        }
                        /// <summary>
                        /// True when the calling thread is not the one sync marshals to. The
                        /// forwarding members branch on it to choose between a direct call and
                        /// Invoke.
                        /// </summary>
                        public bool InvokeRequired
                        {
                                get
                                {
                                        return sync.InvokeRequired;
                                }
                        }

                        // IimrLightTranslation

                        public override IInterface_ID InterfaceID
                        {
                                get
                                {
                                        // Fetches the ID on the owning thread, then wraps it in
                                        // RInterface_ID bound to the same synchronizer; a null ID
                                        // is returned as null rather than wrapped.
                                        IInterface_ID result = InvokeRequired ? (IInterface_ID)Invoke(new InterfaceIDHandler(InterfaceID_ImplimrLightTranslation), new object[] { }) : InterfaceID_ImplimrLightTranslation();
                                        if(result == null) return null;
                                        // The wrapper reuses __Sync, so members of the returned ID
                                        // also marshal to this proxy's thread.
                                        return new RInterface_ID(result, __Sync);
                                }
                        }
                        /// <summary>
                        /// Bound to InterfaceIDHandler; returns the raw inner ID, which the
                        /// property wraps afterwards on the calling thread.
                        /// </summary>
                        private IInterface_ID InterfaceID_ImplimrLightTranslation()
                        {
                                return Impl.InterfaceID;
                        }
                        /// <summary>
                        /// Resolves the light-translation interface for a server. The proxy
                        /// argument is unwrapped, impl performs the lookup on the owning thread,
                        /// and a non-null answer comes back as an RimrLightTranslation proxy.
                        /// </summary>
                        public override IimrLightTranslation GetInterface(IInterfaceServer iserver)
                        {
                                // The proxy iserver travels to the owning thread inside the
                                // argument array; unwrapping waits until the helper runs there.
                                IimrLightTranslation result = InvokeRequired ? (IimrLightTranslation)Invoke(new GetInterfaceHandler(GetInterface_ImplimrLightTranslation), new object[] { iserver }) : GetInterface_ImplimrLightTranslation(iserver);
                                if(result == null) return null;
                                // Wrapped with __Sync, so the returned interface proxy keeps
                                // marshalling to the same thread.
                                return new RimrLightTranslation(result, __Sync);
                        }
                        private IimrLightTranslation GetInterface_ImplimrLightTranslation(IInterfaceServer iserver)
                        {
                                // impl receives the inner server taken from iserver.Implementation
                                // rather than the proxy itself, and a null iserver is passed on as
                                // null. Because this runs on the owning thread, the Implementation
                                // read happens there too.
                                return Impl.GetInterface(iserver != null ? (IInterfaceServer)iserver.Implementation : null);
                        }
                        public override IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive AreaPrimitive
                        {
                                get
                                {
                                        // Every read builds a new R__GlobalAreaPrimitive, so two
                                        // reads return distinct proxy objects around whatever impl
                                        // supplies; each carries this proxy's synchronizer.
                                        return new R__GlobalAreaPrimitive(Impl.AreaPrimitive, __Sync);
                                }
                        }
                        public override IGlobal.IGlobalimrLightTranslation.IGlobalVectorStruct VectorStruct
                        {
                                // Off the owning thread, the lambda reads this same property again
                                // through Invoke. There InvokeRequired is false, so the second
                                // pass skips this branch and builds the proxy on the owning
                                // thread.
                                get
                                { if (InvokeRequired) return (IGlobal.IGlobalimrLightTranslation.IGlobalVectorStruct)Invoke(new System.Func<IGlobal.IGlobalimrLightTranslation.IGlobalVectorStruct>(() => this.VectorStruct));
                                        // Unlike AreaPrimitive, this is read on the owning thread,
                                        // through Invoke when needed, and wrapped with this
                                        // wrapper's synchronizer.
                                        return new R__GlobalVectorStruct(Impl.VectorStruct, __Sync);
                                }
                        }

                        public partial class R__GlobalAreaPrimitive : IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive, IImplementable
                        {
                                /// <summary>
                                /// Inner area-primitive factory; Create and the four shape getters
                                /// read it through Impl.
                                /// </summary>
                                private IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive impl;
                                /// <summary>
                                /// Synchronizer received from the creator, passed on to every shape
                                /// proxy and to each primitive that Create wraps.
                                /// </summary>
                                private ISynchronizeInvoke sync;
                                /// <summary>
                                /// Stores both references unchecked; sync must be non-null before
                                /// any member that tests InvokeRequired is used.
                                /// </summary>
                                public R__GlobalAreaPrimitive(IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive impl, ISynchronizeInvoke sync)
                                {
                                        this.sync = sync;
                                        this.impl = impl;
                                }
                                /// <summary>
                                /// Read by Create_ImplAreaPrimitive and the shape getters.
                                /// </summary>
                                internal IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive Impl
                                {
                                        get
                                        {
                                                return impl;
                                        }
                                }
                                /// <summary>
                                /// Empty, so disposing does not affect impl.
                                /// </summary>
                                public virtual void Dispose()
                                {
                                }
                                /// <summary>
                                /// Unwraps one level by asking impl for its Implementation; impl
                                /// must implement IImplementable.
                                /// </summary>
                                public object Implementation
                                {
                                        get
                                        {
                                                return ((IImplementable)impl).Implementation;
                                        }
                                }
                                /// <summary>
                                /// Shared with the proxies built by Create and the shape getters.
                                /// </summary>
                                protected ISynchronizeInvoke __Sync
                                {
                                        get
                                        {
                                                return sync;
                                        }
                                }
                                /// <summary>
                                /// Async forwarding to sync, matching the parent proxy, so this
                                /// object can queue work on the same thread.
                                /// </summary>
                                public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                                {
                                        return sync.BeginInvoke(method, args);
                                }
                                public object EndInvoke(IAsyncResult result)
                                {
                                        return sync.EndInvoke(result);
                                }
                                /// <summary>
                                /// Synchronous marshalling onto sync's thread; Create and the shape
                                /// getters rely on it when InvokeRequired is true.
                                /// </summary>
                                public object Invoke(Delegate method, params object[] args)
                                {
                                        return sync.Invoke(method, args);
                                }
                                /// <summary>
                                /// Forwarded to sync; decides whether members call impl directly or
                                /// through Invoke.
                                /// </summary>
                                public bool InvokeRequired
                                {
                                        get
                                        {
                                                return sync.InvokeRequired;
                                        }
                                }
                                
                                // IAreaPrimitive
                                
                                public override Autodesk.Max.imrLightTranslation.IAreaPrimitive Create()
                                {
                                        // CreateHandler here is the delegate declared at the end
                                        // of this class, returning IAreaPrimitive. The helper runs
                                        // on the owning thread, and its result is cast back from
                                        // object.
                                        Autodesk.Max.imrLightTranslation.IAreaPrimitive result = InvokeRequired ?
                                                (Autodesk.Max.imrLightTranslation.IAreaPrimitive)Invoke(new CreateHandler(Create_ImplAreaPrimitive), new object[] { }) :
                                                Create_ImplAreaPrimitive();
                                        // A null primitive from impl is reported as null instead
                                        // of a proxy around null.
                                        if (result == null) return null;
                                        // The new primitive is wrapped with __Sync, so calls made
                                        // on it go through a proxy holding the same synchronizer
                                        // as this factory.
                                        return new Autodesk.Max.Remoting.imrLightTranslation.RAreaPrimitive(result, __Sync);
                                }
                                /// <summary>
                                /// Bound to CreateHandler so Invoke can run impl's factory on the
                                /// owning thread.
                                /// </summary>
                                private Autodesk.Max.imrLightTranslation.IAreaPrimitive Create_ImplAreaPrimitive()
                                {
                                        return Impl.Create();
                                }
                                public override IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_cylinder AreaLight_cylinder
                                {
                                        // Same re-entry pattern as VectorStruct: the lambda
                                        // repeats this read on the owning thread, where the branch
                                        // is skipped.
                                        get
                                        { if (InvokeRequired) return (IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_cylinder)Invoke(new System.Func<IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_cylinder>(() => this.AreaLight_cylinder));
                                                // A fresh proxy per read, carrying this synchronizer
                                                // so cylinder creation marshals to the same thread.
                                                return new R__GlobalAreaLight_cylinder(Impl.AreaLight_cylinder, __Sync);
                                        }
                                }
                                public override IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_disc AreaLight_disc
                                {
                                        // Disc counterpart of AreaLight_cylinder: re-reads itself
                                        // through Invoke when off-thread and wraps impl's disc
                                        // factory with the same synchronizer.
                                        get
                                        { if (InvokeRequired) return (IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_disc)Invoke(new System.Func<IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_disc>(() => this.AreaLight_disc));
                                                return new R__GlobalAreaLight_disc(Impl.AreaLight_disc, __Sync);
                                        }
                                }
                                public override IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_rectangle AreaLight_rectangle
                                {
                                        // Rectangle counterpart: the off-thread read is replayed
                                        // on the owning thread, which then wraps impl's rectangle
                                        // factory.
                                        get
                                        { if (InvokeRequired) return (IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_rectangle)Invoke(new System.Func<IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_rectangle>(() => this.AreaLight_rectangle));
                                                return new R__GlobalAreaLight_rectangle(Impl.AreaLight_rectangle, __Sync);
                                        }
                                }
                                public override IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_sphere AreaLight_sphere
                                {
                                        // Sphere counterpart, following the same marshal-then-wrap
                                        // sequence as the three getters above.
                                        get
                                        { if (InvokeRequired) return (IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_sphere)Invoke(new System.Func<IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_sphere>(() => this.AreaLight_sphere));
                                                return new R__GlobalAreaLight_sphere(Impl.AreaLight_sphere, __Sync);
                                        }
                                }

                                public partial class R__GlobalAreaLight_cylinder : IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_cylinder, IImplementable
                                {
                                        /// <summary>
                                        /// Inner cylinder factory whose Create this proxy forwards.
                                        /// </summary>
                                        private IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_cylinder impl;
                                        /// <summary>
                                        /// Synchronizer inherited from the area-primitive proxy
                                        /// when built by its getter, and handed to each cylinder
                                        /// that Create returns.
                                        /// </summary>
                                        private ISynchronizeInvoke sync;
                                        /// <summary>
                                        /// Unchecked, like the other proxy constructors; a null
                                        /// sync fails at the first InvokeRequired test.
                                        /// </summary>
                                        public R__GlobalAreaLight_cylinder(IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_cylinder impl, ISynchronizeInvoke sync)
                                        {
                                                this.sync = sync;
                                                this.impl = impl;
                                        }
                                        internal IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_cylinder Impl
                                        {
                                                get
                                                {
                                                        return impl;
                                                }
                                        }
                                        public virtual void Dispose()
                                        {
                                        }
                                        /// <summary>
                                        /// Unwraps to impl's own Implementation; requires impl to
                                        /// implement IImplementable.
                                        /// </summary>
                                        public object Implementation
                                        {
                                                get
                                                {
                                                        return ((IImplementable)impl).Implementation;
                                                }
                                        }
                                        protected ISynchronizeInvoke __Sync
                                        {
                                                get
                                                {
                                                        return sync;
                                                }
                                        }
                                        /// <summary>
                                        /// The three ISynchronizeInvoke members forward to sync
                                        /// without any checks of their own.
                                        /// </summary>
                                        public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                                        {
                                                return sync.BeginInvoke(method, args);
                                        }
                                        public object EndInvoke(IAsyncResult result)
                                        {
                                                return sync.EndInvoke(result);
                                        }
                                        /// <summary>
                                        /// Waits for the delegate to run on sync's thread and
                                        /// returns its result as object.
                                        /// </summary>
                                        public object Invoke(Delegate method, params object[] args)
                                        {
                                                return sync.Invoke(method, args);
                                        }
                                        /// <summary>
                                        /// Read by Create to choose between calling impl directly
                                        /// and marshalling through Invoke.
                                        /// </summary>
                                        public bool InvokeRequired
                                        {
                                                get
                                                {
                                                        return sync.InvokeRequired;
                                                }
                                        }
                                        
                                        // IAreaPrimitive.AreaLight_cylinder
                                        
                                        public override Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder Create()
                                        {
                                                // Resolves to this class's own CreateHandler, so
                                                // Invoke receives a delegate typed for
                                                // IAreaLight_cylinder rather than the outer
                                                // IAreaPrimitive one.
                                                Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder result = InvokeRequired ?
                                                        (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder)Invoke(new CreateHandler(Create_ImplAreaLight_cylinder), new object[] { }) :
                                                        Create_ImplAreaLight_cylinder();
                                                // A null cylinder stays null; otherwise it is
                                                // wrapped in RAreaLight_cylinder with the same
                                                // synchronizer.
                                                if (result == null) return null;
                                                return new Autodesk.Max.Remoting.imrLightTranslation.AreaPrimitive.RAreaLight_cylinder(result, __Sync);
                                        }
                                        /// <summary>
                                        /// Runs impl's Create on whichever thread calls it; Create
                                        /// reaches it directly only when InvokeRequired is false.
                                        /// </summary>
                                        private Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder Create_ImplAreaLight_cylinder()
                                        {
                                                return Impl.Create();
                                        }
                                        /// <summary>
                                        /// Hides the enclosing class's CreateHandler inside this
                                        /// class, because C# name lookup finds the nearest
                                        /// declaration first. The return types differ, so the outer
                                        /// delegate would not fit this helper.
                                        /// </summary>
                                        private delegate Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder CreateHandler();
                                }
                                public partial class R__GlobalAreaLight_disc : IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_disc, IImplementable
                                {
                                        /// <summary>
                                        /// Inner disc factory; its Create is forwarded by this
                                        /// proxy.
                                        /// </summary>
                                        private IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_disc impl;
                                        /// <summary>
                                        /// Shared synchronizer, reused for each RAreaLight_disc
                                        /// this proxy returns.
                                        /// </summary>
                                        private ISynchronizeInvoke sync;
                                        /// <summary>
                                        /// Stores impl and sync as given, with no validation.
                                        /// </summary>
                                        public R__GlobalAreaLight_disc(IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_disc impl, ISynchronizeInvoke sync)
                                        {
                                                this.sync = sync;
                                                this.impl = impl;
                                        }
                                        internal IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_disc Impl
                                        {
                                                get
                                                {
                                                        return impl;
                                                }
                                        }
                                        public virtual void Dispose()
                                        {
                                        }
                                        /// <summary>
                                        /// Unwraps to impl's Implementation; the cast requires
                                        /// IImplementable.
                                        /// </summary>
                                        public object Implementation
                                        {
                                                get
                                                {
                                                        return ((IImplementable)impl).Implementation;
                                                }
                                        }
                                        protected ISynchronizeInvoke __Sync
                                        {
                                                get
                                                {
                                                        return sync;
                                                }
                                        }
                                        public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                                        {
                                                return sync.BeginInvoke(method, args);
                                        }
                                        public object EndInvoke(IAsyncResult result)
                                        {
                                                return sync.EndInvoke(result);
                                        }
                                        /// <summary>
                                        /// Forwarded synchronously to sync; Create's off-thread
                                        /// path goes through here.
                                        /// </summary>
                                        public object Invoke(Delegate method, params object[] args)
                                        {
                                                return sync.Invoke(method, args);
                                        }
                                        /// <summary>
                                        /// Forwarded to sync; Create tests it before touching impl.
                                        /// </summary>
                                        public bool InvokeRequired
                                        {
                                                get
                                                {
                                                        return sync.InvokeRequired;
                                                }
                                        }
                                        
                                        // IAreaPrimitive.AreaLight_disc
                                        
                                        public override Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc Create()
                                        {
                                                // Marshals through the disc-typed CreateHandler
                                                // declared in this class when the caller is off the
                                                // owning thread.
                                                Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc result = InvokeRequired ?
                                                        (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc)Invoke(new CreateHandler(Create_ImplAreaLight_disc), new object[] { }) :
                                                        Create_ImplAreaLight_disc();
                                                // Null maps to null; a real disc is wrapped as
                                                // RAreaLight_disc bound to __Sync.
                                                if (result == null) return null;
                                                return new Autodesk.Max.Remoting.imrLightTranslation.AreaPrimitive.RAreaLight_disc(result, __Sync);
                                        }
                                        /// <summary>
                                        /// Calls impl's Create on the current thread; it is reached
                                        /// directly only when already on the owning thread,
                                        /// otherwise through Invoke.
                                        /// </summary>
                                        private Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc Create_ImplAreaLight_disc()
                                        {
                                                return Impl.Create();
                                        }
                                        /// <summary>
                                        /// Local CreateHandler returning IAreaLight_disc, hiding
                                        /// the outer IAreaPrimitive delegate within this class.
                                        /// </summary>
                                        private delegate Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc CreateHandler();
                                }
                                public partial class R__GlobalAreaLight_rectangle : IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_rectangle, IImplementable
                                {
                                        /// <summary>
                                        /// Inner rectangle factory forwarded by Create.
                                        /// </summary>
                                        private IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_rectangle impl;
                                        /// <summary>
                                        /// Synchronizer reused for every RAreaLight_rectangle that
                                        /// Create returns.
                                        /// </summary>
                                        private ISynchronizeInvoke sync;
                                        public R__GlobalAreaLight_rectangle(IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_rectangle impl, ISynchronizeInvoke sync)
                                        {
                                                this.sync = sync;
                                                this.impl = impl;
                                        }
                                        internal IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_rectangle Impl
                                        {
                                                get
                                                {
                                                        return impl;
                                                }
                                        }
                                        public virtual void Dispose()
                                        {
                                        }
                                        /// <summary>
                                        /// Returns impl's own Implementation; an impl that is not
                                        /// IImplementable makes the cast throw.
                                        /// </summary>
                                        public object Implementation
                                        {
                                                get
                                                {
                                                        return ((IImplementable)impl).Implementation;
                                                }
                                        }
                                        protected ISynchronizeInvoke __Sync
                                        {
                                                get
                                                {
                                                        return sync;
                                                }
                                        }
                                        public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                                        {
                                                return sync.BeginInvoke(method, args);
                                        }
                                        public object EndInvoke(IAsyncResult result)
                                        {
                                                return sync.EndInvoke(result);
                                        }
                                        /// <summary>
                                        /// Synchronous hand-off used by Create when InvokeRequired
                                        /// is true.
                                        /// </summary>
                                        public object Invoke(Delegate method, params object[] args)
                                        {
                                                return sync.Invoke(method, args);
                                        }
                                        public bool InvokeRequired
                                        {
                                                get
                                                {
                                                        return sync.InvokeRequired;
                                                }
                                        }
                                        
                                        // IAreaPrimitive.AreaLight_rectangle
                                        
                                        public override Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle Create()
                                        {
                                                // Same flow as the disc and cylinder proxies: choose
                                                // a direct call or Invoke by thread, cast the boxed
                                                // result back, then wrap.
                                                Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle result = InvokeRequired ?
                                                        (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle)Invoke(new CreateHandler(Create_ImplAreaLight_rectangle), new object[] { }) :
                                                        Create_ImplAreaLight_rectangle();
                                                // No wrapper is built for a null rectangle.
                                                if (result == null) return null;
                                                return new Autodesk.Max.Remoting.imrLightTranslation.AreaPrimitive.RAreaLight_rectangle(result, __Sync);
                                        }
                                        /// <summary>
                                        /// Helper bound to the rectangle CreateHandler; it calls
                                        /// impl without any thread check of its own.
                                        /// </summary>
                                        private Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle Create_ImplAreaLight_rectangle()
                                        {
                                                return Impl.Create();
                                        }
                                        /// <summary>
                                        /// Rectangle-typed CreateHandler, found ahead of the
                                        /// enclosing class's delegate by name lookup.
                                        /// </summary>
                                        private delegate Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle CreateHandler();
                                }
                                public partial class R__GlobalAreaLight_sphere : IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_sphere, IImplementable
                                {
                                        /// <summary>
                                        /// Inner sphere factory forwarded by Create.
                                        /// </summary>
                                        private IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_sphere impl;
                                        private ISynchronizeInvoke sync;
                                        /// <summary>
                                        /// Stores impl and sync unchecked; both must be valid
                                        /// before Create is called.
                                        /// </summary>
                                        public R__GlobalAreaLight_sphere(IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_sphere impl, ISynchronizeInvoke sync)
                                        {
                                                this.sync = sync;
                                                this.impl = impl;
                                        }
                                        internal IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_sphere Impl
                                        {
                                                get
                                                {
                                                        return impl;
                                                }
                                        }
                                        public virtual void Dispose()
                                        {
                                        }
                                        /// <summary>
                                        /// Unwraps via impl's Implementation, which requires impl
                                        /// to implement IImplementable.
                                        /// </summary>
                                        public object Implementation
                                        {
                                                get
                                                {
                                                        return ((IImplementable)impl).Implementation;
                                                }
                                        }
                                        protected ISynchronizeInvoke __Sync
                                        {
                                                get
                                                {
                                                        return sync;
                                                }
                                        }
                                        public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                                        {
                                                return sync.BeginInvoke(method, args);
                                        }
                                        public object EndInvoke(IAsyncResult result)
                                        {
                                                return sync.EndInvoke(result);
                                        }
                                        public object Invoke(Delegate method, params object[] args)
                                        {
                                                return sync.Invoke(method, args);
                                        }
                                        public bool InvokeRequired
                                        {
                                                get
                                                {
                                                        return sync.InvokeRequired;
                                                }
                                        }
                                        
                                        // IAreaPrimitive.AreaLight_sphere
                                        
                                        public override Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere Create()
                                        {
                                                // Runs impl's Create on the owning thread, directly
                                                // when already there and through Invoke otherwise.
                                                Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere result = InvokeRequired ?
                                                        (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere)Invoke(new CreateHandler(Create_ImplAreaLight_sphere), new object[] { }) :
                                                        Create_ImplAreaLight_sphere();
                                                // Null is returned as null; a sphere is wrapped as
                                                // RAreaLight_sphere sharing __Sync.
                                                if (result == null) return null;
                                                return new Autodesk.Max.Remoting.imrLightTranslation.AreaPrimitive.RAreaLight_sphere(result, __Sync);
                                        }
                                        /// <summary>
                                        /// Helper bound to the sphere CreateHandler and run on the
                                        /// owning thread.
                                        /// </summary>
                                        private Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere Create_ImplAreaLight_sphere()
                                        {
                                                return Impl.Create();
                                        }
                                        /// <summary>
                                        /// Sphere-typed CreateHandler, hiding the outer delegate
                                        /// within this class.
                                        /// </summary>
                                        private delegate Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere CreateHandler();
                                }
                                /// <summary>
                                /// Delegate used by R__GlobalAreaPrimitive.Create; each nested
                                /// shape proxy declares its own CreateHandler, which hides this one
                                /// inside its body.
                                /// </summary>
                                private delegate Autodesk.Max.imrLightTranslation.IAreaPrimitive CreateHandler();
                        }
                        public partial class R__GlobalVectorStruct : IGlobal.IGlobalimrLightTranslation.IGlobalVectorStruct, IImplementable
                        {
                                /// <summary>
                                /// Inner vector-struct factory whose Create this proxy forwards.
                                /// </summary>
                                private IGlobal.IGlobalimrLightTranslation.IGlobalVectorStruct impl;
                                /// <summary>
                                /// Synchronizer from the light-translation proxy's VectorStruct
                                /// getter when built there, reused for each RVectorStruct returned.
                                /// </summary>
                                private ISynchronizeInvoke sync;
                                /// <summary>
                                /// Unchecked constructor, as in the other proxies.
                                /// </summary>
                                public R__GlobalVectorStruct(IGlobal.IGlobalimrLightTranslation.IGlobalVectorStruct impl, ISynchronizeInvoke sync)
                                {
                                        this.sync = sync;
                                        this.impl = impl;
                                }
                                internal IGlobal.IGlobalimrLightTranslation.IGlobalVectorStruct Impl
                                {
                                        get
                                        {
                                                return impl;
                                        }
                                }
                                public virtual void Dispose()
                                {
                                }
                                /// <summary>
                                /// Unwraps one level through impl's Implementation; the cast
                                /// requires IImplementable.
                                /// </summary>
                                public object Implementation
                                {
                                        get
                                        {
                                                return ((IImplementable)impl).Implementation;
                                        }
                                }
                                protected ISynchronizeInvoke __Sync
                                {
                                        get
                                        {
                                                return sync;
                                        }
                                }
                                public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                                {
                                        return sync.BeginInvoke(method, args);
                                }
                                public object EndInvoke(IAsyncResult result)
                                {
                                        return sync.EndInvoke(result);
                                }
                                /// <summary>
                                /// Runs a delegate synchronously on sync's thread; Create uses it
                                /// for off-thread calls.
                                /// </summary>
                                public object Invoke(Delegate method, params object[] args)
                                {
                                        return sync.Invoke(method, args);
                                }
                                /// <summary>
                                /// Forwarded to sync; Create branches on it.
                                /// </summary>
                                public bool InvokeRequired
                                {
                                        get
                                        {
                                                return sync.InvokeRequired;
                                        }
                                }
                                
                                // IVectorStruct
                                
                                public override Autodesk.Max.imrLightTranslation.IVectorStruct Create()
                                {
                                        // Create runs on the owning thread, through Invoke when
                                        // the caller is elsewhere, and the boxed object result is
                                        // cast back to IVectorStruct.
                                        Autodesk.Max.imrLightTranslation.IVectorStruct result = InvokeRequired ?
                                                (Autodesk.Max.imrLightTranslation.IVectorStruct)Invoke(new CreateHandler(Create_ImplVectorStruct), new object[] { }) :
                                                Create_ImplVectorStruct();
                                        // A null vector struct is returned as null, not wrapped.
                                        if (result == null) return null;
                                        // Wrapped with __Sync, so the new object's proxy holds
                                        // this proxy's synchronizer.
                                        return new Autodesk.Max.Remoting.imrLightTranslation.RVectorStruct(result, __Sync);
                                }
                                /// <summary>
                                /// Bound to CreateHandler so Invoke can execute impl's factory on
                                /// the owning thread.
                                /// </summary>
                                private Autodesk.Max.imrLightTranslation.IVectorStruct Create_ImplVectorStruct()
                                {
                                        return Impl.Create();
                                }
                                /// <summary>
                                /// Typed for IVectorStruct so Invoke can carry
                                /// Create_ImplVectorStruct.
                                /// </summary>
                                private delegate Autodesk.Max.imrLightTranslation.IVectorStruct CreateHandler();
                        }
                        /// <summary>
                        /// Signature of GetInterface_ImplimrLightTranslation; the server argument
                        /// is passed to Invoke in an object array and bound to this parameter.
                        /// </summary>
                        private delegate IimrLightTranslation GetInterfaceHandler(IInterfaceServer iserver);
                        /// <summary>
                        /// Parameterless signature of InterfaceID_ImplimrLightTranslation, used
                        /// with an empty argument array.
                        /// </summary>
                        private delegate IInterface_ID InterfaceIDHandler();
                }
                
                public partial class R__GlobalimrShaderTranslation : IGlobal.IGlobalimrShaderTranslation, IImplementable
                {
                        /// <summary>
                        /// Inner shader-translation object reached by the AdditionalDependency
                        /// getter.
                        /// </summary>
                        private IGlobal.IGlobalimrShaderTranslation impl;
                        /// <summary>
                        /// Synchronizer handed to the AdditionalDependency proxy.
                        /// </summary>
                        private ISynchronizeInvoke sync;
                        /// <summary>
                        /// Stores both references without validation; a null sync fails when
                        /// InvokeRequired is first read.
                        /// </summary>
                        public R__GlobalimrShaderTranslation(IGlobal.IGlobalimrShaderTranslation impl, ISynchronizeInvoke sync)
                        {
                                this.sync = sync;
                                this.impl = impl;
                        }
                        internal IGlobal.IGlobalimrShaderTranslation Impl
                        {
                                get
                                {
                                        return impl;
                                }
                        }
                        public virtual void Dispose()
                        {
                        }
                        /// <summary>
                        /// Unwraps through impl's Implementation; impl must implement
                        /// IImplementable.
                        /// </summary>
                        public object Implementation
                        {
                                get
                                {
                                        return ((IImplementable)impl).Implementation;
                                }
                        }
                        protected ISynchronizeInvoke __Sync
                        {
                                get
                                {
                                        return sync;
                                }
                        }
                        public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                        {
                                return sync.BeginInvoke(method, args);
                        }
                        public object EndInvoke(IAsyncResult result)
                        {
                                return sync.EndInvoke(result);
                        }
                        /// <summary>
                        /// Synchronous forwarding to sync; the AdditionalDependency getter replays
                        /// itself through it.
                        /// </summary>
                        public object Invoke(Delegate method, params object[] args)
                        {
                                return sync.Invoke(method, args);
                        }
                        /// <summary>
                        /// Decides whether AdditionalDependency reads impl directly or replays
                        /// itself through Invoke.
                        /// </summary>
                        public bool InvokeRequired
                        {
                                get
                                {
                                        return sync.InvokeRequired;
                                }
                        }

                        // IimrShaderTranslation

                        public override IGlobal.IGlobalimrShaderTranslation.IGlobalAdditionalDependency AdditionalDependency
                        {
                                // When off the owning thread, the lambda re-reads this property
                                // there, where InvokeRequired is false and the direct path runs.
                                get
                                { if (InvokeRequired) return (IGlobal.IGlobalimrShaderTranslation.IGlobalAdditionalDependency)Invoke(new System.Func<IGlobal.IGlobalimrShaderTranslation.IGlobalAdditionalDependency>(() => this.AdditionalDependency));
                                        // Each read returns a new R__GlobalAdditionalDependency
                                        // around impl's object, carrying this proxy's
                                        // synchronizer.
                                        return new R__GlobalAdditionalDependency(Impl.AdditionalDependency, __Sync);
                                }
                        }
                        public partial class R__GlobalAdditionalDependency : IGlobal.IGlobalimrShaderTranslation.IGlobalAdditionalDependency, IImplementable
                        {
                                /// <summary>
                                /// Field for the wrapped additional-dependency object, matching the
                                /// impl fields of the sibling proxies.
                                /// </summary>
                                private IGlobal.IGlobalimrShaderTranslation.IGlobalAdditionalDependency impl;
                                /// <summary>
                                /// Synchronizer field, matching the sync fields of the sibling
                                /// proxies.
                                /// </summary>
                                private ISynchronizeInvoke sync;
                        }
                }
        }
}
