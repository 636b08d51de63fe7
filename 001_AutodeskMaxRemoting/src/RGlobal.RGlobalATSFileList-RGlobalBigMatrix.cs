/*
 * Wraps the factory objects of an IGlobal implementation so that their calls run on the thread
 * owned by an ISynchronizeInvoke. Each forwarding method checks InvokeRequired; from another
 * thread it packs its arguments into an object array and passes a delegate for its private _Impl
 * twin to Invoke, otherwise it calls the twin directly. The twin replaces wrapper arguments with
 * their Implementation objects and forwards them to Impl. A non-null result from a Create call is
 * wrapped again with the same synchronizer, so the new wrapper shares this thread affinity, while
 * a null result stays null.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    using Autodesk.Max.Wrappers;
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.CompilerServices;

    public partial class RGlobal : IGlobal, IImplementable
    {
        public partial class RGlobalATSFileList : IGlobal.IGlobalATSFileList, IImplementable
        {
            /// <summary>
            /// Creates a file list on the synchronizer's thread and returns it wrapped, or null
            /// when the underlying factory returns null.
            /// </summary>
            public override IATSFileList Create()
            {
                // From a foreign thread the parameterless delegate is invoked with an empty
                // argument array and the returned object is cast back to IATSFileList; on the
                // owning thread the twin is called without marshalling.
                IATSFileList list = this.InvokeRequired ? ((IATSFileList) this.Invoke(new CreateHandler(this.Create_ImplATSFileList), new object[0])) : this.Create_ImplATSFileList();
                // Checking for null here keeps RATSFileList from being built around a null inner
                // object, so callers see null exactly when the underlying Create returned null.
                if (list == null)
                {
                    return null;
                }
                // The new wrapper gets this wrapper's synchronizer, so the list it returns is
                // bound to the same thread as its factory.
                return new RATSFileList(list, this.__Sync);
            }

            /// <summary>
            /// Runs only on the synchronizer's thread, whether it is reached through Invoke or
            /// directly, and returns the unwrapped object for Create to wrap.
            /// </summary>
            private IATSFileList Create_ImplATSFileList()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Gives Invoke a typed target for the parameterless Create twin; its signature must
            /// match Create_ImplATSFileList or the delegate cannot be built.
            /// </summary>
            private delegate IATSFileList CreateHandler();
        }

        /// <summary>
        /// Thread-marshalling wrapper for the ATS notification factory: broadcasts, unregistration
        /// and Create are forwarded to impl on the synchronizer's thread.
        /// </summary>
        public class RGlobalATSNotification : IGlobal.IGlobalATSNotification, IImplementable
        {
            /// <summary>
            /// Inner object that receives every forwarded call; the constructor does not check it
            /// for null, and Implementation expects it to implement IImplementable.
            /// </summary>
            private IGlobal.IGlobalATSNotification impl;
            /// <summary>
            /// Decides where calls run: InvokeRequired, Invoke, BeginInvoke and EndInvoke all go
            /// through it, so a null value makes the first forwarded call throw.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// sync is stored before impl, but the constructor validates neither, so a bad argument
            /// fails only when a member first uses it.
            /// </summary>
            public RGlobalATSNotification(IGlobal.IGlobalATSNotification impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Broadcasts a notification built from a parameter object on the owning thread and
            /// returns the uint result of the underlying call.
            /// </summary>
            public override uint BroadcastATSNotification(IATSNotifyParams pATSNotifyParamsn)
            {
                // Invoke hands the result back as a boxed object; the (uint) cast unboxes it,
                // which works only because the twin returns exactly uint, so a boxed value of 5u
                // comes back as 5.
                return (this.InvokeRequired ? ((uint) this.Invoke(new BroadcastATSNotificationHandler(this.BroadcastATSNotification_ImplATSNotification), new object[] { pATSNotifyParamsn })) : this.BroadcastATSNotification_ImplATSNotification(pATSNotifyParamsn));
            }

            /// <summary>
            /// Overload that broadcasts by numeric id and provider index; both values pass through
            /// unchanged, with no range check in this wrapper.
            /// </summary>
            public override uint BroadcastATSNotification(uint id, uint uProviderIndex)
            {
                // The trailing underscore names a second delegate type whose (uint, uint)
                // signature picks this twin out of the overloaded method group; for id 7 and index
                // 2, Invoke receives {7, 2}, and the values are unboxed into the twin's
                // parameters.
                return (this.InvokeRequired ? ((uint) this.Invoke(new BroadcastATSNotificationHandler_(this.BroadcastATSNotification_ImplATSNotification), new object[] { id, uProviderIndex })) : this.BroadcastATSNotification_ImplATSNotification(id, uProviderIndex));
            }

            /// <summary>
            /// Runs on the owning thread and turns the wrapper argument into the object that the
            /// underlying broadcast expects.
            /// </summary>
            private uint BroadcastATSNotification_ImplATSNotification(IATSNotifyParams pATSNotifyParamsn)
            {
                // A null argument stays null; a non-null one must implement IImplementable, since
                // otherwise the as cast yields null and reading Implementation throws
                // NullReferenceException.
                return this.Impl.BroadcastATSNotification((pATSNotifyParamsn != null) ? ((IATSNotifyParams) (pATSNotifyParamsn as IImplementable).Implementation) : null);
            }

            /// <summary>
            /// Takes plain value arguments, so no unwrapping is needed before forwarding.
            /// </summary>
            private uint BroadcastATSNotification_ImplATSNotification(uint id, uint uProviderIndex)
            {
                return this.Impl.BroadcastATSNotification(id, uProviderIndex);
            }

            /// <summary>
            /// Same create-then-wrap sequence as the other factories: null from impl gives null,
            /// otherwise an RATSNotification bound to this synchronizer.
            /// </summary>
            public override IATSNotification Create()
            {
                IATSNotification list = this.InvokeRequired ? ((IATSNotification) this.Invoke(new CreateHandler(this.Create_ImplATSNotification), new object[0])) : this.Create_ImplATSNotification();
                if (list == null)
                {
                    return null;
                }
                return new RATSNotification(list, this.__Sync);
            }

            private IATSNotification Create_ImplATSNotification()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Does nothing, so disposing the wrapper leaves both impl and sync untouched and
            /// usable.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Exposes the inner object to the twin methods; reading it does not marshal, so
            /// calling its members directly skips the thread check.
            /// </summary>
            internal IGlobal.IGlobalATSNotification Impl
            {
                get
                {
                    return this.impl;
                }
            }

            /// <summary>
            /// Handed to every wrapper produced by Create so they share this synchronizer.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Returns the Implementation of impl rather than impl itself, so a caller reaches one
            /// level below the object this wrapper holds; the hard cast throws InvalidCastException
            /// if impl is not IImplementable.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((IImplementable) this.impl).Implementation;
                }
            }

            /// <summary>
            /// True when the caller is not on the synchronizer's thread; the forwarding methods use
            /// it to choose between Invoke and a direct call.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Unregisters a callback on the owning thread and returns the bool result of the
            /// underlying call.
            /// </summary>
            public override bool UnRegisterATSNotification(IIATSNotifyCallback pCallback)
            {
                // The boxed bool from Invoke is unboxed by the cast; on the owning thread the twin
                // is called directly and no boxing happens.
                return (this.InvokeRequired ? ((bool) this.Invoke(new UnRegisterATSNotificationHandler(this.UnRegisterATSNotification_ImplATSNotification), new object[] { pCallback })) : this.UnRegisterATSNotification_ImplATSNotification(pCallback));
            }

            /// <summary>
            /// The callback wrapper is swapped for its inner object before unregistration, so the
            /// underlying object receives its own callback type and not the wrapper.
            /// </summary>
            private bool UnRegisterATSNotification_ImplATSNotification(IIATSNotifyCallback pCallback)
            {
                // Same null rule as the broadcast twin: null goes through, and a non-null callback
                // without IImplementable causes NullReferenceException.
                return this.Impl.UnRegisterATSNotification((pCallback != null) ? ((IIATSNotifyCallback) (pCallback as IImplementable).Implementation) : null);
            }

            /// <summary>
            /// Queues a delegate on the synchronizer's thread without waiting; pair the result with
            /// EndInvoke to get the return value.
            /// </summary>
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Blocks until the asynchronous call behind result finishes and returns its value, as
            /// the synchronizer defines it.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs method synchronously on the synchronizer's thread and returns its result; the
            /// marshalled paths in this class all go through here.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            /// <summary>
            /// Matches the parameter-object twin so Invoke can call it with a one-element argument
            /// array.
            /// </summary>
            private delegate uint BroadcastATSNotificationHandler(IATSNotifyParams pATSNotifyParamsn);

            /// <summary>
            /// Separate delegate for the (uint, uint) overload; without it the method group
            /// conversion could not choose between the two twins.
            /// </summary>
            private delegate uint BroadcastATSNotificationHandler_(uint id, uint uProviderIndex);

            /// <summary>
            /// Parameterless delegate used by Create with an empty argument array.
            /// </summary>
            private delegate IATSNotification CreateHandler();

            /// <summary>
            /// Delegate for the unregister twin; its bool return is what the public method unboxes.
            /// </summary>
            private delegate bool UnRegisterATSNotificationHandler(IIATSNotifyCallback pCallback);
        }

        /// <summary>
        /// Marshalling wrapper for the ATS notification-parameters factory, with only Create
        /// forwarded.
        /// </summary>
        public class RGlobalATSNotifyParams : IGlobal.IGlobalATSNotifyParams, IImplementable
        {
            private IGlobal.IGlobalATSNotifyParams impl;
            private ISynchronizeInvoke sync;

            public RGlobalATSNotifyParams(IGlobal.IGlobalATSNotifyParams impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Produces an RATSNotifyParams bound to this synchronizer, or null when the inner
            /// factory returns none.
            /// </summary>
            public override IATSNotifyParams Create()
            {
                // The result is cast from object on the marshalled path; the inner Create must
                // return an IATSNotifyParams or the cast throws InvalidCastException.
                IATSNotifyParams params2 = this.InvokeRequired ? ((IATSNotifyParams) this.Invoke(new CreateHandler(this.Create_ImplATSNotifyParams), new object[0])) : this.Create_ImplATSNotifyParams();
                if (params2 == null)
                {
                    return null;
                }
                // Passing __Sync keeps the new parameter object on the same thread as the factory
                // that made it.
                return new RATSNotifyParams(params2, this.__Sync);
            }

            private IATSNotifyParams Create_ImplATSNotifyParams()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Has no body, so Dispose releases nothing held by this wrapper.
            /// </summary>
            public virtual void Dispose()
            {
            }

            internal IGlobal.IGlobalATSNotifyParams Impl
            {
                get
                {
                    return this.impl;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public object Implementation
            {
                get
                {
                    // Unwraps one level: the object returned is what impl reports as its own
                    // Implementation.
                    return ((IImplementable) this.impl).Implementation;
                }
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            private delegate IATSNotifyParams CreateHandler();
        }

        /// <summary>
        /// Marshalling wrapper for the ATS user-entry factory; its single operation, Create,
        /// follows the null-or-wrap sequence.
        /// </summary>
        public class RGlobalATSUserEntry : IGlobal.IGlobalATSUserEntry, IImplementable
        {
            private IGlobal.IGlobalATSUserEntry impl;
            private ISynchronizeInvoke sync;

            public RGlobalATSUserEntry(IGlobal.IGlobalATSUserEntry impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// A null from the inner Create is returned as is; a non-null entry is wrapped in
            /// RATSUserEntry with the shared synchronizer.
            /// </summary>
            public override IATSUserEntry Create()
            {
                // Marshals only when the caller is off the synchronizer's thread, so calls from
                // the owning thread run with no queuing.
                IATSUserEntry entry = this.InvokeRequired ? ((IATSUserEntry) this.Invoke(new CreateHandler(this.Create_ImplATSUserEntry), new object[0])) : this.Create_ImplATSUserEntry();
                if (entry == null)
                {
                    return null;
                }
                return new RATSUserEntry(entry, this.__Sync);
            }

            private IATSUserEntry Create_ImplATSUserEntry()
            {
                return this.Impl.Create();
            }

            public virtual void Dispose()
            {
            }

            internal IGlobal.IGlobalATSUserEntry Impl
            {
                get
                {
                    return this.impl;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable) this.impl).Implementation;
                }
            }

            public bool InvokeRequired
            {
                get
                {
                    // Reads sync on every call, so the answer follows the current thread of each
                    // caller.
                    return this.sync.InvokeRequired;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            private delegate IATSUserEntry CreateHandler();
        }

        /// <summary>
        /// Marshalling wrapper for the ATS user-list factory, built on the same impl-and-sync pair
        /// as the other wrappers.
        /// </summary>
        public class RGlobalATSUserList : IGlobal.IGlobalATSUserList, IImplementable
        {
            private IGlobal.IGlobalATSUserList impl;
            private ISynchronizeInvoke sync;

            public RGlobalATSUserList(IGlobal.IGlobalATSUserList impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public override IATSUserList Create()
            {
                // Runs Create_ImplATSUserList on the owning thread when needed and keeps the raw
                // list for the null check below.
                IATSUserList list = this.InvokeRequired ? ((IATSUserList) this.Invoke(new CreateHandler(this.Create_ImplATSUserList), new object[0])) : this.Create_ImplATSUserList();
                if (list == null)
                {
                    return null;
                }
                // The raw list becomes an RATSUserList that uses the same synchronizer.
                return new RATSUserList(list, this.__Sync);
            }

            private IATSUserList Create_ImplATSUserList()
            {
                return this.Impl.Create();
            }

            public virtual void Dispose()
            {
            }

            internal IGlobal.IGlobalATSUserList Impl
            {
                get
                {
                    return this.impl;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable) this.impl).Implementation;
                }
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            private delegate IATSUserList CreateHandler();
        }

        /// <summary>
        /// Marshalling wrapper for the base-interface factory; besides Create it forwards
        /// CreateUnmanagedWrapper for a managed plugin object.
        /// </summary>
        public class RGlobalBaseInterface : IGlobal.IGlobalBaseInterface, IImplementable
        {
            private IGlobal.IGlobalBaseInterface impl;
            private ISynchronizeInvoke sync;

            public RGlobalBaseInterface(IGlobal.IGlobalBaseInterface impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Returns null or an RBaseInterface around the newly created object, both decided on
            /// the synchronizer's thread.
            /// </summary>
            public override IBaseInterface Create()
            {
                IBaseInterface node = this.InvokeRequired ? ((IBaseInterface) this.Invoke(new CreateHandler(this.Create_ImplBaseInterface), new object[0])) : this.Create_ImplBaseInterface();
                if (node == null)
                {
                    return null;
                }
                return new RBaseInterface(node, this.__Sync);
            }

            private IBaseInterface Create_ImplBaseInterface()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Forwards the plugin object to the inner factory on the owning thread; the method
            /// returns nothing.
            /// </summary>
            public override void CreateUnmanagedWrapper(BaseInterface pluggableClass)
            {
                // Marshals by re-entering itself through an Action delegate; on the owning thread
                // InvokeRequired is false, so the second entry falls through to the direct call
                // and the recursion stops after one hop. The return keeps the inner call from
                // running twice.
                if (InvokeRequired) { Invoke(new System.Action<BaseInterface>(CreateUnmanagedWrapper), pluggableClass); return; }
                // pluggableClass is passed as is, with no Implementation unwrapping, unlike the
                // interface arguments of the other methods.
                this.Impl.CreateUnmanagedWrapper(pluggableClass);
            }

            public virtual void Dispose()
            {
            }

            internal IGlobal.IGlobalBaseInterface Impl
            {
                get
                {
                    return this.impl;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable) this.impl).Implementation;
                }
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            private delegate IBaseInterface CreateHandler();
        }

        /// <summary>
        /// Marshalling wrapper for the base-interface-server factory, built like
        /// RGlobalBaseInterface.
        /// </summary>
        public class RGlobalBaseInterfaceServer : IGlobal.IGlobalBaseInterfaceServer, IImplementable
        {
            private IGlobal.IGlobalBaseInterfaceServer impl;
            private ISynchronizeInvoke sync;

            public RGlobalBaseInterfaceServer(IGlobal.IGlobalBaseInterfaceServer impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public override IBaseInterfaceServer Create()
            {
                IBaseInterfaceServer server = this.InvokeRequired ? ((IBaseInterfaceServer) this.Invoke(new CreateHandler(this.Create_ImplBaseInterfaceServer), new object[0])) : this.Create_ImplBaseInterfaceServer();
                if (server == null)
                {
                    return null;
                }
                // Wraps the created server in RBaseInterfaceServer with the shared synchronizer.
                return new RBaseInterfaceServer(server, this.__Sync);
            }

            private IBaseInterfaceServer Create_ImplBaseInterfaceServer()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Hands the plugin server object to the inner factory on the synchronizer's thread
            /// without unwrapping it.
            /// </summary>
            public override void CreateUnmanagedWrapper(BaseInterfaceServer pluggableClass)
            {
                // Self-re-entry through Action<BaseInterfaceServer>: the marshalled call lands on
                // the owning thread, fails the InvokeRequired test and runs the inner call once.
                if (InvokeRequired) { Invoke(new System.Action<BaseInterfaceServer>(CreateUnmanagedWrapper), pluggableClass); return; }
                this.Impl.CreateUnmanagedWrapper(pluggableClass);
            }

            public virtual void Dispose()
            {
            }

            internal IGlobal.IGlobalBaseInterfaceServer Impl
            {
                get
                {
                    return this.impl;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable) this.impl).Implementation;
                }
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            private delegate IBaseInterfaceServer CreateHandler();
        }

        /// <summary>
        /// Marshalling wrapper for the basis-finder factory; besides Create it forwards
        /// BasisFromZDir with three point arguments.
        /// </summary>
        public class RGlobalBasisFinder : IGlobal.IGlobalBasisFinder, IImplementable
        {
            private IGlobal.IGlobalBasisFinder impl;
            private ISynchronizeInvoke sync;

            public RGlobalBasisFinder(IGlobal.IGlobalBasisFinder impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Runs the basis computation on the owning thread; nothing is returned, so any outcome
            /// lives in the point objects passed in.
            /// </summary>
            public override void BasisFromZDir(IPoint3 zDir, IPoint3 xDir, IPoint3 yDir)
            {
                if (this.InvokeRequired)
                {
                    // The three points travel in one object array in the order zDir, xDir, yDir,
                    // matching the delegate's parameter order; the return value of Invoke is
                    // ignored.
                    this.Invoke(new BasisFromZDirHandler(this.BasisFromZDir_ImplBasisFinder), new object[] { zDir, xDir, yDir });
                }
                else
                {
                    this.BasisFromZDir_ImplBasisFinder(zDir, xDir, yDir);
                }
            }

            /// <summary>
            /// Unwraps each point on its own, so any of the three may be null without affecting the
            /// others.
            /// </summary>
            private void BasisFromZDir_ImplBasisFinder(IPoint3 zDir, IPoint3 xDir, IPoint3 yDir)
            {
                // Every non-null point must implement IImplementable, or the as cast gives null
                // and the Implementation read throws NullReferenceException before the inner call
                // starts.
                this.Impl.BasisFromZDir((zDir != null) ? ((IPoint3) (zDir as IImplementable).Implementation) : null, (xDir != null) ? ((IPoint3) (xDir as IImplementable).Implementation) : null, (yDir != null) ? ((IPoint3) (yDir as IImplementable).Implementation) : null);
            }

            public override IBasisFinder Create()
            {
                IBasisFinder finder = this.InvokeRequired ? ((IBasisFinder) this.Invoke(new CreateHandler(this.Create_ImplBasisFinder), new object[0])) : this.Create_ImplBasisFinder();
                if (finder == null)
                {
                    return null;
                }
                // A found basis finder is wrapped in RBasisFinder with this synchronizer; a null
                // stays null.
                return new RBasisFinder(finder, this.__Sync);
            }

            private IBasisFinder Create_ImplBasisFinder()
            {
                return this.Impl.Create();
            }

            public virtual void Dispose()
            {
            }

            internal IGlobal.IGlobalBasisFinder Impl
            {
                get
                {
                    return this.impl;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable) this.impl).Implementation;
                }
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            /// <summary>
            /// Void delegate: Invoke returns null for it, which is why BasisFromZDir discards the
            /// result.
            /// </summary>
            private delegate void BasisFromZDirHandler(IPoint3 zDir, IPoint3 xDir, IPoint3 yDir);

            private delegate IBasisFinder CreateHandler();
        }

        /// <summary>
        /// Marshalling wrapper for the Bezier shape topology factory, exposing only a parameterless
        /// Create.
        /// </summary>
        public class RGlobalBezierShapeTopology : IGlobal.IGlobalBezierShapeTopology, IImplementable
        {
            private IGlobal.IGlobalBezierShapeTopology impl;
            private ISynchronizeInvoke sync;

            public RGlobalBezierShapeTopology(IGlobal.IGlobalBezierShapeTopology impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public override IBezierShapeTopology Create()
            {
                // The raw topology comes back from the marshalled or direct call and is checked
                // for null before wrapping.
                IBezierShapeTopology topology = this.InvokeRequired ? ((IBezierShapeTopology) this.Invoke(new CreateHandler(this.Create_ImplBezierShapeTopology), new object[0])) : this.Create_ImplBezierShapeTopology();
                if (topology == null)
                {
                    return null;
                }
                // The RBezierShapeTopology wrapper shares this synchronizer, so its own calls
                // marshal to the same thread.
                return new RBezierShapeTopology(topology, this.__Sync);
            }

            private IBezierShapeTopology Create_ImplBezierShapeTopology()
            {
                return this.Impl.Create();
            }

            public virtual void Dispose()
            {
            }

            internal IGlobal.IGlobalBezierShapeTopology Impl
            {
                get
                {
                    return this.impl;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable) this.impl).Implementation;
                }
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            private delegate IBezierShapeTopology CreateHandler();
        }

        /// <summary>
        /// Marshalling wrapper for the Bezier font DLL factory, with a parameterless Create and a
        /// Create that takes a class descriptor.
        /// </summary>
        public class RGlobalBezFontDll : IGlobal.IGlobalBezFontDll, IImplementable
        {
            private IGlobal.IGlobalBezFontDll impl;
            private ISynchronizeInvoke sync;

            public RGlobalBezFontDll(IGlobal.IGlobalBezFontDll impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// The parameterless overload goes through CreateHandler and an empty argument array.
            /// </summary>
            public override IBezFontDll Create()
            {
                IBezFontDll dll = this.InvokeRequired ? ((IBezFontDll) this.Invoke(new CreateHandler(this.Create_ImplBezFontDll), new object[0])) : this.Create_ImplBezFontDll();
                if (dll == null)
                {
                    return null;
                }
                return new RBezFontDll(dll, this.__Sync);
            }

            /// <summary>
            /// The descriptor overload goes through CreateHandler_, whose IClassDesc parameter
            /// selects the matching twin.
            /// </summary>
            public override IBezFontDll Create(IClassDesc d)
            {
                // A null descriptor is sent as a one-element array holding null and reaches the
                // twin as a null argument.
                IBezFontDll dll = this.InvokeRequired ? ((IBezFontDll) this.Invoke(new CreateHandler_(this.Create_ImplBezFontDll), new object[] { d })) : this.Create_ImplBezFontDll(d);
                if (dll == null)
                {
                    return null;
                }
                return new RBezFontDll(dll, this.__Sync);
            }

            private IBezFontDll Create_ImplBezFontDll()
            {
                return this.Impl.Create();
            }

            private IBezFontDll Create_ImplBezFontDll(IClassDesc d)
            {
                // The descriptor wrapper is swapped for its Implementation before the inner
                // Create; null goes through unchanged.
                return this.Impl.Create((d != null) ? ((IClassDesc) (d as IImplementable).Implementation) : null);
            }

            public virtual void Dispose()
            {
            }

            internal IGlobal.IGlobalBezFontDll Impl
            {
                get
                {
                    return this.impl;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable) this.impl).Implementation;
                }
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            private delegate IBezFontDll CreateHandler();

            /// <summary>
            /// Exists only so the one-argument twin can be named from the overloaded method group.
            /// </summary>
            private delegate IBezFontDll CreateHandler_(IClassDesc d);
        }

        /// <summary>
        /// Marshalling wrapper for the Bezier font info factory, with a parameterless Create and a
        /// five-argument Create.
        /// </summary>
        public class RGlobalBezFontInfo : IGlobal.IGlobalBezFontInfo, IImplementable
        {
            private IGlobal.IGlobalBezFontInfo impl;
            private ISynchronizeInvoke sync;

            public RGlobalBezFontInfo(IGlobal.IGlobalBezFontInfo impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public override IBezFontInfo Create()
            {
                IBezFontInfo info = this.InvokeRequired ? ((IBezFontInfo) this.Invoke(new CreateHandler(this.Create_ImplBezFontInfo), new object[0])) : this.Create_ImplBezFontInfo();
                if (info == null)
                {
                    return null;
                }
                return new RBezFontInfo(info, this.__Sync);
            }

            /// <summary>
            /// Builds font info from two strings, an int, a uint and a metrics object, then wraps
            /// it like the other factories.
            /// </summary>
            public override IBezFontInfo Create(string n, string s, int t, uint f, IBezFontMetrics m)
            {
                // The five arguments are boxed in declaration order; the value types t and f are
                // unboxed into the twin's int and uint parameters, so a t of 3 arrives as 3.
                IBezFontInfo info = this.InvokeRequired ? ((IBezFontInfo) this.Invoke(new CreateHandler_(this.Create_ImplBezFontInfo), new object[] { n, s, t, f, m })) : this.Create_ImplBezFontInfo(n, s, t, f, m);
                if (info == null)
                {
                    return null;
                }
                return new RBezFontInfo(info, this.__Sync);
            }

            private IBezFontInfo Create_ImplBezFontInfo()
            {
                return this.Impl.Create();
            }

            private IBezFontInfo Create_ImplBezFontInfo(string n, string s, int t, uint f, IBezFontMetrics m)
            {
                // Only the metrics object is unwrapped; the strings and numbers are forwarded
                // unchanged, with no range or null checks here.
                return this.Impl.Create(n, s, t, f, (m != null) ? ((IBezFontMetrics) (m as IImplementable).Implementation) : null);
            }

            public virtual void Dispose()
            {
            }

            internal IGlobal.IGlobalBezFontInfo Impl
            {
                get
                {
                    return this.impl;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable) this.impl).Implementation;
                }
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            private delegate IBezFontInfo CreateHandler();

            /// <summary>
            /// Its parameter list must match the five-argument twin exactly, so the delegate binds
            /// to that overload and not the parameterless one.
            /// </summary>
            private delegate IBezFontInfo CreateHandler_(string n, string s, int t, uint f, IBezFontMetrics m);
        }

        /// <summary>
        /// Marshalling wrapper for the Bezier font manager factory, exposing only Create.
        /// </summary>
        public class RGlobalBezFontManager : IGlobal.IGlobalBezFontManager, IImplementable
        {
            private IGlobal.IGlobalBezFontManager impl;
            private ISynchronizeInvoke sync;

            public RGlobalBezFontManager(IGlobal.IGlobalBezFontManager impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public override IBezFontManager Create()
            {
                // The raw manager is produced on the owning thread and wrapped in RBezFontManager
                // after the null check.
                IBezFontManager manager = this.InvokeRequired ? ((IBezFontManager) this.Invoke(new CreateHandler(this.Create_ImplBezFontManager), new object[0])) : this.Create_ImplBezFontManager();
                if (manager == null)
                {
                    return null;
                }
                return new RBezFontManager(manager, this.__Sync);
            }

            private IBezFontManager Create_ImplBezFontManager()
            {
                return this.Impl.Create();
            }

            public virtual void Dispose()
            {
            }

            internal IGlobal.IGlobalBezFontManager Impl
            {
                get
                {
                    return this.impl;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable) this.impl).Implementation;
                }
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            private delegate IBezFontManager CreateHandler();
        }

        /// <summary>
        /// Marshalling wrapper for the Bezier font metrics factory; the metrics it creates are the
        /// kind that RGlobalBezFontInfo.Create unwraps.
        /// </summary>
        public class RGlobalBezFontMetrics : IGlobal.IGlobalBezFontMetrics, IImplementable
        {
            private IGlobal.IGlobalBezFontMetrics impl;
            private ISynchronizeInvoke sync;

            public RGlobalBezFontMetrics(IGlobal.IGlobalBezFontMetrics impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public override IBezFontMetrics Create()
            {
                // The raw metrics object is cast back from Invoke's object result when the call is
                // marshalled.
                IBezFontMetrics metrics = this.InvokeRequired ? ((IBezFontMetrics) this.Invoke(new CreateHandler(this.Create_ImplBezFontMetrics), new object[0])) : this.Create_ImplBezFontMetrics();
                if (metrics == null)
                {
                    return null;
                }
                return new RBezFontMetrics(metrics, this.__Sync);
            }

            private IBezFontMetrics Create_ImplBezFontMetrics()
            {
                return this.Impl.Create();
            }

            public virtual void Dispose()
            {
            }

            internal IGlobal.IGlobalBezFontMetrics Impl
            {
                get
                {
                    return this.impl;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable) this.impl).Implementation;
                }
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            private delegate IBezFontMetrics CreateHandler();
        }

        /// <summary>
        /// Marshalling wrapper for the Bezier font manager enumeration procedure factory, with only
        /// Create forwarded.
        /// </summary>
        public class RGlobalBezFontMgrEnumProc : IGlobal.IGlobalBezFontMgrEnumProc, IImplementable
        {
            private IGlobal.IGlobalBezFontMgrEnumProc impl;
            private ISynchronizeInvoke sync;

            public RGlobalBezFontMgrEnumProc(IGlobal.IGlobalBezFontMgrEnumProc impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public override IBezFontMgrEnumProc Create()
            {
                // A null procedure is returned as null; otherwise it is wrapped in
                // RBezFontMgrEnumProc with this synchronizer.
                IBezFontMgrEnumProc proc = this.InvokeRequired ? ((IBezFontMgrEnumProc) this.Invoke(new CreateHandler(this.Create_ImplBezFontMgrEnumProc), new object[0])) : this.Create_ImplBezFontMgrEnumProc();
                if (proc == null)
                {
                    return null;
                }
                return new RBezFontMgrEnumProc(proc, this.__Sync);
            }

            private IBezFontMgrEnumProc Create_ImplBezFontMgrEnumProc()
            {
                return this.Impl.Create();
            }

            public virtual void Dispose()
            {
            }

            internal IGlobal.IGlobalBezFontMgrEnumProc Impl
            {
                get
                {
                    return this.impl;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable) this.impl).Implementation;
                }
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            private delegate IBezFontMgrEnumProc CreateHandler();
        }

        public partial class RGlobalBigMatrix : IGlobal.IGlobalBigMatrix, IImplementable
        {
            /// <summary>
            /// Inner factory for big matrices; every Create overload ends with a call on it.
            /// </summary>
            private IGlobal.IGlobalBigMatrix impl;
            /// <summary>
            /// Synchronizer shared by this factory and each RBigMatrix it returns.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Stores the pair without checks; a null sync surfaces later as a
            /// NullReferenceException from InvokeRequired.
            /// </summary>
            public RGlobalBigMatrix(IGlobal.IGlobalBigMatrix impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public override IBigMatrix Create()
            {
                IBigMatrix matrix = this.InvokeRequired ? ((IBigMatrix) this.Invoke(new CreateHandler(this.Create_ImplBigMatrix), new object[0])) : this.Create_ImplBigMatrix();
                if (matrix == null)
                {
                    return null;
                }
                return new RBigMatrix(matrix, this.__Sync);
            }

            /// <summary>
            /// Creates a matrix with the given dimensions on the owning thread; mm and nn are not
            /// validated here, so their meaning and limits rest with the inner factory.
            /// </summary>
            public override IBigMatrix Create(int mm, int nn)
            {
                // For mm 3 and nn 4 the marshalled path builds {3, 4}, Invoke unboxes them into
                // Create_ImplBigMatrix(3, 4), and that call forwards Impl.Create(3, 4).
                IBigMatrix matrix = this.InvokeRequired ? ((IBigMatrix) this.Invoke(new CreateHandler_(this.Create_ImplBigMatrix), new object[] { mm, nn })) : this.Create_ImplBigMatrix(mm, nn);
                if (matrix == null)
                {
                    return null;
                }
                // The created matrix is wrapped with the same synchronizer, like the parameterless
                // overload.
                return new RBigMatrix(matrix, this.__Sync);
            }

            private IBigMatrix Create_ImplBigMatrix()
            {
                return this.Impl.Create();
            }

            private IBigMatrix Create_ImplBigMatrix(int mm, int nn)
            {
                // Forwards the two ints unchanged; as value types they need no Implementation
                // unwrapping.
                return this.Impl.Create(mm, nn);
            }

            public virtual void Dispose()
            {
            }

            internal IGlobal.IGlobalBigMatrix Impl
            {
                get
                {
                    return this.impl;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public object Implementation
            {
                get
                {
                    // Returns what impl exposes as its Implementation, one level below the
                    // wrapper's own inner object.
                    return ((IImplementable) this.impl).Implementation;
                }
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                // Synchronous marshalling entry for this factory; both Create overloads rely on it
                // when called off the owning thread.
                return this.sync.Invoke(method, args);
            }
        }
    }
}
