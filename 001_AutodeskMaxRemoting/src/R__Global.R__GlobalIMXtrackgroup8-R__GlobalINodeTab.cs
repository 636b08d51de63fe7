/*
 * Wraps a set of global-interface implementations so that their calls run on the thread
 * represented by a System.ComponentModel.ISynchronizeInvoke. Each wrapper pairs an impl with a
 * sync. Its ISynchronizeInvoke members forward straight to sync. Members that reach impl first
 * test InvokeRequired. When it is true, they marshal through Invoke with a private delegate that
 * points at a helper calling impl directly. Non-null results are wrapped in a new R-prefixed
 * wrapper built with the same sync, so objects obtained this way keep marshalling to that thread.
 * Node arguments are unwrapped through Implementation before they reach impl.
 */
using System;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {
        #region R__GlobalIMXtrackgroup8
        public partial class R__GlobalIMXtrackgroup8 : IGlobal.IGlobalIMXtrackgroup8, Autodesk.Max.IImplementable
        {
            #region System.ComponentModel.ISynchronizeInvoke
            /// <summary>
            /// Starts the delegate asynchronously on the sync's thread and returns at once. Hand
            /// the returned handle to EndInvoke to collect the delegate's return value.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <summary>
            /// Waits for the call started by BeginInvoke to finish and returns whatever the
            /// delegate returned, as object. Callers cast it back to the expected type.
            /// </summary>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <summary>
            /// Runs the delegate on the sync's thread and waits for it to finish. The delegate type
            /// must match the method's signature, and args must match its parameters in count and
            /// order.
            /// </summary>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <summary>
            /// Reports whether the caller is on a thread other than the sync's. The marshalling
            /// members below branch on this value, so it decides between a direct call and a
            /// cross-thread call.
            /// </summary>
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
        }
        

        #endregion
        #region R__GlobalIMXSDebugger
        public partial class R__GlobalIMXSDebugger : IGlobal.IGlobalIMXSDebugger, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Wrapped implementation that every forwarded member finally calls. It is set only in
            /// the constructor and never reassigned afterwards, so one wrapper always talks to the
            /// same object.
            /// </summary>
            private IGlobal.IGlobalIMXSDebugger impl;
            /// <summary>
            /// Synchronizer that decides the thread calls run on. It is also handed to every
            /// wrapper created from results, so the whole chain of objects shares one thread.
            /// </summary>
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Neither argument is checked. A null sync fails with NullReferenceException at the
            /// first forwarded ISynchronizeInvoke call. A null impl fails when Implementation or
            /// Instance is first read.
            /// </summary>
            public R__GlobalIMXSDebugger(IGlobal.IGlobalIMXSDebugger impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Gives code in the same assembly the raw implementation, so it can bypass
            /// marshalling. Such callers are then responsible for being on the right thread
            /// themselves.
            /// </summary>
            internal IGlobal.IGlobalIMXSDebugger Impl { get { return this.impl; } }
            /// <summary>
            /// Releases nothing: neither impl nor sync is disposed here. Because it is virtual, a
            /// derived class can add cleanup, but calling it on this class leaves the wrapped
            /// object fully usable.
            /// </summary>
            public virtual void Dispose() {}
            /// <summary>
            /// Asks impl for its own Implementation instead of returning impl itself. Stacked
            /// wrappers therefore resolve to the innermost object. If impl does not implement
            /// IImplementable, the cast throws InvalidCastException.
            /// </summary>
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            /// <summary>
            /// Exposes the synchronizer to derived classes and to the result wrappers built below.
            /// Passing this value along keeps returned objects marshalling to the same thread as
            /// their creator.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            /// <summary>
            /// These four members forward unchanged to sync. That lets the wrapper itself serve as
            /// an ISynchronizeInvoke for code that needs to marshal onto the same thread.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
            /// <summary>
            /// Trace: a worker thread reads Instance while InvokeRequired is true. Invoke then runs
            /// Instance_ImplIMXSDebugger on the sync's thread and returns the result as object,
            /// which is cast back. On the sync's thread the helper is called directly instead.
            /// Either way, each non-null read builds a fresh RIMXSDebugger, so two reads never
            /// yield the same reference.
            /// </summary>
            public override Autodesk.Max.IIMXSDebugger Instance { get {
                    Autodesk.Max.IIMXSDebugger _ret_val_;
                    // The cast is needed because Invoke returns object. A null result casts
                    // without error and is handled by the check that follows.
                    if (this.InvokeRequired) _ret_val_ = (Autodesk.Max.IIMXSDebugger)this.Invoke(new InstanceHandler(Instance_ImplIMXSDebugger));
                    else _ret_val_ = this.Instance_ImplIMXSDebugger();
                    // A null from impl is passed back as null rather than wrapped. Callers must
                    // therefore test for null before using Instance.
                    if (_ret_val_ == null)
                        return null;
                    else
                        return new RIMXSDebugger(_ret_val_, __Sync);
                } }
            /// <summary>
            /// Performs the real read on whatever thread runs it. The getter reaches it either
            /// directly or through InstanceHandler, so this is the only place that touches
            /// Impl.Instance.
            /// </summary>
            Autodesk.Max.IIMXSDebugger Instance_ImplIMXSDebugger() { return this.Impl.Instance; }
            /// <summary>
            /// Typed delegate with no parameters that Invoke needs in order to call the helper. Its
            /// return type must match Instance_ImplIMXSDebugger for delegate construction to
            /// compile.
            /// </summary>
            private delegate Autodesk.Max.IIMXSDebugger InstanceHandler();
        }

        #endregion
        #region R__GlobalIMXSParticleContainer
        public partial class R__GlobalIMXSParticleContainer : IGlobal.IGlobalIMXSParticleContainer, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalIMXSParticleContainer impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Only plumbing is defined for this wrapper: storage, Implementation, Dispose and the
            /// forwarded ISynchronizeInvoke members. No interface member reaches impl through sync
            /// here.
            /// </summary>
            public R__GlobalIMXSParticleContainer(IGlobal.IGlobalIMXSParticleContainer impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalIMXSParticleContainer Impl { get { return this.impl; } }
            public virtual void Dispose() {}
            /// <summary>
            /// The same unwrapping rule applies as for the other wrappers. Stacked wrappers resolve
            /// to the innermost object, and an impl without IImplementable throws
            /// InvalidCastException.
            /// </summary>
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
        }

        #endregion
        #region R__GlobalINamedSelectionSetManager
        public partial class R__GlobalINamedSelectionSetManager : IGlobal.IGlobalINamedSelectionSetManager, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalINamedSelectionSetManager impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Stores both references without validation. The Instance getter below relies on sync
            /// being non-null, because it reads InvokeRequired on every access.
            /// </summary>
            public R__GlobalINamedSelectionSetManager(IGlobal.IGlobalINamedSelectionSetManager impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalINamedSelectionSetManager Impl { get { return this.impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
            /// <summary>
            /// Follows the same marshal-then-wrap path as the debugger's Instance. The result is
            /// wrapped in RINamedSelectionSetManager built with __Sync. Every read allocates a new
            /// wrapper, so comparing two reads by reference gives false even when impl returns the
            /// same object.
            /// </summary>
            public override Autodesk.Max.IINamedSelectionSetManager Instance { get {
                    Autodesk.Max.IINamedSelectionSetManager _ret_val_;
                    // This branch blocks the calling thread until the sync's thread has run the
                    // helper. Reading Instance from a thread the sync's thread is waiting on can
                    // therefore stall both threads.
                    if (this.InvokeRequired) _ret_val_ = (Autodesk.Max.IINamedSelectionSetManager)this.Invoke(new InstanceHandler(Instance_ImplINamedSelectionSetManager));
                    else _ret_val_ = this.Instance_ImplINamedSelectionSetManager();
                    // A null from impl stays null; only non-null managers are wrapped.
                    if (_ret_val_ == null)
                        return null;
                    else
                        return new RINamedSelectionSetManager(_ret_val_, __Sync);
                } }
            /// <summary>
            /// Does the direct read of Impl.Instance on whatever thread runs it. The getter uses it
            /// for both the same-thread branch and the marshalled branch.
            /// </summary>
            Autodesk.Max.IINamedSelectionSetManager Instance_ImplINamedSelectionSetManager() { return this.Impl.Instance; }
            /// <summary>
            /// Delegate type used only to pass the helper to Invoke. Its signature must match the
            /// helper's.
            /// </summary>
            private delegate Autodesk.Max.IINamedSelectionSetManager InstanceHandler();
        }

        #endregion
        #region R__GlobalINaturalLightClass
        public partial class R__GlobalINaturalLightClass : IGlobal.IGlobalINaturalLightClass, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalINaturalLightClass impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// This wrapper adds no marshalled members. It only stores the pair and forwards
            /// ISynchronizeInvoke, so Implementation is the only way to reach the wrapped object.
            /// </summary>
            public R__GlobalINaturalLightClass(IGlobal.IGlobalINaturalLightClass impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalINaturalLightClass Impl { get { return this.impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
        }

        #endregion
        #region R__GlobalINetCreateHelpers
        public partial class R__GlobalINetCreateHelpers : IGlobal.IGlobalINetCreateHelpers, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalINetCreateHelpers impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Same structure as the other plumbing-only wrappers: nothing here calls impl except
            /// Implementation, which runs on the caller's thread without marshalling.
            /// </summary>
            public R__GlobalINetCreateHelpers(IGlobal.IGlobalINetCreateHelpers impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalINetCreateHelpers Impl { get { return this.impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
        }

        #endregion
        #region R__GlobalINewSubTexmapNotification
        public partial class R__GlobalINewSubTexmapNotification : IGlobal.IGlobalINewSubTexmapNotification, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalINewSubTexmapNotification impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Plumbing-only wrapper as well. Its Implementation read is not marshalled either.
            /// </summary>
            public R__GlobalINewSubTexmapNotification(IGlobal.IGlobalINewSubTexmapNotification impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalINewSubTexmapNotification Impl { get { return this.impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
        }

        #endregion
        #region R__GlobalINode
        public partial class R__GlobalINode : IGlobal.IGlobalINode, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalINode impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Both references are stored as given. CreateUnmanagedWrapper below relies on sync to
            /// choose its thread and on impl to do the work.
            /// </summary>
            public R__GlobalINode(IGlobal.IGlobalINode impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalINode Impl { get { return this.impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
            /// <summary>
            /// Runs impl's CreateUnmanagedWrapper on the sync's thread. The pluggable class is
            /// passed through unchanged, not unwrapped, unlike the node arguments elsewhere in this
            /// document.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.INode pluggableClass) {
                // When marshalling is needed, Invoke re-enters this same method on the sync's
                // thread, where InvokeRequired is false, so the second pass reaches Impl. The
                // return stops the original call from also running the impl call on the wrong
                // thread. Without it, impl would be called twice.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.INode>(CreateUnmanagedWrapper), pluggableClass); return; }
                // Reached only on the sync's thread, either directly or through the re-entry
                // above.
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }

        #endregion
        #region R__GlobalINodeBakeProjProperties
        public partial class R__GlobalINodeBakeProjProperties : IGlobal.IGlobalINodeBakeProjProperties, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalINodeBakeProjProperties impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Plumbing-only wrapper. It has no members that call impl through sync.
            /// </summary>
            public R__GlobalINodeBakeProjProperties(IGlobal.IGlobalINodeBakeProjProperties impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalINodeBakeProjProperties Impl { get { return this.impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
        }

        #endregion
        #region R__GlobalINodeBakeProperties
        public partial class R__GlobalINodeBakeProperties : IGlobal.IGlobalINodeBakeProperties, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalINodeBakeProperties impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Plumbing-only wrapper. Construction just records impl and sync.
            /// </summary>
            public R__GlobalINodeBakeProperties(IGlobal.IGlobalINodeBakeProperties impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalINodeBakeProperties Impl { get { return this.impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
        }

        #endregion
        #region R__GlobalINodeDisplayControl
        public partial class R__GlobalINodeDisplayControl : IGlobal.IGlobalINodeDisplayControl, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalINodeDisplayControl impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Plumbing-only wrapper. Only Implementation reaches impl, without marshalling.
            /// </summary>
            public R__GlobalINodeDisplayControl(IGlobal.IGlobalINodeDisplayControl impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalINodeDisplayControl Impl { get { return this.impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
        }

        #endregion
        #region R__GlobalINodeDisplayProperties
        public partial class R__GlobalINodeDisplayProperties : IGlobal.IGlobalINodeDisplayProperties, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalINodeDisplayProperties impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Plumbing-only wrapper with the same storage and forwarding as its neighbours.
            /// </summary>
            public R__GlobalINodeDisplayProperties(IGlobal.IGlobalINodeDisplayProperties impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalINodeDisplayProperties Impl { get { return this.impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
        }

        #endregion
        #region R__GlobalINodeEventCallback
        public partial class R__GlobalINodeEventCallback : IGlobal.IGlobalINodeEventCallback, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalINodeEventCallback impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Stores the pair used by both marshalled members below, CreateUnmanagedWrapper and
            /// Create.
            /// </summary>
            public R__GlobalINodeEventCallback(IGlobal.IGlobalINodeEventCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalINodeEventCallback Impl { get { return this.impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
            /// <summary>
            /// Uses the same re-entry pattern as the node version. On another thread it calls
            /// itself through Invoke and returns. On the sync's thread it hands the unchanged
            /// pluggable class to impl.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.INodeEventCallback pluggableClass) {
                // The early return ensures the impl call runs exactly once, on the sync's thread.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.INodeEventCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
            /// <summary>
            /// Asks impl to create a callback on the sync's thread. A non-null result is wrapped in
            /// RINodeEventCallback sharing __Sync, so later calls on the callback also marshal. A
            /// null creation result is returned as null.
            /// </summary>
            public override Autodesk.Max.IINodeEventCallback Create() {
                Autodesk.Max.IINodeEventCallback _ret_val_;
                // Invoke with no args matches CreateHandler, which takes no parameters.
                if (this.InvokeRequired) _ret_val_ = (Autodesk.Max.IINodeEventCallback)this.Invoke(new CreateHandler(Create_ImplINodeEventCallback));
                else _ret_val_ = this.Create_ImplINodeEventCallback();
                // Only a non-null callback is wrapped; a null from impl passes through.
                if (_ret_val_ == null)
                    return null;
                else
                    return new RINodeEventCallback(_ret_val_, __Sync);
            }
            /// <summary>
            /// Calls Impl.Create directly on whatever thread runs it. It is the single point where
            /// creation happens for both branches.
            /// </summary>
            Autodesk.Max.IINodeEventCallback Create_ImplINodeEventCallback() { return this.Impl.Create(); }
            /// <summary>
            /// Delegate type matching Create_ImplINodeEventCallback, needed because Invoke accepts
            /// only a Delegate.
            /// </summary>
            private delegate Autodesk.Max.IINodeEventCallback CreateHandler();
        }

        #endregion
        #region R__GlobalINodeExposure
        public partial class R__GlobalINodeExposure : IGlobal.IGlobalINodeExposure, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalINodeExposure impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalINodeExposure(IGlobal.IGlobalINodeExposure impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalINodeExposure Impl { get { return this.impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
            /// <summary>
            /// Looks up exposure data for node n on the sync's thread. The wrapped node is sent
            /// through Invoke as is, and unwrapping happens inside the helper on the target thread.
            /// A non-null answer is wrapped in RINodeExposure; null stays null.
            /// </summary>
            public override Autodesk.Max.IINodeExposure GetINodeExposure(Autodesk.Max.IINode n) {
                Autodesk.Max.IINodeExposure _ret_val_;
                // The args array carries n as the single argument of GetINodeExposureHandler. Its
                // length and order must match the delegate's one parameter.
                if (this.InvokeRequired) _ret_val_ = (Autodesk.Max.IINodeExposure)this.Invoke(new GetINodeExposureHandler(GetINodeExposure_ImplINodeExposure), new object[]{n});
                else _ret_val_ = this.GetINodeExposure_ImplINodeExposure(n);
                // A null lookup result is returned unwrapped as null.
                if (_ret_val_ == null)
                    return null;
                else
                    return new RINodeExposure(_ret_val_, __Sync);
            }
            /// <summary>
            /// Unwraps n before calling impl: null stays null, otherwise n.Implementation is cast
            /// to IINode. For a node wrapper whose Implementation resolves to the innermost object,
            /// impl receives that object rather than the wrapper. If Implementation is not an
            /// IINode, the cast throws.
            /// </summary>
            Autodesk.Max.IINodeExposure GetINodeExposure_ImplINodeExposure(Autodesk.Max.IINode n) { return this.Impl.GetINodeExposure(n == null ? null : (Autodesk.Max.IINode)n.Implementation); }
            /// <summary>
            /// Mirrors GetINodeExposure but calls impl's AppendINodeExposure. Argument unwrapping,
            /// null handling and result wrapping are identical, so only the impl member differs.
            /// </summary>
            public override Autodesk.Max.IINodeExposure AppendINodeExposure(Autodesk.Max.IINode n) {
                Autodesk.Max.IINodeExposure _ret_val_;
                // Marshals the wrapped n as the delegate's only argument. The helper then unwraps
                // it on the sync's thread.
                if (this.InvokeRequired) _ret_val_ = (Autodesk.Max.IINodeExposure)this.Invoke(new AppendINodeExposureHandler(AppendINodeExposure_ImplINodeExposure), new object[]{n});
                else _ret_val_ = this.AppendINodeExposure_ImplINodeExposure(n);
                if (_ret_val_ == null)
                    return null;
                else
                    return new RINodeExposure(_ret_val_, __Sync);
            }
            /// <summary>
            /// Applies the same null-or-Implementation unwrapping as the Get helper before calling
            /// impl.
            /// </summary>
            Autodesk.Max.IINodeExposure AppendINodeExposure_ImplINodeExposure(Autodesk.Max.IINode n) { return this.Impl.AppendINodeExposure(n == null ? null : (Autodesk.Max.IINode)n.Implementation); }
            /// <summary>
            /// Two separate delegate types exist, one per helper. Each has the single IINode
            /// parameter its helper takes.
            /// </summary>
            private delegate Autodesk.Max.IINodeExposure AppendINodeExposureHandler(Autodesk.Max.IINode n);
            private delegate Autodesk.Max.IINodeExposure GetINodeExposureHandler(Autodesk.Max.IINode n);
        }

        #endregion
        #region R__GlobalINodeGIProperties
        public partial class R__GlobalINodeGIProperties : IGlobal.IGlobalINodeGIProperties, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalINodeGIProperties impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Plumbing-only wrapper; only Implementation reaches impl, without marshalling.
            /// </summary>
            public R__GlobalINodeGIProperties(IGlobal.IGlobalINodeGIProperties impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalINodeGIProperties Impl { get { return this.impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
        }

        #endregion
        #region R__GlobalINodeGIProperties2
        public partial class R__GlobalINodeGIProperties2 : IGlobal.IGlobalINodeGIProperties2, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalINodeGIProperties2 impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Plumbing-only wrapper with the same storage and forwarding as the others.
            /// </summary>
            public R__GlobalINodeGIProperties2(IGlobal.IGlobalINodeGIProperties2 impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalINodeGIProperties2 Impl { get { return this.impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
        }

        #endregion
        #region R__GlobalINodeLayerProperties
        public partial class R__GlobalINodeLayerProperties : IGlobal.IGlobalINodeLayerProperties, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalINodeLayerProperties impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Plumbing-only wrapper; construction records impl and sync without checks.
            /// </summary>
            public R__GlobalINodeLayerProperties(IGlobal.IGlobalINodeLayerProperties impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalINodeLayerProperties Impl { get { return this.impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
        }

        #endregion
        #region R__GlobalINodeMentalRayProperties
        public partial class R__GlobalINodeMentalRayProperties : IGlobal.IGlobalINodeMentalRayProperties, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalINodeMentalRayProperties impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Stores the pair used by GetINodeMentalRayProperties below.
            /// </summary>
            public R__GlobalINodeMentalRayProperties(IGlobal.IGlobalINodeMentalRayProperties impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalINodeMentalRayProperties Impl { get { return this.impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
            /// <summary>
            /// Follows the same path as GetINodeExposure. The node is marshalled as is, unwrapped
            /// in the helper on the sync's thread, and a non-null result is wrapped in
            /// RINodeMentalRayProperties with __Sync. Null from impl is returned as null.
            /// </summary>
            public override Autodesk.Max.IINodeMentalRayProperties GetINodeMentalRayProperties(Autodesk.Max.IINode node) {
                Autodesk.Max.IINodeMentalRayProperties _ret_val_;
                // The single-element args array must line up with the delegate's one node
                // parameter.
                if (this.InvokeRequired) _ret_val_ = (Autodesk.Max.IINodeMentalRayProperties)this.Invoke(new GetINodeMentalRayPropertiesHandler(GetINodeMentalRayProperties_ImplINodeMentalRayProperties), new object[]{node});
                else _ret_val_ = this.GetINodeMentalRayProperties_ImplINodeMentalRayProperties(node);
                // A null properties result is passed back unwrapped.
                if (_ret_val_ == null)
                    return null;
                else
                    return new RINodeMentalRayProperties(_ret_val_, __Sync);
            }
            /// <summary>
            /// Null node stays null; otherwise its Implementation is cast to IINode, which throws
            /// if it is some other type.
            /// </summary>
            Autodesk.Max.IINodeMentalRayProperties GetINodeMentalRayProperties_ImplINodeMentalRayProperties(Autodesk.Max.IINode node) { return this.Impl.GetINodeMentalRayProperties(node == null ? null : (Autodesk.Max.IINode)node.Implementation); }
            /// <summary>
            /// Delegate type matching the helper's signature, used only by Invoke.
            /// </summary>
            private delegate Autodesk.Max.IINodeMentalRayProperties GetINodeMentalRayPropertiesHandler(Autodesk.Max.IINode node);
        }

        #endregion
        #region R__GlobalINodeMonitor
        public partial class R__GlobalINodeMonitor : IGlobal.IGlobalINodeMonitor, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalINodeMonitor impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Plumbing-only wrapper. Nothing here marshals a call to impl.
            /// </summary>
            public R__GlobalINodeMonitor(IGlobal.IGlobalINodeMonitor impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalINodeMonitor Impl { get { return this.impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
        }

        #endregion
        #region R__GlobalINodeShadingProperties
        public partial class R__GlobalINodeShadingProperties : IGlobal.IGlobalINodeShadingProperties, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalINodeShadingProperties impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Plumbing-only wrapper with the same storage and forwarding as its neighbours.
            /// </summary>
            public R__GlobalINodeShadingProperties(IGlobal.IGlobalINodeShadingProperties impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalINodeShadingProperties Impl { get { return this.impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            public bool InvokeRequired => this.sync.InvokeRequired;
    		
            #endregion
        }

        #endregion
        #region R__GlobalINodeTab
        public partial class R__GlobalINodeTab : IGlobal.IGlobalINodeTab, Autodesk.Max.IImplementable
        {
            private IGlobal.IGlobalINodeTab impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Both references are stored as given and read by the members that follow.
            /// </summary>
            public R__GlobalINodeTab(IGlobal.IGlobalINodeTab impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalINodeTab Impl { get { return this.impl; } }
            /// <summary>
            /// As elsewhere, disposing does not touch impl or sync.
            /// </summary>
            public virtual void Dispose() {}
            /// <summary>
            /// Resolves to impl's own Implementation; throws InvalidCastException if impl is not
            /// IImplementable.
            /// </summary>
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync => this.sync;
            #region System.ComponentModel.ISynchronizeInvoke
            /// <summary>
            /// BeginInvoke, EndInvoke and Invoke forward to sync exactly as in the other wrappers.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            #endregion
        }

        #endregion
    }
}
