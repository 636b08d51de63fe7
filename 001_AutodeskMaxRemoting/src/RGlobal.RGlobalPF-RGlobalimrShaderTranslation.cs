/*
 * Wraps Autodesk.Max global factory and utility objects so that calls on them reach the wrapped
 * object on the thread owned by a shared ISynchronizeInvoke. Each wrapper holds an inner
 * implementation and a synchronizer. A forwarding member checks InvokeRequired and then either
 * calls its private _Impl twin directly, or passes that twin to Invoke as a matching private
 * delegate and blocks until the owning thread returns the value. Results that are themselves
 * interfaces come back inside further R-prefixed wrappers built with the same synchronizer, so the
 * thread routing follows the caller into every object it obtains. Sub-factory properties, such as
 * the area primitive shapes, vector structs and additional dependency, build a fresh nested
 * wrapper on each read and pass the parent's synchronizer down. The remaining plumbing
 * (Implementation, Dispose and the ISynchronizeInvoke members) is repeated in every class.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.PF;
using Autodesk.Max.imrLightTranslation;
using Autodesk.Max.UtilityInterface;

namespace Autodesk.Max.Remoting
{
        public partial class RGlobal : IGlobal, IImplementable
        {
                public partial class RGlobalPF : IGlobal.IGlobalPF, IImplementable
                {
                        public partial class RGlobalCreatedChannelLinker : IGlobal.IGlobalPF.IGlobalCreatedChannelLinker, IImplementable
                        {
                                /// <summary>
                                /// Returns what the wrapped impl reports as its own Implementation,
                                /// not impl itself. The explicit cast means impl must implement
                                /// IImplementable, or an InvalidCastException is thrown. This read
                                /// runs on the current thread and does not go through sync.
                                /// </summary>
                                public object Implementation
                                {
                                        get
                                        {
                                                return ((IImplementable)impl).Implementation;
                                        }
                                }
                                /// <summary>
                                /// Exposes the synchronizer so that objects produced here can be
                                /// wrapped with the same one, which keeps later calls on them
                                /// routed to the same owning thread.
                                /// </summary>
                                protected ISynchronizeInvoke __Sync
                                {
                                        get
                                        {
                                                return sync;
                                        }
                                }
                                /// <summary>
                                /// BeginInvoke, EndInvoke, Invoke and InvokeRequired pass straight
                                /// to sync, so the wrapper itself serves as an ISynchronizeInvoke
                                /// for the thread its inner calls are sent to. This one queues the
                                /// delegate and returns at once with an IAsyncResult.
                                /// </summary>
                                public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                                {
                                        return sync.BeginInvoke(method, args);
                                }
                                /// <summary>
                                /// Waits for an operation started through BeginInvoke and returns
                                /// its result. The IAsyncResult has to come from the same
                                /// synchronizer that began it.
                                /// </summary>
                                public object EndInvoke(IAsyncResult result)
                                {
                                        return sync.EndInvoke(result);
                                }
                                /// <summary>
                                /// Runs the delegate on sync's thread and blocks until it finishes.
                                /// The args are passed in order and must match the delegate's
                                /// parameters, and the result comes back as object for the caller
                                /// to cast.
                                /// </summary>
                                public object Invoke(Delegate method, params object[] args)
                                {
                                        return sync.Invoke(method, args);
                                }
                                /// <summary>
                                /// True when the current thread is not the one sync dispatches to.
                                /// Create below tests it first to choose between a direct call and
                                /// a marshalled one.
                                /// </summary>
                                public bool InvokeRequired
                                {
                                        get
                                        {
                                                return sync.InvokeRequired;
                                        }
                                }
                                
                                // ICreatedChannelLinker
                                
                                public override Autodesk.Max.PF.ICreatedChannelLinker Create()
                                {
                                        // Traced from a worker thread: InvokeRequired is true, so
                                        // a CreateHandler over Create_ImplCreatedChannelLinker
                                        // runs on sync's thread with an empty argument array, the
                                        // caller waits, and the returned object is cast back to
                                        // ICreatedChannelLinker. On the owning thread the twin is
                                        // called directly, which avoids a dispatch and a
                                        // deadlock-prone wait on itself.
                                        Autodesk.Max.PF.ICreatedChannelLinker result = InvokeRequired ?
                                                (Autodesk.Max.PF.ICreatedChannelLinker)Invoke(new CreateHandler(Create_ImplCreatedChannelLinker), new object[] { }) :
                                                Create_ImplCreatedChannelLinker();
                                        // A null from the inner Create is returned as null rather
                                        // than wrapped, so callers can test the result directly.
                                        if (result == null) return null;
                                        // Wraps the new linker with this factory's synchronizer,
                                        // so calls on it later are routed to the same thread.
                                        return new Autodesk.Max.Remoting.PF.RCreatedChannelLinker(result, __Sync);
                                }
                                /// <summary>
                                /// Private twin that holds the real call. It exists so that it can
                                /// be handed to Invoke as a delegate, and it runs on whichever
                                /// thread calls it.
                                /// </summary>
                                private Autodesk.Max.PF.ICreatedChannelLinker Create_ImplCreatedChannelLinker()
                                {
                                        return Impl.Create();
                                }
                                /// <summary>
                                /// Delegate type matching Create_ImplCreatedChannelLinker. Invoke
                                /// accepts only a Delegate, so each marshalled method needs a type
                                /// with a matching signature like this one.
                                /// </summary>
                                private delegate Autodesk.Max.PF.ICreatedChannelLinker CreateHandler();
                        }
                }
                
                /// <summary>
                /// Thread-routing wrapper over the global utility interface. It marshals registry
                /// strings, names, product ID, version, an environment flag lookup and
                /// out-of-memory warnings, and it creates no further wrappers because every result
                /// is a string, bool or enum.
                /// </summary>
                public class RGlobalUtilityInterface : IGlobal.IGlobalUtilityInterface, IImplementable
                {
                        /// <summary>
                        /// Inner object that does the real work. The _Impl twins reach it through
                        /// Impl.
                        /// </summary>
                        private IGlobal.IGlobalUtilityInterface impl;
                        /// <summary>
                        /// Synchronizer whose thread owns impl. InvokeRequired is read from it
                        /// before each forwarded call.
                        /// </summary>
                        private ISynchronizeInvoke sync;
                        /// <summary>
                        /// Stores both values without checks. A null sync throws at the first
                        /// member that reads InvokeRequired, and a null impl throws at the first
                        /// forwarded call.
                        /// </summary>
                        public RGlobalUtilityInterface(IGlobal.IGlobalUtilityInterface impl, ISynchronizeInvoke sync)
                        {
                                this.sync = sync;
                                this.impl = impl;
                        }
                        /// <summary>
                        /// Internal accessor used by the _Impl twins. It returns the inner object
                        /// itself, whereas Implementation asks impl for its own Implementation.
                        /// </summary>
                        internal IGlobal.IGlobalUtilityInterface Impl
                        {
                                get
                                {
                                        return impl;
                                }
                        }
                        /// <summary>
                        /// Does nothing: impl is neither released nor disposed here. The method is
                        /// virtual, so a derived wrapper can add cleanup.
                        /// </summary>
                        public virtual void Dispose()
                        {
                        }
                        /// <summary>
                        /// Uses the same unwrapping as the other wrappers: it returns impl's own
                        /// Implementation and requires impl to be IImplementable.
                        /// </summary>
                        public object Implementation
                        {
                                get
                                {
                                        return ((IImplementable)impl).Implementation;
                                }
                        }
                        /// <summary>
                        /// Protected, so derived wrappers can pass the same synchronizer on.
                        /// </summary>
                        protected ISynchronizeInvoke __Sync
                        {
                                get
                                {
                                        return sync;
                                }
                        }
                        /// <summary>
                        /// Forwards to sync. The IAsyncResult it returns is the one EndInvoke later
                        /// expects.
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
                        /// Synchronous dispatch used by every property and method below when
                        /// InvokeRequired is true.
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

                        // IGlobalUtilityInterface

                        public override string RegistryKeyBase
                        {
                                get
                                {
                                        // From another thread this runs RegistryKeyBase_Impl on
                                        // sync's thread with no arguments and casts the returned
                                        // object to string. The same ternary repeats for each
                                        // string property below, differing only in the handler and
                                        // twin it names.
                                        return InvokeRequired ? (string)Invoke(new RegistryKeyBaseHandler(RegistryKeyBase_Impl), new object[] { }) : RegistryKeyBase_Impl();
                                }
                        }
                        /// <summary>
                        /// A property getter cannot be turned into a delegate directly, so each
                        /// property gets a private method that reads it, and Invoke can run that
                        /// method.
                        /// </summary>
                        private string RegistryKeyBase_Impl()
                        {
                                return Impl.RegistryKeyBase;
                        }
                        public override string RegistryCompanyBase
                        {
                                get
                                {
                                        // Same routing as RegistryKeyBase, reading the company
                                        // base string through its own handler.
                                        return InvokeRequired ? (string)Invoke(new RegistryCompanyBaseHandler(RegistryCompanyBase_Impl), new object[] { }) : RegistryCompanyBase_Impl();
                                }
                        }
                        private string RegistryCompanyBase_Impl()
                        {
                                return Impl.RegistryCompanyBase;
                        }
                        public override string RegistrySoftwareBase
                        {
                                get
                                {
                                        // Same routing again, reading the software base string.
                                        return InvokeRequired ? (string)Invoke(new RegistrySoftwareBaseHandler(RegistrySoftwareBase_Impl), new object[] { }) : RegistrySoftwareBase_Impl();
                                }
                        }
                        private string RegistrySoftwareBase_Impl()
                        {
                                return Impl.RegistrySoftwareBase;
                        }
                        public override string CompanyName
                        {
                                get
                                {
                                        // The company name is read on sync's thread when the
                                        // caller is elsewhere; null from impl passes through the
                                        // string cast unchanged.
                                        return InvokeRequired ? (string)Invoke(new CompanyNameHandler(CompanyName_Impl), new object[] { }) : CompanyName_Impl();
                                }
                        }
                        private string CompanyName_Impl()
                        {
                                return Impl.CompanyName;
                        }
                        public override string ProductName
                        {
                                get
                                {
                                        // Product name, routed the same way as the other string
                                        // properties.
                                        return InvokeRequired ? (string)Invoke(new ProductNameHandler(ProductName_Impl), new object[] { }) : ProductName_Impl();
                                }
                        }
                        private string ProductName_Impl()
                        {
                                return Impl.ProductName;
                        }
                        public override Autodesk.Max.UtilityInterface.EProductID ProductID
                        {
                                get
                                {
                                        // EProductID is an enum, so Invoke returns it boxed and
                                        // the cast unboxes it back to the enum value.
                                        return InvokeRequired ? (Autodesk.Max.UtilityInterface.EProductID)Invoke(new ProductIDHandler(ProductID_Impl), new object[] { }) : ProductID_Impl();
                                }
                        }
                        private Autodesk.Max.UtilityInterface.EProductID ProductID_Impl()
                        {
                                return Impl.ProductID;
                        }
                        public override string CurrentVersion
                        {
                                get
                                {
                                        // Current version string, read on the owning thread when
                                        // needed.
                                        return InvokeRequired ? (string)Invoke(new CurrentVersionHandler(CurrentVersion_Impl), new object[] { }) : CurrentVersion_Impl();
                                }
                        }
                        private string CurrentVersion_Impl()
                        {
                                return Impl.CurrentVersion;
                        }
                        public override bool GetBoolEnvironmentVariable(string pEnvVarName, bool defaultVal)
                        {
                                // Both arguments go into the object array in the order of the
                                // delegate's parameters, with defaultVal boxed as a bool. Swapping
                                // them would make Invoke's dynamic call fail with a parameter type
                                // mismatch.
                                return InvokeRequired ? (bool)Invoke(new GetBoolEnvironmentVariableHandler(GetBoolEnvironmentVariable_Impl), new object[] { pEnvVarName, defaultVal }) : GetBoolEnvironmentVariable_Impl(pEnvVarName, defaultVal);
                        }
                        private bool GetBoolEnvironmentVariable_Impl(string pEnvVarName, bool defaultVal)
                        {
                                // Passes both values through unchanged. What defaultVal yields
                                // when the variable is unset or unreadable is decided by impl.
                                return Impl.GetBoolEnvironmentVariable(pEnvVarName, defaultVal);
                        }
                        public override void DisplayOutOfMemoryWarning()
                        {
                                // The void overload has no result to cast, so it runs the handler
                                // through Invoke, discards the object Invoke returns and exits
                                // early. The else branch calls the twin directly on the owning
                                // thread.
                                if (InvokeRequired)
                                {
                                        Invoke(new DisplayOutOfMemoryWarningHandler(DisplayOutOfMemoryWarning_Impl), new object[] { });
                                        return;
                                }
                                else DisplayOutOfMemoryWarning_Impl();
                        }
                        private void DisplayOutOfMemoryWarning_Impl()
                        {
                                Impl.DisplayOutOfMemoryWarning();
                        }
                        public override bool DisplayOutOfMemoryWarning(string message)
                        {
                                // Two private twins share the name DisplayOutOfMemoryWarning_Impl.
                                // The delegate type DisplayOutOfMemoryWarningHandler_ selects the
                                // one that takes a string and returns bool, and message is passed
                                // as its only argument.
                                return InvokeRequired ? (bool)Invoke(new DisplayOutOfMemoryWarningHandler_(DisplayOutOfMemoryWarning_Impl), new object[] { message }) : DisplayOutOfMemoryWarning_Impl(message);
                        }
                        /// <summary>
                        /// Returns impl's bool unchanged; its meaning is defined by impl.
                        /// </summary>
                        private bool DisplayOutOfMemoryWarning_Impl(string message)
                        {
                                return Impl.DisplayOutOfMemoryWarning(message);
                        }
                        /// <summary>
                        /// One private delegate per marshalled member. Each signature must match
                        /// the twin it wraps, because Invoke checks argument and return types only
                        /// when it runs.
                        /// </summary>
                        private delegate string RegistryKeyBaseHandler();
                        private delegate string RegistryCompanyBaseHandler();
                        private delegate string RegistrySoftwareBaseHandler();
                        private delegate string CompanyNameHandler();
                        private delegate string ProductNameHandler();
                        private delegate Autodesk.Max.UtilityInterface.EProductID ProductIDHandler();
                        private delegate string CurrentVersionHandler();
                        private delegate bool GetBoolEnvironmentVariableHandler(string pEnvVarName, bool defaultVal);
                        /// <summary>
                        /// Matches the parameterless, void twin used by the first
                        /// DisplayOutOfMemoryWarning overload.
                        /// </summary>
                        private delegate void DisplayOutOfMemoryWarningHandler();
                        /// <summary>
                        /// The trailing underscore separates this delegate from the one above,
                        /// because both twins share a name and need distinct delegate types to be
                        /// told apart.
                        /// </summary>
                        private delegate bool DisplayOutOfMemoryWarningHandler_(string message);
                }
                
                /// <summary>
                /// Wrapper over the history list factory. It has the same impl and sync layout as
                /// the utility wrapper, and Create is its only member beyond the plumbing.
                /// </summary>
                public class RGlobalbmmHistoryList : IGlobal.IGlobalbmmHistoryList, IImplementable
                {
                        /// <summary>
                        /// Inner factory whose Create makes the history lists returned to callers.
                        /// </summary>
                        private IGlobal.IGlobalbmmHistoryList impl;
                        /// <summary>
                        /// Synchronizer that is also handed to every RbmmHistoryList this class
                        /// creates.
                        /// </summary>
                        private ISynchronizeInvoke sync;
                        /// <summary>
                        /// Stores both values as given; neither is checked.
                        /// </summary>
                        public RGlobalbmmHistoryList(IGlobal.IGlobalbmmHistoryList impl, ISynchronizeInvoke sync)
                        {
                                this.sync = sync;
                                this.impl = impl;
                        }
                        internal IGlobal.IGlobalbmmHistoryList Impl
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
                        /// Returns impl's own Implementation, and requires impl to be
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
                        public object Invoke(Delegate method, params object[] args)
                        {
                                return sync.Invoke(method, args);
                        }
                        /// <summary>
                        /// True when Create must be sent to sync's thread rather than run here.
                        /// </summary>
                        public bool InvokeRequired
                        {
                                get
                                {
                                        return sync.InvokeRequired;
                                }
                        }

                        // ibmmHistoryList

                        public override IbmmHistoryList Create()
                        {
                                // On the owning thread this calls Create_ImplbmmHistoryList
                                // directly. From elsewhere, Invoke runs it there and the cast
                                // restores the IbmmHistoryList type from object.
                                IbmmHistoryList result = InvokeRequired ?
                                        (IbmmHistoryList)Invoke(new CreateHandler(Create_ImplbmmHistoryList), new object[] { }) :
                                        Create_ImplbmmHistoryList();
                                // A null list is returned as null rather than wrapped.
                                if (result == null) return null;
                                // A new wrapper is made for each created list, and all of them
                                // share this factory's synchronizer.
                                return new RbmmHistoryList(result, __Sync);
                        }
                        /// <summary>
                        /// Runs on whichever thread calls it, so Create only reaches it on the
                        /// owning thread or through Invoke.
                        /// </summary>
                        private IbmmHistoryList Create_ImplbmmHistoryList()
                        {
                                return Impl.Create();
                        }
                        /// <summary>
                        /// Private to this class, so it does not clash with the other classes'
                        /// delegates of the same name.
                        /// </summary>
                        private delegate IbmmHistoryList CreateHandler();
                }
                
                /// <summary>
                /// Wrapper over the light translation global. Besides the usual plumbing, it
                /// forwards the interface ID and interface lookup, and it exposes wrappers for the
                /// area primitive and vector struct sub-factories.
                /// </summary>
                public class RGlobalimrLightTranslation : IGlobal.IGlobalimrLightTranslation, IImplementable
                {
                        /// <summary>
                        /// Inner light translation global that every forwarded member reads.
                        /// </summary>
                        private IGlobal.IGlobalimrLightTranslation impl;
                        /// <summary>
                        /// Synchronizer shared with the RInterface_ID, RimrLightTranslation and
                        /// sub-factory wrappers built here.
                        /// </summary>
                        private ISynchronizeInvoke sync;
                        /// <summary>
                        /// Stores both values as given; neither is checked.
                        /// </summary>
                        public RGlobalimrLightTranslation(IGlobal.IGlobalimrLightTranslation impl, ISynchronizeInvoke sync)
                        {
                                this.sync = sync;
                                this.impl = impl;
                        }
                        internal IGlobal.IGlobalimrLightTranslation Impl
                        {
                                get
                                {
                                        return impl;
                                }
                        }
                        public virtual void Dispose()
                        {
                        }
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

                        // IimrLightTranslation

                        public override IInterface_ID InterfaceID
                        {
                                get
                                {
                                        // The interface ID object is read on the owning thread
                                        // when needed and then wrapped in RInterface_ID with the
                                        // shared synchronizer. A null ID is returned as null
                                        // without a wrapper.
                                        IInterface_ID result = InvokeRequired ? (IInterface_ID)Invoke(new InterfaceIDHandler(InterfaceID_ImplimrLightTranslation), new object[] { }) : InterfaceID_ImplimrLightTranslation();
                                        if(result == null) return null;
                                        return new RInterface_ID(result, __Sync);
                                }
                        }
                        /// <summary>
                        /// A property read turned into a method so that it can be marshalled as
                        /// InterfaceIDHandler.
                        /// </summary>
                        private IInterface_ID InterfaceID_ImplimrLightTranslation()
                        {
                                return Impl.InterfaceID;
                        }
                        public override IimrLightTranslation GetInterface(IInterfaceServer iserver)
                        {
                                // iserver travels through Invoke still in its wrapper. The
                                // unwrapping happens inside the twin, on sync's thread, and the
                                // result is cast back from object.
                                IimrLightTranslation result = InvokeRequired ? (IimrLightTranslation)Invoke(new GetInterfaceHandler(GetInterface_ImplimrLightTranslation), new object[] { iserver }) : GetInterface_ImplimrLightTranslation(iserver);
                                if(result == null) return null;
                                // A found interface is wrapped with the shared synchronizer; null
                                // means impl returned none, and that null is passed on unchanged.
                                return new RimrLightTranslation(result, __Sync);
                        }
                        private IimrLightTranslation GetInterface_ImplimrLightTranslation(IInterfaceServer iserver)
                        {
                                // Replaces the caller's wrapper with its Implementation, so impl
                                // receives the inner server object rather than a remoting wrapper.
                                // A null iserver is passed on as null.
                                return Impl.GetInterface(iserver != null ? (IInterfaceServer)(iserver as IImplementable).Implementation : null);
                        }
                        public override IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive AreaPrimitive
                        {
                                get
                                {
                                        // Unlike the forwarding members, this getter reads
                                        // Impl.AreaPrimitive on the current thread; only calls
                                        // made on the returned wrapper go through sync. A new
                                        // wrapper is built on each read, so two reads give
                                        // distinct objects around the inner value each read
                                        // returns.
                                        return new RGlobalAreaPrimitive(Impl.AreaPrimitive, __Sync);
                                }
                        }
                        public override IGlobal.IGlobalimrLightTranslation.IGlobalVectorStruct VectorStruct
                        {
                                get
                                {
                                        // Builds the vector struct sub-factory wrapper the same
                                        // way: a new RGlobalVectorStruct per read, sharing this
                                        // wrapper's synchronizer.
                                        return new RGlobalVectorStruct(Impl.VectorStruct, __Sync);
                                }
                        }

                        /// <summary>
                        /// Wrapper over the area primitive sub-factory. It creates area primitives,
                        /// and it hands out one nested wrapper for each shape: cylinder, disc,
                        /// rectangle and sphere.
                        /// </summary>
                        public class RGlobalAreaPrimitive : IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive, IImplementable
                        {
                                /// <summary>
                                /// Inner area primitive global, read by Create and by the four
                                /// shape getters.
                                /// </summary>
                                private IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive impl;
                                /// <summary>
                                /// Synchronizer received from the light translation wrapper and
                                /// passed on to every shape and primitive wrapper made here.
                                /// </summary>
                                private ISynchronizeInvoke sync;
                                /// <summary>
                                /// Stores both values as given; neither is checked.
                                /// </summary>
                                public RGlobalAreaPrimitive(IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive impl, ISynchronizeInvoke sync)
                                {
                                        this.sync = sync;
                                        this.impl = impl;
                                }
                                internal IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive Impl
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
                                /// Returns impl's own Implementation, and requires impl to be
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
                                public object Invoke(Delegate method, params object[] args)
                                {
                                        return sync.Invoke(method, args);
                                }
                                /// <summary>
                                /// Tested by Create only; the shape getters below do not test it.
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
                                        // Runs Create_ImplAreaPrimitive on the owning thread,
                                        // through Invoke when called from elsewhere, and casts the
                                        // result back to IAreaPrimitive.
                                        Autodesk.Max.imrLightTranslation.IAreaPrimitive result = InvokeRequired ?
                                                (Autodesk.Max.imrLightTranslation.IAreaPrimitive)Invoke(new CreateHandler(Create_ImplAreaPrimitive), new object[] { }) :
                                                Create_ImplAreaPrimitive();
                                        // A null primitive is returned as null, not wrapped.
                                        if (result == null) return null;
                                        // The created primitive is wrapped as RAreaPrimitive with
                                        // the same synchronizer, so its members are also routed to
                                        // the owning thread.
                                        return new Autodesk.Max.Remoting.imrLightTranslation.RAreaPrimitive(result, __Sync);
                                }
                                /// <summary>
                                /// The real factory call. It runs on whichever thread invokes it.
                                /// </summary>
                                private Autodesk.Max.imrLightTranslation.IAreaPrimitive Create_ImplAreaPrimitive()
                                {
                                        return Impl.Create();
                                }
                                public override IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_cylinder AreaLight_cylinder
                                {
                                        get
                                        {
                                                // Reads the inner cylinder sub-factory on the
                                                // current thread and wraps it in a new object on
                                                // each read, passing the synchronizer on. The three
                                                // getters below follow the same pattern.
                                                return new RGlobalAreaLight_cylinder(Impl.AreaLight_cylinder, __Sync);
                                        }
                                }
                                public override IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_disc AreaLight_disc
                                {
                                        get
                                        {
                                                // The disc sub-factory is wrapped the same way, with
                                                // a new RGlobalAreaLight_disc on each read.
                                                return new RGlobalAreaLight_disc(Impl.AreaLight_disc, __Sync);
                                        }
                                }
                                public override IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_rectangle AreaLight_rectangle
                                {
                                        get
                                        {
                                                // The rectangle sub-factory is wrapped the same way.
                                                return new RGlobalAreaLight_rectangle(Impl.AreaLight_rectangle, __Sync);
                                        }
                                }
                                public override IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_sphere AreaLight_sphere
                                {
                                        get
                                        {
                                                // The sphere sub-factory is wrapped the same way.
                                                return new RGlobalAreaLight_sphere(Impl.AreaLight_sphere, __Sync);
                                        }
                                }

                                /// <summary>
                                /// Wrapper over the cylinder area light factory; its only member
                                /// besides the plumbing is Create, which is routed to sync's
                                /// thread.
                                /// </summary>
                                public class RGlobalAreaLight_cylinder : IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_cylinder, IImplementable
                                {
                                        /// <summary>
                                        /// Inner cylinder factory whose Create makes the shapes
                                        /// returned to callers.
                                        /// </summary>
                                        private IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_cylinder impl;
                                        /// <summary>
                                        /// Synchronizer inherited from the area primitive wrapper
                                        /// and passed to each RAreaLight_cylinder created.
                                        /// </summary>
                                        private ISynchronizeInvoke sync;
                                        /// <summary>
                                        /// Stores both values as given; neither is checked.
                                        /// </summary>
                                        public RGlobalAreaLight_cylinder(IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_cylinder impl, ISynchronizeInvoke sync)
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
                                        /// Returns impl's own Implementation, and requires impl to
                                        /// be IImplementable.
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
                                        /// <summary>
                                        /// Decides whether Create runs directly or through Invoke.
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
                                                // Trace from a non-owning thread: InvokeRequired is
                                                // true, so Invoke runs Create_ImplAreaLight_cylinder
                                                // on sync's thread with no arguments, blocks until
                                                // it returns, and the cast restores
                                                // IAreaLight_cylinder.
                                                Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder result = InvokeRequired ?
                                                        (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder)Invoke(new CreateHandler(Create_ImplAreaLight_cylinder), new object[] { }) :
                                                        Create_ImplAreaLight_cylinder();
                                                // A null cylinder is returned as null without a
                                                // wrapper.
                                                if (result == null) return null;
                                                // Wraps the new cylinder with the shared
                                                // synchronizer, keeping the calls on it on the same
                                                // thread.
                                                return new Autodesk.Max.Remoting.imrLightTranslation.AreaPrimitive.RAreaLight_cylinder(result, __Sync);
                                        }
                                        /// <summary>
                                        /// Direct call to the inner factory, made only from the
                                        /// owning thread.
                                        /// </summary>
                                        private Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder Create_ImplAreaLight_cylinder()
                                        {
                                                return Impl.Create();
                                        }
                                        /// <summary>
                                        /// Declared inside this nested class, so new CreateHandler
                                        /// here binds to this cylinder-returning type and not to
                                        /// RGlobalAreaPrimitive's CreateHandler, which returns
                                        /// IAreaPrimitive.
                                        /// </summary>
                                        private delegate Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder CreateHandler();
                                }
                                /// <summary>
                                /// Disc area light factory wrapper. Its layout matches the cylinder
                                /// wrapper, and only the created and wrapped types differ.
                                /// </summary>
                                public class RGlobalAreaLight_disc : IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_disc, IImplementable
                                {
                                        /// <summary>
                                        /// Inner disc factory.
                                        /// </summary>
                                        private IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_disc impl;
                                        /// <summary>
                                        /// Synchronizer passed on to each RAreaLight_disc.
                                        /// </summary>
                                        private ISynchronizeInvoke sync;
                                        public RGlobalAreaLight_disc(IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_disc impl, ISynchronizeInvoke sync)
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
                                        /// Returns impl's own Implementation, and requires impl to
                                        /// be IImplementable.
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
                                        
                                        // IAreaPrimitive.AreaLight_disc
                                        
                                        public override Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc Create()
                                        {
                                                // Routes Create_ImplAreaLight_disc to sync's thread
                                                // when needed and casts the object back to
                                                // IAreaLight_disc.
                                                Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc result = InvokeRequired ?
                                                        (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc)Invoke(new CreateHandler(Create_ImplAreaLight_disc), new object[] { }) :
                                                        Create_ImplAreaLight_disc();
                                                // A null disc is returned as null.
                                                if (result == null) return null;
                                                // Wraps the new disc with the shared synchronizer.
                                                return new Autodesk.Max.Remoting.imrLightTranslation.AreaPrimitive.RAreaLight_disc(result, __Sync);
                                        }
                                        private Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc Create_ImplAreaLight_disc()
                                        {
                                                return Impl.Create();
                                        }
                                        /// <summary>
                                        /// Shadows the outer CreateHandler within this class, so
                                        /// the disc factory binds to a delegate that returns
                                        /// IAreaLight_disc.
                                        /// </summary>
                                        private delegate Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc CreateHandler();
                                }
                                /// <summary>
                                /// Rectangle area light factory wrapper, with the same layout as
                                /// the cylinder and disc wrappers.
                                /// </summary>
                                public class RGlobalAreaLight_rectangle : IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_rectangle, IImplementable
                                {
                                        /// <summary>
                                        /// Inner rectangle factory.
                                        /// </summary>
                                        private IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_rectangle impl;
                                        /// <summary>
                                        /// Synchronizer passed on to each RAreaLight_rectangle.
                                        /// </summary>
                                        private ISynchronizeInvoke sync;
                                        public RGlobalAreaLight_rectangle(IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_rectangle impl, ISynchronizeInvoke sync)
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
                                        /// Returns impl's own Implementation, and requires impl to
                                        /// be IImplementable.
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
                                        
                                        // IAreaPrimitive.AreaLight_rectangle
                                        
                                        public override Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle Create()
                                        {
                                                // Routes Create_ImplAreaLight_rectangle to sync's
                                                // thread when needed and casts the object back to
                                                // IAreaLight_rectangle.
                                                Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle result = InvokeRequired ?
                                                        (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle)Invoke(new CreateHandler(Create_ImplAreaLight_rectangle), new object[] { }) :
                                                        Create_ImplAreaLight_rectangle();
                                                // A null rectangle is returned as null.
                                                if (result == null) return null;
                                                // Wraps the new rectangle with the shared
                                                // synchronizer.
                                                return new Autodesk.Max.Remoting.imrLightTranslation.AreaPrimitive.RAreaLight_rectangle(result, __Sync);
                                        }
                                        private Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle Create_ImplAreaLight_rectangle()
                                        {
                                                return Impl.Create();
                                        }
                                        /// <summary>
                                        /// Local delegate whose return type matches the rectangle
                                        /// twin; it hides the outer CreateHandler inside this
                                        /// class.
                                        /// </summary>
                                        private delegate Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle CreateHandler();
                                }
                                /// <summary>
                                /// Sphere area light factory wrapper, the last of the four shape
                                /// wrappers, with the same layout.
                                /// </summary>
                                public class RGlobalAreaLight_sphere : IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_sphere, IImplementable
                                {
                                        /// <summary>
                                        /// Inner sphere factory.
                                        /// </summary>
                                        private IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_sphere impl;
                                        /// <summary>
                                        /// Synchronizer passed on to each RAreaLight_sphere.
                                        /// </summary>
                                        private ISynchronizeInvoke sync;
                                        public RGlobalAreaLight_sphere(IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_sphere impl, ISynchronizeInvoke sync)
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
                                        /// Returns impl's own Implementation, and requires impl to
                                        /// be IImplementable.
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
                                                // Routes Create_ImplAreaLight_sphere to sync's
                                                // thread when needed and casts the object back to
                                                // IAreaLight_sphere.
                                                Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere result = InvokeRequired ?
                                                        (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere)Invoke(new CreateHandler(Create_ImplAreaLight_sphere), new object[] { }) :
                                                        Create_ImplAreaLight_sphere();
                                                // A null sphere is returned as null.
                                                if (result == null) return null;
                                                // Wraps the new sphere with the shared synchronizer.
                                                return new Autodesk.Max.Remoting.imrLightTranslation.AreaPrimitive.RAreaLight_sphere(result, __Sync);
                                        }
                                        private Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere Create_ImplAreaLight_sphere()
                                        {
                                                return Impl.Create();
                                        }
                                        /// <summary>
                                        /// Sphere-specific delegate that shadows the outer
                                        /// CreateHandler within this class.
                                        /// </summary>
                                        private delegate Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere CreateHandler();
                                }
                                /// <summary>
                                /// Used only by RGlobalAreaPrimitive.Create. Each nested shape
                                /// class declares its own CreateHandler, which hides this one
                                /// inside it.
                                /// </summary>
                                private delegate Autodesk.Max.imrLightTranslation.IAreaPrimitive CreateHandler();
                        }
                        /// <summary>
                        /// Wrapper over the vector struct factory, which turns each Create into a
                        /// synchronizer-routed RVectorStruct.
                        /// </summary>
                        public class RGlobalVectorStruct : IGlobal.IGlobalimrLightTranslation.IGlobalVectorStruct, IImplementable
                        {
                                /// <summary>
                                /// Inner vector struct factory.
                                /// </summary>
                                private IGlobal.IGlobalimrLightTranslation.IGlobalVectorStruct impl;
                                /// <summary>
                                /// Synchronizer shared with each RVectorStruct created.
                                /// </summary>
                                private ISynchronizeInvoke sync;
                                /// <summary>
                                /// Stores both values as given; neither is checked.
                                /// </summary>
                                public RGlobalVectorStruct(IGlobal.IGlobalimrLightTranslation.IGlobalVectorStruct impl, ISynchronizeInvoke sync)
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
                                /// Returns impl's own Implementation, and requires impl to be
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
                                
                                // IVectorStruct
                                
                                public override Autodesk.Max.imrLightTranslation.IVectorStruct Create()
                                {
                                        // Runs Create_ImplVectorStruct on the owning thread,
                                        // through Invoke when needed, and casts the result back to
                                        // IVectorStruct.
                                        Autodesk.Max.imrLightTranslation.IVectorStruct result = InvokeRequired ?
                                                (Autodesk.Max.imrLightTranslation.IVectorStruct)Invoke(new CreateHandler(Create_ImplVectorStruct), new object[] { }) :
                                                Create_ImplVectorStruct();
                                        // A null vector struct is returned as null.
                                        if (result == null) return null;
                                        // Wraps the result as RVectorStruct with the same
                                        // synchronizer.
                                        return new Autodesk.Max.Remoting.imrLightTranslation.RVectorStruct(result, __Sync);
                                }
                                private Autodesk.Max.imrLightTranslation.IVectorStruct Create_ImplVectorStruct()
                                {
                                        return Impl.Create();
                                }
                                /// <summary>
                                /// Delegate that lets Invoke run Create_ImplVectorStruct.
                                /// </summary>
                                private delegate Autodesk.Max.imrLightTranslation.IVectorStruct CreateHandler();
                        }
                        /// <summary>
                        /// Carries the server argument in its wrapped form;
                        /// GetInterface_ImplimrLightTranslation unwraps it once it is running on
                        /// sync's thread.
                        /// </summary>
                        private delegate IimrLightTranslation GetInterfaceHandler(IInterfaceServer iserver);
                        /// <summary>
                        /// Delegate for the InterfaceID twin, which cannot be passed to Invoke as a
                        /// property.
                        /// </summary>
                        private delegate IInterface_ID InterfaceIDHandler();
                }
                
                public partial class RGlobalimrShaderTranslation : IGlobal.IGlobalimrShaderTranslation, IImplementable
                {
                        /// <summary>
                        /// Inner shader translation global that AdditionalDependency reads from.
                        /// </summary>
                        private IGlobal.IGlobalimrShaderTranslation impl;
                        /// <summary>
                        /// Synchronizer passed down to the additional dependency wrapper.
                        /// </summary>
                        private ISynchronizeInvoke sync;
                        /// <summary>
                        /// Stores both values as given; neither is checked.
                        /// </summary>
                        public RGlobalimrShaderTranslation(IGlobal.IGlobalimrShaderTranslation impl, ISynchronizeInvoke sync)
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
                        /// Returns impl's own Implementation, and requires impl to be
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

                        // IimrShaderTranslation

                        public override IGlobal.IGlobalimrShaderTranslation.IGlobalAdditionalDependency AdditionalDependency
                        {
                                get
                                {
                                        // Reads Impl.AdditionalDependency on the current thread
                                        // and builds a new RGlobalAdditionalDependency for each
                                        // read, passing this wrapper's synchronizer down.
                                        return new RGlobalAdditionalDependency(Impl.AdditionalDependency, __Sync);
                                }
                        }
                        public partial class RGlobalAdditionalDependency : IGlobal.IGlobalimrShaderTranslation.IGlobalAdditionalDependency, IImplementable
                        {
                                /// <summary>
                                /// Inner additional dependency global that this wrapper forwards
                                /// to.
                                /// </summary>
                                private IGlobal.IGlobalimrShaderTranslation.IGlobalAdditionalDependency impl;
                                /// <summary>
                                /// Synchronizer whose thread owns impl.
                                /// </summary>
                                private ISynchronizeInvoke sync;
                        }
                }
        }
}
