/*
 * Wraps a set of global-object implementations so that calls on them run on the thread owned by an
 * ISynchronizeInvoke. Each nested wrapper keeps the real implementation and the synchronizer
 * passed to its constructor. A forwarding member first tests InvokeRequired. If it is true, the
 * member hands itself to Invoke so it runs again on the owning thread, and there it reaches the
 * stored implementation. Returned objects are wrapped again with the same synchronizer, so the
 * thread rule carries on into nested objects. The ISynchronizeInvoke members simply pass through
 * to the stored synchronizer, and Dispose does nothing.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : IGlobal, IImplementable
    {
        public partial class R__GlobalIAtmosphericContainer : IGlobal.IGlobalIAtmosphericContainer, IImplementable
        {
            /// <summary>
            /// The real implementation that forwarded calls end at. Only the constructor sets it,
            /// so the wrapper stays tied to one implementation for its whole life.
            /// </summary>
            private IGlobal.IGlobalIAtmosphericContainer impl;
            /// <summary>
            /// Synchronizer that decides which thread may call impl. The same instance is handed to
            /// any wrapper this object creates, so those wrappers share its thread rule.
            /// </summary>
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Neither argument is checked. With a null sync, every member that reads
            /// InvokeRequired or calls Invoke throws NullReferenceException. A null impl fails only
            /// when a forwarded call or Implementation reaches it.
            /// </summary>
            public R__GlobalIAtmosphericContainer(IGlobal.IGlobalIAtmosphericContainer impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Internal accessor that the forwarding members use to reach the implementation. It
            /// returns the field as it is, with no thread check, so callers inside the assembly
            /// must already be on the right thread.
            /// </summary>
            internal IGlobal.IGlobalIAtmosphericContainer Impl { get { return this.impl; } }
            /// <summary>
            /// Empty body. Disposing the wrapper releases nothing and leaves both impl and sync
            /// usable by anyone else who holds them.
            /// </summary>
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                // Reads impl on the calling thread with no InvokeRequired check. The cast throws
                // InvalidCastException if impl does not implement IImplementable, and a null impl
                // gives NullReferenceException.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            /// <summary>
            /// Exposes the stored synchronizer to derived types. Forwarding code passes __Sync on
            /// when it wraps returned objects, rather than creating a new synchronizer.
            /// </summary>
            protected new ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            #region CreateUnmanagedWrapper
            /// <summary>
            /// Hands a plugin object to the implementation. Nothing is returned, so the only effect
            /// is the call on Impl.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IAtmosphericContainer pluggableClass)
            {
                // On a thread that is not the synchronizer's, the method resends itself through
                // the blocking Invoke with the same argument. That second run sees InvokeRequired
                // as false and reaches Impl. The return is needed: without it, Impl would be
                // called a second time from the wrong thread once Invoke comes back.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IAtmosphericContainer>(CreateUnmanagedWrapper), pluggableClass); return; }
                // Reached only when InvokeRequired is false, so this method never touches the
                // implementation from a thread the synchronizer does not own.
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
            #endregion // CreateUnmanagedWrapper

            #region ISynchronizeInvoke Support

            /// <summary>
            /// Queues method on the synchronizer's thread and returns at once. Pass the
            /// IAsyncResult to EndInvoke to wait for the call and collect its value.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Blocks until the call started by BeginInvoke has finished, then returns that call's
            /// return value.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs method on the synchronizer's thread and waits for it. CreateUnmanagedWrapper
            /// depends on this wait so the plugin is handed over before its caller continues.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// True when the current thread is not the one the synchronizer runs calls on. Each
            /// forwarding member in this file tests it before touching Impl.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion // ISynchronizeInvoke Support
        }
        public partial class R__GlobalIAutoEParamDlg : IGlobal.IGlobalIAutoEParamDlg, IImplementable
        {
            /// <summary>
            /// Implementation behind the parameter-dialog wrapper. Like every field here, it is set
            /// once by the constructor and read through Impl.
            /// </summary>
            private IGlobal.IGlobalIAutoEParamDlg impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores the synchronizer and the implementation without validation. A null sync shows
            /// up only later, when InvokeRequired or Invoke is used.
            /// </summary>
            public R__GlobalIAutoEParamDlg(IGlobal.IGlobalIAutoEParamDlg impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalIAutoEParamDlg Impl { get { return this.impl; } }
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                // Passes through the underlying object's Implementation on the caller's thread. A
                // cast failure or a null impl surfaces here as an exception.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected new ISynchronizeInvoke __Sync
            {
                // Hands the shared synchronizer to derived code so objects built from this wrapper
                // keep the same thread rule.
                get { return sync; }
            }

            #region ISynchronizeInvoke Support

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                // Asynchronous pass-through. The returned handle belongs to the synchronizer, so
                // give it back to this wrapper's EndInvoke or to the synchronizer itself.
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                // Synchronous pass-through. Any exception thrown by method on the owning thread
                // comes back through this call.
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                // Reads the synchronizer's flag on each call; the wrapper caches nothing.
                get { return sync.InvokeRequired; }
            }

            #endregion // ISynchronizeInvoke Support
        }
        public partial class R__GlobalIAutoMParamDlg : IGlobal.IGlobalIAutoMParamDlg, IImplementable
        {
            /// <summary>
            /// Implementation for the material parameter dialog wrapper, reached by
            /// CreateUnmanagedWrapper through Impl.
            /// </summary>
            private IGlobal.IGlobalIAutoMParamDlg impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Keeps whatever synchronizer it is given; the pluggable object passed to
            /// CreateUnmanagedWrapper is later sent to the implementation on that synchronizer's
            /// thread.
            /// </summary>
            public R__GlobalIAutoMParamDlg(IGlobal.IGlobalIAutoMParamDlg impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalIAutoMParamDlg Impl { get { return this.impl; } }
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                // Not marshalled: this read happens on whichever thread calls it, unlike
                // CreateUnmanagedWrapper.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected new ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            #region CreateUnmanagedWrapper
            /// <summary>
            /// Passes a plugin object to the implementation on the synchronizer's thread and
            /// returns nothing.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IAutoMParamDlg pluggableClass)
            {
                // Off the owning thread, this method is wrapped in an Action and run again through
                // Invoke, which waits. The early return stops the call from also running here.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IAutoMParamDlg>(CreateUnmanagedWrapper), pluggableClass); return; }
                // Runs only on the owning thread or when no marshalling is needed.
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
            #endregion // CreateUnmanagedWrapper

            #region ISynchronizeInvoke Support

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
                // Blocks the caller until method has run on the synchronizer's thread.
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion // ISynchronizeInvoke Support
        }
        public partial class R__GlobalIAutoRendererParamDlg : IGlobal.IGlobalIAutoRendererParamDlg, IImplementable
        {
            /// <summary>
            /// Implementation behind the renderer parameter-dialog wrapper; it is never replaced
            /// after construction.
            /// </summary>
            private IGlobal.IGlobalIAutoRendererParamDlg impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Binds one implementation to one synchronizer; a second wrapper over the same
            /// implementation may use a different synchronizer.
            /// </summary>
            public R__GlobalIAutoRendererParamDlg(IGlobal.IGlobalIAutoRendererParamDlg impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalIAutoRendererParamDlg Impl { get { return this.impl; } }
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                // Exposes the object that the wrapped implementation reports as its own
                // implementation, read without marshalling.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected new ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            #region ISynchronizeInvoke Support

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                // Starts method on the synchronizer's thread without waiting.
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                // Waits for an earlier BeginInvoke and returns its result.
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion // ISynchronizeInvoke Support
        }
        public partial class R__GlobalIAutoTangentMan : IGlobal.IGlobalIAutoTangentMan, IImplementable
        {
            /// <summary>
            /// Implementation behind the tangent-manager wrapper.
            /// </summary>
            private IGlobal.IGlobalIAutoTangentMan impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores its arguments as given; nothing else is set up, so the wrapper is usable as
            /// soon as it is built.
            /// </summary>
            public R__GlobalIAutoTangentMan(IGlobal.IGlobalIAutoTangentMan impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalIAutoTangentMan Impl { get { return this.impl; } }
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                // The cast to IImplementable is checked at run time, so an implementation without
                // that interface fails only when this property is read.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected new ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            #region ISynchronizeInvoke Support

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                // Asynchronous call forwarded unchanged to the synchronizer.
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                // Synchronous call forwarded unchanged to the synchronizer.
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                // Delegates straight to the synchronizer; this wrapper keeps no thread state of
                // its own.
                get { return sync.InvokeRequired; }
            }

            #endregion // ISynchronizeInvoke Support
        }
        public partial class R__GlobalIADTCategory : IGlobal.IGlobalIADTCategory, IImplementable
        {
            /// <summary>
            /// Implementation that receives the category plugin in CreateUnmanagedWrapper.
            /// </summary>
            private IGlobal.IGlobalIADTCategory impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Constructor shared in form with the other wrappers; only the implementation type
            /// differs.
            /// </summary>
            public R__GlobalIADTCategory(IGlobal.IGlobalIADTCategory impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalIADTCategory Impl { get { return this.impl; } }
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected new ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            #region CreateUnmanagedWrapper
            /// <summary>
            /// Registers a category plugin object with the implementation, on the owning thread.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IADTCategory pluggableClass)
            {
                // Resends the call through Invoke when on a foreign thread. The return keeps Impl
                // from being reached twice.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IADTCategory>(CreateUnmanagedWrapper), pluggableClass); return; }
                // Final step, taken on the owning thread with the original argument.
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
            #endregion // CreateUnmanagedWrapper

            #region ISynchronizeInvoke Support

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
                get { return sync.InvokeRequired; }
            }

            #endregion // ISynchronizeInvoke Support
        }
        public partial class R__GlobalIADTObjMgr : IGlobal.IGlobalIADTObjMgr, IImplementable
        {
            /// <summary>
            /// Implementation that ADTObjMgr reads its manager from.
            /// </summary>
            private IGlobal.IGlobalIADTObjMgr impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// The synchronizer given here is the one every RIADTObjMgr returned by ADTObjMgr will
            /// carry.
            /// </summary>
            public R__GlobalIADTObjMgr(IGlobal.IGlobalIADTObjMgr impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalIADTObjMgr Impl { get { return this.impl; } }
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected new ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            #region ADTObjMgr
            /// <summary>
            /// Delegate type that lets the private reader be passed to Invoke, which needs a
            /// Delegate. It takes no arguments and returns the raw manager.
            /// </summary>
            private delegate IIADTObjMgr ADTObjMgrHandler();
            /// <summary>
            /// Returns the implementation's manager wrapped so that calls on it are also routed to
            /// the synchronizer's thread.
            /// </summary>
            public override IIADTObjMgr ADTObjMgr
            {
                get
                {
                    // When marshalling is needed, Invoke runs ADTObjMgr_ImplIADTObjMgr on the
                    // synchronizer's thread and its object result is cast back. Otherwise the
                    // reader runs here directly. Either way the value is the raw one from Impl.
                    var result = InvokeRequired ?
                             (IIADTObjMgr)Invoke(new ADTObjMgrHandler(ADTObjMgr_ImplIADTObjMgr)) : ADTObjMgr_ImplIADTObjMgr();
                    // A null manager stays null instead of becoming a wrapper around null, so
                    // callers can test the result for null.
                    if (result == null) return null;
                    // Each read builds a new RIADTObjMgr with this wrapper's synchronizer, so two
                    // reads give two distinct wrapper objects and reference comparison of results
                    // is not meaningful.
                    return new RIADTObjMgr(result, __Sync);
                }
            }
            /// <summary>
            /// Does the actual read. It is kept separate from the property so Invoke can run it
            /// without re-entering the property's wrapping step.
            /// </summary>
            private IIADTObjMgr ADTObjMgr_ImplIADTObjMgr()
            {
                return Impl.ADTObjMgr;
            }
            #endregion // ADTObjMgr

            #region ISynchronizeInvoke Support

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
                get { return sync.InvokeRequired; }
            }

            #endregion // ISynchronizeInvoke Support
        }
        public partial class R__GlobalIADTStyle : IGlobal.IGlobalIADTStyle, IImplementable
        {
            /// <summary>
            /// Implementation that receives the style plugin.
            /// </summary>
            private IGlobal.IGlobalIADTStyle impl;
            private ISynchronizeInvoke sync;
            public R__GlobalIADTStyle(IGlobal.IGlobalIADTStyle impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalIADTStyle Impl { get { return this.impl; } }
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected new ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            #region CreateUnmanagedWrapper
            /// <summary>
            /// Hands a style plugin object to the implementation on the owning thread.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IADTStyle pluggableClass)
            {
                // Same marshal-and-return step as the other CreateUnmanagedWrapper methods: on a
                // foreign thread the call is resent through the blocking Invoke, then this run
                // stops.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IADTStyle>(CreateUnmanagedWrapper), pluggableClass); return; }
                // Reached only when InvokeRequired is false.
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
            #endregion // CreateUnmanagedWrapper

            #region ISynchronizeInvoke Support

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
                get { return sync.InvokeRequired; }
            }

            #endregion // ISynchronizeInvoke Support
        }
        public partial class R__GlobalIATSClientAccess : IGlobal.IGlobalIATSClientAccess, IImplementable
        {
            /// <summary>
            /// Implementation behind the client-access wrapper.
            /// </summary>
            private IGlobal.IGlobalIATSClientAccess impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores the pair without checks; a null impl fails only when Implementation is read.
            /// </summary>
            public R__GlobalIATSClientAccess(IGlobal.IGlobalIATSClientAccess impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalIATSClientAccess Impl { get { return this.impl; } }
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                // Read on the calling thread, not through the synchronizer.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected new ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            #region ISynchronizeInvoke Support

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
                get { return sync.InvokeRequired; }
            }

            #endregion // ISynchronizeInvoke Support
        }
        public partial class R__GlobalIATSCustomDeps : IGlobal.IGlobalIATSCustomDeps, IImplementable
        {
            /// <summary>
            /// Implementation behind the custom-dependencies wrapper.
            /// </summary>
            private IGlobal.IGlobalIATSCustomDeps impl;
            private ISynchronizeInvoke sync;
            public R__GlobalIATSCustomDeps(IGlobal.IGlobalIATSCustomDeps impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalIATSCustomDeps Impl { get { return this.impl; } }
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                // Same run-time cast as the other wrappers; failure surfaces as an exception here.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected new ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            #region ISynchronizeInvoke Support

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
                get { return sync.InvokeRequired; }
            }

            #endregion // ISynchronizeInvoke Support
        }
        public partial class R__GlobalIATSMax : IGlobal.IGlobalIATSMax, IImplementable
        {
            /// <summary>
            /// Implementation behind this wrapper, set once in the constructor.
            /// </summary>
            private IGlobal.IGlobalIATSMax impl;
            private ISynchronizeInvoke sync;
            public R__GlobalIATSMax(IGlobal.IGlobalIATSMax impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalIATSMax Impl { get { return this.impl; } }
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                // Unmarshalled read of the underlying object's Implementation.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected new ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            #region ISynchronizeInvoke Support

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
                get { return sync.InvokeRequired; }
            }

            #endregion // ISynchronizeInvoke Support
        }
        public partial class R__GlobalIATSNotifyCallback : IGlobal.IGlobalIATSNotifyCallback, IImplementable
        {
            /// <summary>
            /// Implementation behind the notify-callback wrapper.
            /// </summary>
            private IGlobal.IGlobalIATSNotifyCallback impl;
            private ISynchronizeInvoke sync;
            public R__GlobalIATSNotifyCallback(IGlobal.IGlobalIATSNotifyCallback impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalIATSNotifyCallback Impl { get { return this.impl; } }
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                // Read without any thread switch, even though the wrapper has a synchronizer.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected new ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            #region ISynchronizeInvoke Support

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
                get { return sync.InvokeRequired; }
            }

            #endregion // ISynchronizeInvoke Support
        }
        public partial class R__GlobalIATSProvider : IGlobal.IGlobalIATSProvider, IImplementable
        {
            /// <summary>
            /// Implementation behind the provider wrapper.
            /// </summary>
            private IGlobal.IGlobalIATSProvider impl;
            private ISynchronizeInvoke sync;
            public R__GlobalIATSProvider(IGlobal.IGlobalIATSProvider impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalIATSProvider Impl { get { return this.impl; } }
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                // Passes through the wrapped object's Implementation on the current thread.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected new ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            #region ISynchronizeInvoke Support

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
                get { return sync.InvokeRequired; }
            }

            #endregion // ISynchronizeInvoke Support
        }
        public partial class R__GlobalIAssignVertexColors : IGlobal.IGlobalIAssignVertexColors, IImplementable
        {

            public partial class R__GlobalOptions : IGlobal.IGlobalIAssignVertexColors.IGlobalOptions, IImplementable
            {

                #region ISynchronizeInvoke Support

                /// <summary>
                /// Synchronizer of this options-factory wrapper. It is handed to each ROptions that
                /// Create returns.
                /// </summary>
                protected new ISynchronizeInvoke __Sync
                {
                    get { return sync; }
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
                    get { return sync.InvokeRequired; }
                }

                #endregion // ISynchronizeInvoke Support

                #region Create
                // Create
                private delegate Autodesk.Max.IAssignVertexColors.IOptions CreateHandler();
                /// <summary>
                /// Asks the implementation for a new options object and returns it wrapped, so
                /// calls on the result are marshalled too.
                /// </summary>
                public override Autodesk.Max.IAssignVertexColors.IOptions Create()
                {
                    // Off the synchronizer's thread, Create_Impl is sent through Invoke and its
                    // object result is cast back. On that thread it runs directly.
                    var result = InvokeRequired ?
                             (Autodesk.Max.IAssignVertexColors.IOptions)Invoke(new CreateHandler(Create_Impl)) : Create_Impl();
                    // A null from the implementation is returned as null, not wrapped.
                    if (result == null) return null;
                    // Wraps the result in ROptions with the same synchronizer, so the new object
                    // keeps the thread rule.
                    return new Autodesk.Max.Remoting.IAssignVertexColors.ROptions(result, __Sync);
                }
                /// <summary>
                /// Calls Impl.Create. Create runs it only on the owning thread or when no
                /// marshalling is needed.
                /// </summary>
                private Autodesk.Max.IAssignVertexColors.IOptions Create_Impl()
                {
                    return Impl.Create();
                }
                #endregion // Create
            }
        }
        public partial class R__GlobalIAssignVertexColors_R7 : IGlobal.IGlobalIAssignVertexColors_R7, IImplementable
        {

            // Constructor
            #region Private Fields
            private IGlobal.IGlobalIAssignVertexColors_R7 impl;
            /// <summary>
            /// Synchronizer for this wrapper, also passed to each R__GlobalOptions2 that Options2
            /// builds.
            /// </summary>
            private ISynchronizeInvoke sync;
            #endregion

            /// <summary>
            /// Parameters are split over lines, but the constructor works like the others: it
            /// stores sync, then impl.
            /// </summary>
            public R__GlobalIAssignVertexColors_R7(
                              IGlobal.IGlobalIAssignVertexColors_R7 impl,
                 ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            public virtual void Dispose()
            {
            }

            #region Internal Properties
            /// <summary>
            /// Accessor the Options2 getter uses to reach the implementation's nested factory.
            /// </summary>
            internal IGlobal.IGlobalIAssignVertexColors_R7 Impl { get { return this.impl; } }
            #endregion

            public object Implementation
            {
                // Unmarshalled read of the wrapped object's Implementation.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            #region ISynchronizeInvoke Support

            protected new ISynchronizeInvoke __Sync
            {
                get { return sync; }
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
                get { return sync.InvokeRequired; }
            }

            #endregion // ISynchronizeInvoke Support

            #region Options2
            // Options2
            public override IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2 Options2
            {
                // Off the synchronizer's thread, a lambda that reads this same property is sent
                // through Invoke. On the owning thread the read falls through and wraps
                // Impl.Options2 in a new R__GlobalOptions2 with the shared synchronizer. There is
                // no null check, so a null Impl.Options2 still yields a wrapper, and each read
                // builds a new one.
                get { if (InvokeRequired) return (IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2)Invoke(new System.Func<IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2>(() => this.Options2)); return new R__GlobalOptions2(Impl.Options2, __Sync); }
            }

            public partial class R__GlobalOptions2 : IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2, IImplementable
            {

                // Constructor
                #region Private Fields
                private IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2 impl;
                /// <summary>
                /// The synchronizer received from the outer wrapper through __Sync, so both levels
                /// route to the same thread.
                /// </summary>
                private ISynchronizeInvoke sync;
                #endregion

                /// <summary>
                /// Built by the Options2 getter with the outer implementation's nested factory and
                /// synchronizer.
                /// </summary>
                public R__GlobalOptions2(
                                  IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2 impl,
                     ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }
                public virtual void Dispose()
                {
                }

                #region Internal Properties
                /// <summary>
                /// Accessor Create_ImplOptions2 uses to reach the nested factory.
                /// </summary>
                internal IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2 Impl { get { return this.impl; } }
                #endregion

                public object Implementation
                {
                    // Implementation of the nested factory, read without marshalling.
                    get { return ((IImplementable)this.impl).Implementation; }
                }

                #region ISynchronizeInvoke Support

                protected new ISynchronizeInvoke __Sync
                {
                    get { return sync; }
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
                    get { return sync.InvokeRequired; }
                }

                #endregion // ISynchronizeInvoke Support

                #region Create
                // Create
                private delegate Autodesk.Max.IAssignVertexColors_R7.IOptions2 CreateHandler();
                /// <summary>
                /// Creates a new options object through the nested factory and returns it wrapped
                /// for thread routing.
                /// </summary>
                public override Autodesk.Max.IAssignVertexColors_R7.IOptions2 Create()
                {
                    // Chooses between running Create_ImplOptions2 through Invoke and running it in
                    // place, based on the current thread.
                    var result = InvokeRequired ?
                             (Autodesk.Max.IAssignVertexColors_R7.IOptions2)Invoke(new CreateHandler(Create_ImplOptions2)) : Create_ImplOptions2();
                    // A null result passes through unwrapped.
                    if (result == null) return null;
                    // Wraps the raw result in ROptions2 with the shared synchronizer, so a further
                    // call on it is also routed to the owning thread.
                    return new Autodesk.Max.Remoting.IAssignVertexColors_R7.ROptions2(result, __Sync);
                }
                /// <summary>
                /// Direct call to the nested factory's Create, reached only on the owning thread or
                /// when no marshalling is needed.
                /// </summary>
                private Autodesk.Max.IAssignVertexColors_R7.IOptions2 Create_ImplOptions2()
                {
                    return Impl.Create();
                }
                #endregion // Create
            }
            #endregion // Options2
        }
        public partial class R__GlobalIAttachCtrl : IGlobal.IGlobalIAttachCtrl, IImplementable
        {
            /// <summary>
            /// Implementation behind the attach-control wrapper.
            /// </summary>
            private IGlobal.IGlobalIAttachCtrl impl;
            private ISynchronizeInvoke sync;
            public R__GlobalIAttachCtrl(IGlobal.IGlobalIAttachCtrl impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalIAttachCtrl Impl { get { return this.impl; } }
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                // Exposes the wrapped object's Implementation; a null impl throws
                // NullReferenceException here.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected new ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            #region ISynchronizeInvoke Support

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
                get { return sync.InvokeRequired; }
            }

            #endregion // ISynchronizeInvoke Support
        }
        public partial class R__GlobalIAutodesk360 : IGlobal.IGlobalIAutodesk360, IImplementable
        {
            /// <summary>
            /// Implementation behind this wrapper.
            /// </summary>
            private IGlobal.IGlobalIAutodesk360 impl;
            private ISynchronizeInvoke sync;
            public R__GlobalIAutodesk360(IGlobal.IGlobalIAutodesk360 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalIAutodesk360 Impl { get { return this.impl; } }
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                // Read on the calling thread, without the synchronizer.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected new ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            #region ISynchronizeInvoke Support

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
                get { return sync.InvokeRequired; }
            }

            #endregion // ISynchronizeInvoke Support
        }
        /// <summary>
        /// Declared without partial, unlike its siblings, so every member of this wrapper is in
        /// this declaration.
        /// </summary>
        public class R__GlobalIAutoBackup : IGlobal.IGlobalIAutoBackup, IImplementable
        {
            /// <summary>
            /// Implementation behind the backup wrapper. This declaration has no forwarding member,
            /// so impl is reached only through Implementation and the internal Impl.
            /// </summary>
            private IGlobal.IGlobalIAutoBackup impl;
            private ISynchronizeInvoke sync;
            public R__GlobalIAutoBackup(IGlobal.IGlobalIAutoBackup impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalIAutoBackup Impl { get { return this.impl; } }
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                // The only public path to the wrapped object here, and it is not marshalled.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected new ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            #region ISynchronizeInvoke Support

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
                get { return sync.InvokeRequired; }
            }

            #endregion // ISynchronizeInvoke Support
        }
        public partial class R__GlobalIBaseGrip : IGlobal.IGlobalIBaseGrip, IImplementable
        {
            /// <summary>
            /// Implementation that ComboLabel and GripValue read their nested objects from.
            /// </summary>
            private IGlobal.IGlobalIBaseGrip impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// The synchronizer given here is reused for every ComboLabel and GripValue wrapper
            /// this object builds.
            /// </summary>
            public R__GlobalIBaseGrip(IGlobal.IGlobalIBaseGrip impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalIBaseGrip Impl { get { return this.impl; } }
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected new ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            #region ISynchronizeInvoke Support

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
                get { return sync.InvokeRequired; }
            }

            #endregion // ISynchronizeInvoke Support

            public partial class R__GlobalComboLabel : IGlobal.IGlobalIBaseGrip.IGlobalComboLabel, IImplementable
            {
                /// <summary>
                /// Nested combo-label object taken from the grip's implementation.
                /// </summary>
                private IGlobal.IGlobalIBaseGrip.IGlobalComboLabel impl;
                /// <summary>
                /// Synchronizer inherited from the enclosing grip wrapper through __Sync.
                /// </summary>
                private ISynchronizeInvoke sync;
                /// <summary>
                /// Called by the ComboLabel getter on each read, with whatever Impl.ComboLabel
                /// returned, null included.
                /// </summary>
                public R__GlobalComboLabel(
                                  IGlobal.IGlobalIBaseGrip.IGlobalComboLabel impl,
                     ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }
                internal IGlobal.IGlobalIBaseGrip.IGlobalComboLabel Impl { get { return this.impl; } }
                public virtual void Dispose()
                {
                }

                public object Implementation
                {
                    // A null impl, which the ComboLabel getter does not filter out, makes this
                    // read throw NullReferenceException.
                    get { return ((IImplementable)this.impl).Implementation; }
                }

                protected new ISynchronizeInvoke __Sync
                {
                    get { return sync; }
                }

                #region ISynchronizeInvoke Support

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
                    get { return sync.InvokeRequired; }
                }

                #endregion // ISynchronizeInvoke Support
            }

            #region ComboLabel
            /// <summary>
            /// Same pattern as Options2: the lambda re-reads this property on the synchronizer's
            /// thread, and that read wraps Impl.ComboLabel in a new R__GlobalComboLabel sharing
            /// __Sync. Null is not filtered out, and each read gives a fresh wrapper.
            /// </summary>
            public override IGlobal.IGlobalIBaseGrip.IGlobalComboLabel ComboLabel
            { get { if (InvokeRequired) return (IGlobal.IGlobalIBaseGrip.IGlobalComboLabel)Invoke(new System.Func<IGlobal.IGlobalIBaseGrip.IGlobalComboLabel>(() => this.ComboLabel)); return new R__GlobalComboLabel(Impl.ComboLabel, __Sync); } }

            #endregion // ComboLabel

            #region GripValue
            /// <summary>
            /// Follows the ComboLabel pattern. The read is marshalled through a re-reading lambda
            /// when needed, and on every read Impl.GripValue is then wrapped in a new
            /// R__GlobalGripValue with the shared synchronizer.
            /// </summary>
            public override IGlobal.IGlobalIBaseGrip.IGlobalGripValue GripValue
            { get { if (InvokeRequired) return (IGlobal.IGlobalIBaseGrip.IGlobalGripValue)Invoke(new System.Func<IGlobal.IGlobalIBaseGrip.IGlobalGripValue>(() => this.GripValue)); return new R__GlobalGripValue(Impl.GripValue, __Sync); } }

            #endregion // GripValue
        }
    }
}
