/*
 * Wraps a run of IGlobal sub-interfaces, from load/save retarget data through manipulator gizmo,
 * so that calls on them run on the thread of an ISynchronizeInvoke. Each nested wrapper stores the
 * underlying implementation and a sync object. Its methods check InvokeRequired: when it is true
 * they pass a delegate for a private *_Impl helper to sync.Invoke, which waits for the target
 * thread to run it; otherwise they call the helper directly. Objects returned by Create are
 * wrapped again in R-prefixed wrappers that share the same sync, so their calls are marshaled too,
 * and a null result stays null. Wrapper arguments are unwrapped through Implementation before they
 * reach the underlying call.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.Remoting.MacroEntry;
using Autodesk.Max.Remoting.MacroRecorder;
using System;
using System.ComponentModel;
using IGlobal = Autodesk.Max.IGlobal;
using IImplementable = Autodesk.Max.IImplementable;
using Autodesk.Max.Remoting.Geom;
using Autodesk.Max.Remoting.Maxscript;
using Autodesk.Max.Remoting.Quat;
namespace Autodesk.Max.Remoting
{
    public partial class R__Global : IGlobal, IImplementable
    {
            // -- start - auto generated Inner RootInterfaceListClass - R__GlobalLoadSaveRetargetData

            public partial class R__GlobalLoadSaveRetargetData : IGlobal.IGlobalLoadSaveRetargetData, IImplementable
            {
                        /// <summary>
                        /// Forwards to the shared sync object, so a caller can queue work on the
                        /// same thread this wrapper marshals to without waiting. Each result should
                        /// later go to EndInvoke.
                        /// </summary>
                        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                        {
                            return sync.BeginInvoke(method, args);
                        }

                        /// <summary>
                        /// Waits for a work item started by BeginInvoke and returns its return
                        /// value. The IAsyncResult has to come from BeginInvoke on this same sync
                        /// object.
                        /// </summary>
                        public object EndInvoke(System.IAsyncResult result)
                        {
                            return sync.EndInvoke(result);
                        }

                        /// <summary>
                        /// Runs method with args on the sync thread and waits for it to finish.
                        /// Every wrapped call in this class goes through here when InvokeRequired
                        /// is true.
                        /// </summary>
                        public object Invoke(System.Delegate method, params object[] args)
                        {
                            return sync.Invoke(method, args);
                        }

                        /// <summary>
                        /// True when the caller is not on the thread that sync targets. Each method
                        /// here branches on it to choose between marshaling and a direct call.
                        /// </summary>
                        public bool InvokeRequired
                        {
                            get { return sync.InvokeRequired; }
                        }

                /// <summary>
                /// Invoke returns object, so the marshaled result is cast back to the interface.
                /// The ternary means the factory call always runs on the sync thread, whichever
                /// thread called Create.
                /// </summary>
                public override Autodesk.Max.ILoadSaveRetargetData Create()
                {
                    Autodesk.Max.ILoadSaveRetargetData ret = (this.InvokeRequired) ? (Autodesk.Max.ILoadSaveRetargetData)Invoke(new CreateHandler(Create_ImplLoadSaveRetargetData)) : Create_ImplLoadSaveRetargetData();

                    // A null from the factory is returned as null instead of being wrapped, so
                    // callers can still test the result for null.
                    if (ret == null)
                        return null;
                    else
                    {
                        // The new RLoadSaveRetargetData gets the same sync object, so calls made
                        // later on the returned object are marshaled to the same thread.
                        return new RLoadSaveRetargetData(ret, __Sync);
                    }
                }

    /// <summary>
    /// Runs on the sync thread when it is marshaled. It reaches the underlying factory through the
    /// Impl property.
    /// </summary>
    private ILoadSaveRetargetData Create_ImplLoadSaveRetargetData()
    {
        return Impl.Create();
    }

            /// <summary>
            /// Invoke takes a System.Delegate, so the method group needs this concrete delegate
            /// type, which has the same signature as the helper.
            /// </summary>
            private delegate ILoadSaveRetargetData CreateHandler();
        }

        // -- end - auto generated Inner RootInterfaceListClass - R__GlobalLoadSaveRetargetData

        // -- start - auto generated Inner RootInterfaceListClass - R__GlobalLocalModData

        public partial class R__GlobalLocalModData : IGlobal.IGlobalLocalModData, IImplementable
        {
            /// <summary>
            /// The object that calls are forwarded to. Implementation casts it to IImplementable,
            /// so if it does not implement that interface the getter throws InvalidCastException.
            /// </summary>
            private IGlobal.IGlobalLocalModData impl;
            /// <summary>
            /// The thread target used for marshaling. Every forwarding member dereferences it, so
            /// if it is null each of those members throws NullReferenceException.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references without checking them. The sync passed here decides which
            /// thread all later calls through this wrapper run on.
            /// </summary>
            public R__GlobalLocalModData(IGlobal.IGlobalLocalModData impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gives code in the assembly the unwrapped object. Calls made through it are not
            /// marshaled.
            /// </summary>
            internal IGlobal.IGlobalLocalModData Impl
            {
                get { return this.impl; }
            }

            public virtual void Dispose() {
                }

            /// <summary>
            /// Returns impl's own Implementation, which is the object that impl wraps, not impl
            /// itself.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)this.impl).Implementation; }
            }

            /// <summary>
            /// Exposes sync to derived classes so they can bind further wrappers to the same
            /// thread.
            /// </summary>
            protected ISynchronizeInvoke __Sync { get { return this.sync; } }
                        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                        {
                            return sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(System.IAsyncResult result)
                        {
                            return sync.EndInvoke(result);
                        }

                        /// <summary>
                        /// This is the synchronous path: it waits for the delegate to finish on the
                        /// sync thread before returning.
                        /// </summary>
                        public object Invoke(System.Delegate method, params object[] args)
                        {
                            return sync.Invoke(method, args);
                        }

                        /// <summary>
                        /// Reflects the sync object's view of the calling thread, not any state of
                        /// this wrapper.
                        /// </summary>
                        public bool InvokeRequired
                        {
                            get { return sync.InvokeRequired; }
                        }
        }

        // -- end - auto generated Inner RootInterfaceListClass - R__GlobalLocalModData

        // -- start - auto generated Inner RootInterfaceListClass - R__GlobalLocalThunk

        public partial class R__GlobalLocalThunk : IGlobal.IGlobalLocalThunk, IImplementable
        {
            /// <summary>
            /// Forwarding target. It must implement IImplementable because Implementation casts it
            /// to that interface.
            /// </summary>
            private IGlobal.IGlobalLocalThunk impl;
            /// <summary>
            /// The thread target that every forwarding member below uses.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// No null checks are made, so a missing sync shows up only when a member is first
            /// used.
            /// </summary>
            public R__GlobalLocalThunk(IGlobal.IGlobalLocalThunk impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Returns the raw object without marshaling, for use inside the assembly.
            /// </summary>
            internal IGlobal.IGlobalLocalThunk Impl
            {
                get { return this.impl; }
            }

            public virtual void Dispose() {
            }

            public object Implementation
            {
                // Returns one level below impl by asking impl for its own Implementation.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync { get { return this.sync; } }
                        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                        {
                            return sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(System.IAsyncResult result)
                        {
                            return sync.EndInvoke(result);
                        }

                        /// <summary>
                        /// Waits for the delegate to finish on the sync thread and returns whatever
                        /// it returns.
                        /// </summary>
                        public object Invoke(System.Delegate method, params object[] args)
                        {
                            return sync.Invoke(method, args);
                        }

                        public bool InvokeRequired
                        {
                            get { return sync.InvokeRequired; }
                        }
        }

        // -- end - auto generated Inner RootInterfaceListClass - R__GlobalLocalThunk

        // -- start - auto generated Inner RootInterfaceListClass - R__GlobalLockableControl

        public partial class R__GlobalLockableControl : IGlobal.IGlobalLockableControl, IImplementable
        {
            /// <summary>
            /// Underlying factory. CreateUnmanagedWrapper calls it directly once it is on the sync
            /// thread.
            /// </summary>
            private IGlobal.IGlobalLockableControl impl;
            /// <summary>
            /// Decides which thread CreateUnmanagedWrapper ends up running on.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Keeps the pair for the life of the wrapper. Neither reference is validated.
            /// </summary>
            public R__GlobalLockableControl(IGlobal.IGlobalLockableControl impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalLockableControl Impl
            {
                get { return this.impl; }
            }

            public virtual void Dispose() {
            }

            public object Implementation
            {
                // The cast to IImplementable throws if impl does not implement that interface.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync { get { return this.sync; } }
                        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                        {
                            return sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(System.IAsyncResult result)
                        {
                            return sync.EndInvoke(result);
                        }

                        public object Invoke(System.Delegate method, params object[] args)
                        {
                            return sync.Invoke(method, args);
                        }

                        public bool InvokeRequired
                        {
                            // When this is false the caller is already on the sync thread, and the
                            // next call goes straight to impl.
                            get { return sync.InvokeRequired; }
                        }

/// <summary>
/// Called off-thread, it re-enters itself through an Action delegate. Inside that call
/// InvokeRequired is false, so it reaches impl.
/// </summary>
public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.LockableControl pluggableClass)
{
    // The return after Invoke stops the outer call from also calling impl on the wrong thread,
    // which would register the same object twice.
    if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.LockableControl>(CreateUnmanagedWrapper), pluggableClass); return; }
    // pluggableClass is passed as it is. It is not unwrapped through Implementation, unlike the
    // wrapper arguments in other methods.
    impl.CreateUnmanagedWrapper(pluggableClass);
}
        }

        // -- end - auto generated Inner RootInterfaceListClass - R__GlobalLockableControl

        // -- start - auto generated Inner RootInterfaceListClass - R__GlobalLockableStdControl

        public partial class R__GlobalLockableStdControl : IGlobal.IGlobalLockableStdControl, IImplementable
        {
            /// <summary>
            /// Forwarding target for the standard lockable control factory.
            /// </summary>
            private IGlobal.IGlobalLockableStdControl impl;
            /// <summary>
            /// Thread target that CreateUnmanagedWrapper marshals to.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Binds implementation and sync without checks. The sync is shared with nothing unless
            /// derived code passes __Sync on.
            /// </summary>
            public R__GlobalLockableStdControl(IGlobal.IGlobalLockableStdControl impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalLockableStdControl Impl
            {
                get { return this.impl; }
            }

            public virtual void Dispose() {
            }

            public object Implementation
            {
                // Asks impl for its own Implementation, so this property throws if impl is not
                // IImplementable.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync { get { return this.sync; } }
                        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                        {
                            return sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(System.IAsyncResult result)
                        {
                            return sync.EndInvoke(result);
                        }

                        public object Invoke(System.Delegate method, params object[] args)
                        {
                            return sync.Invoke(method, args);
                        }

                        public bool InvokeRequired
                        {
                            get { return sync.InvokeRequired; }
                        }

/// <summary>
/// Same re-entry pattern as the lockable control wrapper: off-thread, the Action delegate calls
/// this method again on the sync thread, where the direct branch runs.
/// </summary>
public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.LockableStdControl pluggableClass)
{
    // Returning right after Invoke makes the underlying call happen exactly once per call to this
    // method.
    if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.LockableStdControl>(CreateUnmanagedWrapper), pluggableClass); return; }
    impl.CreateUnmanagedWrapper(pluggableClass);
}
        }

        // -- end - auto generated Inner RootInterfaceListClass - R__GlobalLockableStdControl

        // -- start - auto generated Inner RootInterfaceListClass - R__GlobalLogSys

        public partial class R__GlobalLogSys : IGlobal.IGlobalLogSys, IImplementable
        {
            /// <summary>
            /// Forwarding target for the log system interface.
            /// </summary>
            private IGlobal.IGlobalLogSys impl;
            /// <summary>
            /// Every forwarding member dereferences this field.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Stores the implementation and the sync object it will be called through.
            /// </summary>
            public R__GlobalLogSys(IGlobal.IGlobalLogSys impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalLogSys Impl
            {
                get { return this.impl; }
            }

            public virtual void Dispose() {
            }

            public object Implementation
            {
                // Returns what impl wraps, through impl's own Implementation.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync { get { return this.sync; } }
                        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                        {
                            return sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(System.IAsyncResult result)
                        {
                            return sync.EndInvoke(result);
                        }

                        public object Invoke(System.Delegate method, params object[] args)
                        {
                            // Waits for the delegate to finish on the sync thread.
                            return sync.Invoke(method, args);
                        }

                        public bool InvokeRequired
                        {
                            get { return sync.InvokeRequired; }
                        }
        }

        // -- end - auto generated Inner RootInterfaceListClass - R__GlobalLogSys

        // -- start - auto generated Inner RootInterfaceListClass - R__GlobalLoopContinue

        public partial class R__GlobalLoopContinue : IGlobal.IGlobalLoopContinue, IImplementable
        {
            /// <summary>
            /// Forwarding target for the loop-continue interface.
            /// </summary>
            private IGlobal.IGlobalLoopContinue impl;
            /// <summary>
            /// Sync object that marshaled calls go through.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Keeps both references as given, including null.
            /// </summary>
            public R__GlobalLoopContinue(IGlobal.IGlobalLoopContinue impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalLoopContinue Impl
            {
                get { return this.impl; }
            }

            public virtual void Dispose() {
            }

            public object Implementation
            {
                // Throws InvalidCastException if impl is not IImplementable.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync { get { return this.sync; } }
                        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                        {
                            return sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(System.IAsyncResult result)
                        {
                            return sync.EndInvoke(result);
                        }

                        public object Invoke(System.Delegate method, params object[] args)
                        {
                            return sync.Invoke(method, args);
                        }

                        public bool InvokeRequired
                        {
                            get { return sync.InvokeRequired; }
                        }
        }

        // -- end - auto generated Inner RootInterfaceListClass - R__GlobalLoopContinue

        // -- start - auto generated Inner RootInterfaceListClass - R__GlobalLoopExit

        public partial class R__GlobalLoopExit : IGlobal.IGlobalLoopExit, IImplementable
        {
            /// <summary>
            /// Forwarding target for the loop-exit interface.
            /// </summary>
            private IGlobal.IGlobalLoopExit impl;
            /// <summary>
            /// Thread target for the forwarding members below.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// No validation. Both fields are used as they were supplied.
            /// </summary>
            public R__GlobalLoopExit(IGlobal.IGlobalLoopExit impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalLoopExit Impl
            {
                get { return this.impl; }
            }

            public virtual void Dispose() {
            }

            public object Implementation
            {
                // Asks impl for the object it wraps.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync { get { return this.sync; } }
                        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                        {
                            return sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(System.IAsyncResult result)
                        {
                            return sync.EndInvoke(result);
                        }

                        public object Invoke(System.Delegate method, params object[] args)
                        {
                            return sync.Invoke(method, args);
                        }

                        public bool InvokeRequired
                        {
                            get { return sync.InvokeRequired; }
                        }
        }

        // -- end - auto generated Inner RootInterfaceListClass - R__GlobalLoopExit

        // -- start - auto generated Inner RootInterfaceListClass - R__GlobalMacroButtonData

        public partial class R__GlobalMacroButtonData : IGlobal.IGlobalMacroButtonData, IImplementable
        {
            /// <summary>
            /// Factory that the three Create overloads forward to.
            /// </summary>
            private IGlobal.IGlobalMacroButtonData impl;
            /// <summary>
            /// Passed on through __Sync to every RMacroButtonData this class creates.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Binds the factory to the sync object that its products will share.
            /// </summary>
            public R__GlobalMacroButtonData(IGlobal.IGlobalMacroButtonData impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMacroButtonData Impl
            {
                get { return this.impl; }
            }

            public virtual void Dispose() {
            }

            public object Implementation
            {
                // Returns impl's Implementation, so this property throws if impl is not
                // IImplementable.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync { get { return this.sync; } }
                        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                        {
                            return sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(System.IAsyncResult result)
                        {
                            return sync.EndInvoke(result);
                        }

                        public object Invoke(System.Delegate method, params object[] args)
                        {
                            return sync.Invoke(method, args);
                        }

                        public bool InvokeRequired
                        {
                            get { return sync.InvokeRequired; }
                        }

                /// <summary>
                /// Creates with no arguments on the sync thread and wraps the result in
                /// RMacroButtonData bound to the same sync.
                /// </summary>
                public override Autodesk.Max.IMacroButtonData Create()
                {
                    Autodesk.Max.IMacroButtonData ret = (this.InvokeRequired) ? (Autodesk.Max.IMacroButtonData)Invoke(new CreateHandler(Create_ImplMacroButtonData)) : Create_ImplMacroButtonData();

                    // A null result is returned as null instead of a wrapper around null.
                    if (ret == null)
                        return null;
                    else
                    {
                        return new RMacroButtonData(ret, __Sync);
                    }
                }

    /// <summary>
    /// Reaches the underlying factory through the impl field and runs on whichever thread calls it.
    /// </summary>
    private IMacroButtonData Create_ImplMacroButtonData()
    {
        return impl.Create();
    }
                /// <summary>
                /// The six arguments are boxed into Invoke's params array in declaration order.
                /// sync.Invoke passes them to the CreateHandler_ delegate, which must receive
                /// exactly six values of matching types.
                /// </summary>
                public override Autodesk.Max.IMacroButtonData Create(int tID, int cID, string lbl, string tp, int imID, string imName)
                {
                    // new CreateHandler_(Create_ImplMacroButtonData) binds the six-parameter
                    // overload, because the delegate's signature selects it from the method group.
                    Autodesk.Max.IMacroButtonData ret = (this.InvokeRequired) ? (Autodesk.Max.IMacroButtonData)Invoke(new CreateHandler_(Create_ImplMacroButtonData), tID, cID, lbl, tp, imID, imName) : Create_ImplMacroButtonData(tID, cID, lbl, tp, imID, imName);

                    if (ret == null)
                        return null;
                    else
                    {
                        return new RMacroButtonData(ret, __Sync);
                    }
                }

    /// <summary>
    /// The string and int arguments go through unchanged, with no Implementation unwrapping.
    /// </summary>
    private IMacroButtonData Create_ImplMacroButtonData(int tID, int cID, string lbl, string tp, int imID, string imName)
    {
        return impl.Create(tID, cID, lbl, tp, imID, imName);
    }
                /// <summary>
                /// The five-argument overload is marshaled the same way. CreateHandler__ has five
                /// parameters, so it binds the five-parameter helper.
                /// </summary>
                public override Autodesk.Max.IMacroButtonData Create(int msID, string lbl, string tp, int imID, string imName)
                {
                    Autodesk.Max.IMacroButtonData ret = (this.InvokeRequired) ? (Autodesk.Max.IMacroButtonData)Invoke(new CreateHandler__(Create_ImplMacroButtonData), msID, lbl, tp, imID, imName) : Create_ImplMacroButtonData(msID, lbl, tp, imID, imName);

                    if (ret == null)
                        return null;
                    else
                    {
                        return new RMacroButtonData(ret, __Sync);
                    }
                }

    /// <summary>
    /// Runs on the sync thread when marshaled and passes the arguments to the underlying Create
    /// unchanged.
    /// </summary>
    private IMacroButtonData Create_ImplMacroButtonData(int msID, string lbl, string tp, int imID, string imName)
    {
        return impl.Create(msID, lbl, tp, imID, imName);
    }

            /// <summary>
            /// One delegate type per overload. The type named in new CreateHandler...(...) decides
            /// which helper overload the method group resolves to.
            /// </summary>
            private delegate IMacroButtonData CreateHandler();

            /// <summary>
            /// Matches the six-parameter helper.
            /// </summary>
            private delegate IMacroButtonData CreateHandler_(int tID, int cID, string lbl, string tp, int imID, string imName);

            /// <summary>
            /// Matches the five-parameter helper. If its signature drifts from the helper's, the
            /// delegate construction no longer compiles.
            /// </summary>
            private delegate IMacroButtonData CreateHandler__(int msID, string lbl, string tp, int imID, string imName);
        }

        // -- end - auto generated Inner RootInterfaceListClass - R__GlobalMacroButtonData

        // -- start - auto generated Inner RootInterfaceListClass - R__GlobalMacroDir

        public partial class R__GlobalMacroDir : IGlobal.IGlobalMacroDir, IImplementable
        {
            /// <summary>
            /// Forwarding target for the macro directory interface.
            /// </summary>
            private IGlobal.IGlobalMacroDir impl;
            /// <summary>
            /// Thread target for marshaled calls.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Stores the pair as supplied.
            /// </summary>
            public R__GlobalMacroDir(IGlobal.IGlobalMacroDir impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMacroDir Impl
            {
                get { return this.impl; }
            }

            public virtual void Dispose() {
            }

            public object Implementation
            {
                // Returns impl's own Implementation.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync { get { return this.sync; } }
                        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                        {
                            return sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(System.IAsyncResult result)
                        {
                            return sync.EndInvoke(result);
                        }

                        public object Invoke(System.Delegate method, params object[] args)
                        {
                            // Waits for completion on the sync thread.
                            return sync.Invoke(method, args);
                        }

                        public bool InvokeRequired
                        {
                            get { return sync.InvokeRequired; }
                        }
        }

        // -- end - auto generated Inner RootInterfaceListClass - R__GlobalMacroDir

        // -- start - auto generated Inner RootInterfaceListClass - R__GlobalMacroEntry

        public partial class R__GlobalMacroEntry : IGlobal.IGlobalMacroEntry, IImplementable
        {
            /// <summary>
            /// Underlying macro entry interface that the compile controls forward to.
            /// </summary>
            private IGlobal.IGlobalMacroEntry impl;
            /// <summary>
            /// Shared with each R__GlobalDisableCompileGuard built by the DisableCompileGuard
            /// property.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Binds the implementation to the thread all compile-control calls run on.
            /// </summary>
            public R__GlobalMacroEntry(IGlobal.IGlobalMacroEntry impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMacroEntry Impl
            {
                get { return this.impl; }
            }

            public virtual void Dispose() {
            }

            public object Implementation
            {
                // Throws if impl is not IImplementable.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync { get { return this.sync; } }
                        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                        {
                            return sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(System.IAsyncResult result)
                        {
                            return sync.EndInvoke(result);
                        }

                        public object Invoke(System.Delegate method, params object[] args)
                        {
                            return sync.Invoke(method, args);
                        }

                        public bool InvokeRequired
                        {
                            get { return sync.InvokeRequired; }
                        }

                /// <summary>
                /// Void call marshaled synchronously. Invoke waits until the helper has run on the
                /// sync thread.
                /// </summary>
                public override void DisableCompiles()
                {
                    if (this.InvokeRequired)
                    {
                        Invoke(new DisableCompilesHandler(DisableCompiles_ImplMacroEntry));
                        // Without this return, the direct call below would run a second time on
                        // the caller's thread.
                        return;
                    }

                    DisableCompiles_ImplMacroEntry();
                }

    /// <summary>
    /// Runs on the sync thread when marshaled.
    /// </summary>
    private void DisableCompiles_ImplMacroEntry()
    {
        impl.DisableCompiles();
    }
                /// <summary>
                /// Same pattern as DisableCompiles: marshal and return, or call directly.
                /// </summary>
                public override void EnableCompiles()
                {
                    if (this.InvokeRequired)
                    {
                        Invoke(new EnableCompilesHandler(EnableCompiles_ImplMacroEntry));
                        return;
                    }

                    EnableCompiles_ImplMacroEntry();
                }

    private void EnableCompiles_ImplMacroEntry()
    {
        impl.EnableCompiles();
    }
                /// <summary>
                /// Marshaled the same way, and it returns only after the underlying CompileUsed has
                /// finished.
                /// </summary>
                public override void CompileUsed()
                {
                    if (this.InvokeRequired)
                    {
                        Invoke(new CompileUsedHandler(CompileUsed_ImplMacroEntry));
                        return;
                    }

                    CompileUsed_ImplMacroEntry();
                }

    private void CompileUsed_ImplMacroEntry()
    {
        impl.CompileUsed();
    }
            public partial class R__GlobalDisableCompileGuard : IGlobal.IGlobalMacroEntry.IGlobalDisableCompileGuard, IImplementable
            {
                /// <summary>
                /// Underlying guard factory that Create forwards to.
                /// </summary>
                private IGlobal.IGlobalMacroEntry.IGlobalDisableCompileGuard impl;
                /// <summary>
                /// Inherited from the owning macro entry wrapper through __Sync in the
                /// DisableCompileGuard getter.
                /// </summary>
                private ISynchronizeInvoke sync;

                /// <summary>
                /// Stores the factory and the sync object that the guards it creates will share.
                /// </summary>
                public R__GlobalDisableCompileGuard(IGlobal.IGlobalMacroEntry.IGlobalDisableCompileGuard impl, ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalMacroEntry.IGlobalDisableCompileGuard Impl
                {
                    get { return this.impl; }
                }

                public virtual void Dispose() {
                }

                public object Implementation
                {
                    // Returns what impl wraps.
                    get { return ((IImplementable)this.impl).Implementation; }
                }

                protected ISynchronizeInvoke __Sync { get { return this.sync; } }
                            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                            {
                                return sync.BeginInvoke(method, args);
                            }

                            public object EndInvoke(System.IAsyncResult result)
                            {
                                return sync.EndInvoke(result);
                            }

                            public object Invoke(System.Delegate method, params object[] args)
                            {
                                return sync.Invoke(method, args);
                            }

                            public bool InvokeRequired
                            {
                                get { return sync.InvokeRequired; }
                            }

                    /// <summary>
                    /// Creates the guard on the sync thread and wraps it in RDisableCompileGuard
                    /// with the same sync.
                    /// </summary>
                    public override Autodesk.Max.MacroEntry.IDisableCompileGuard Create()
                    {
                        Autodesk.Max.MacroEntry.IDisableCompileGuard ret = (this.InvokeRequired) ? (Autodesk.Max.MacroEntry.IDisableCompileGuard)Invoke(new CreateHandler(Create_ImplDisableCompileGuard)) : Create_ImplDisableCompileGuard();

                        // A null result stays null.
                        if (ret == null)
                            return null;
                        else
                        {
                            return new Autodesk.Max.Remoting.MacroEntry.RDisableCompileGuard(ret, __Sync);
                        }
                    }

        /// <summary>
        /// Runs on the sync thread when marshaled.
        /// </summary>
        private Autodesk.Max.MacroEntry.IDisableCompileGuard Create_ImplDisableCompileGuard()
        {
            return impl.Create();
        }

            /// <summary>
            /// Concrete delegate type that Invoke needs for the parameterless helper.
            /// </summary>
            private delegate Autodesk.Max.MacroEntry.IDisableCompileGuard CreateHandler();
            }
            /// <summary>
            /// Delegate types for the three void compile controls, each matching its helper's empty
            /// signature.
            /// </summary>
            private delegate void CompileUsedHandler();

            private delegate void DisableCompilesHandler();

            private delegate void EnableCompilesHandler();

            /// <summary>
            /// Each read builds a new R__GlobalDisableCompileGuard around impl.DisableCompileGuard,
            /// so two reads return distinct wrapper objects.
            /// </summary>
            public override IGlobal.IGlobalMacroEntry.IGlobalDisableCompileGuard DisableCompileGuard
            {
                // Off-thread, the lambda reads this same property again on the sync thread, where
                // InvokeRequired is false, so the wrapper is built there and returned through
                // Invoke.
                get { if (InvokeRequired) return (IGlobal.IGlobalMacroEntry.IGlobalDisableCompileGuard)Invoke(new System.Func<IGlobal.IGlobalMacroEntry.IGlobalDisableCompileGuard>(() => this.DisableCompileGuard)); return new R__GlobalDisableCompileGuard(impl.DisableCompileGuard, __Sync); }
            }
        }

        // -- end - auto generated Inner RootInterfaceListClass - R__GlobalMacroEntry

        // -- start - auto generated Inner RootInterfaceListClass - R__GlobalMacroRecorder

        public partial class R__GlobalMacroRecorder : IGlobal.IGlobalMacroRecorder, IImplementable
        {
            /// <summary>
            /// Underlying macro recorder interface.
            /// </summary>
            private IGlobal.IGlobalMacroRecorder impl;
            /// <summary>
            /// Passed to each R__GlobalMacroRecorderDisable created by MacroRecorderDisable.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Binds the implementation to its sync object.
            /// </summary>
            public R__GlobalMacroRecorder(IGlobal.IGlobalMacroRecorder impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMacroRecorder Impl
            {
                get { return this.impl; }
            }

            public virtual void Dispose() {
            }

            public object Implementation
            {
                // Throws if impl is not IImplementable.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync { get { return this.sync; } }
                        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                        {
                            return sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(System.IAsyncResult result)
                        {
                            return sync.EndInvoke(result);
                        }

                        public object Invoke(System.Delegate method, params object[] args)
                        {
                            return sync.Invoke(method, args);
                        }

                        public bool InvokeRequired
                        {
                            get { return sync.InvokeRequired; }
                        }

            /// <summary>
            /// Reads impl.MacroRecorderDisable on the calling thread with no InvokeRequired check.
            /// Each read returns a new wrapper that shares this sync.
            /// </summary>
            public override IGlobal.IGlobalMacroRecorder.IGlobalMacroRecorderDisable MacroRecorderDisable
            {
                get { return new R__GlobalMacroRecorderDisable(impl.MacroRecorderDisable, __Sync); }
            }
            public partial class R__GlobalMacroRecorderDisable : IGlobal.IGlobalMacroRecorder.IGlobalMacroRecorderDisable, IImplementable
            {
                /// <summary>
                /// Underlying factory for recorder-disable objects.
                /// </summary>
                private IGlobal.IGlobalMacroRecorder.IGlobalMacroRecorderDisable impl;
                /// <summary>
                /// Comes from the parent recorder wrapper.
                /// </summary>
                private ISynchronizeInvoke sync;

                /// <summary>
                /// Stores the factory and sync without checks.
                /// </summary>
                public R__GlobalMacroRecorderDisable(IGlobal.IGlobalMacroRecorder.IGlobalMacroRecorderDisable impl, ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalMacroRecorder.IGlobalMacroRecorderDisable Impl
                {
                    get { return this.impl; }
                }

                public virtual void Dispose() {
                }

                public object Implementation
                {
                    // Returns what impl wraps.
                    get { return ((IImplementable)this.impl).Implementation; }
                }

                protected ISynchronizeInvoke __Sync { get { return this.sync; } }
                            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                            {
                                return sync.BeginInvoke(method, args);
                            }

                            public object EndInvoke(System.IAsyncResult result)
                            {
                                return sync.EndInvoke(result);
                            }

                            public object Invoke(System.Delegate method, params object[] args)
                            {
                                return sync.Invoke(method, args);
                            }

                            public bool InvokeRequired
                            {
                                get { return sync.InvokeRequired; }
                            }

                    /// <summary>
                    /// disableNow is boxed into Invoke's argument array and passed back to the
                    /// helper on the sync thread.
                    /// </summary>
                    public override Autodesk.Max.MacroRecorder.IMacroRecorderDisable Create(bool disableNow)
                    {
                        Autodesk.Max.MacroRecorder.IMacroRecorderDisable ret = (this.InvokeRequired) ? (Autodesk.Max.MacroRecorder.IMacroRecorderDisable)Invoke(new CreateHandler(Create_ImplMacroRecorderDisable), disableNow) : Create_ImplMacroRecorderDisable(disableNow);

                        // A null stays null. Otherwise the result becomes an RMacroRecorderDisable
                        // bound to the same sync.
                        if (ret == null)
                            return null;
                        else
                        {
                            return new Autodesk.Max.Remoting.MacroRecorder.RMacroRecorderDisable(ret, __Sync);
                        }
                    }

        /// <summary>
        /// Runs on the sync thread when marshaled and passes disableNow on unchanged.
        /// </summary>
        private Autodesk.Max.MacroRecorder.IMacroRecorderDisable Create_ImplMacroRecorderDisable(bool disableNow)
        {
            return impl.Create(disableNow);
        }

            /// <summary>
            /// Its single bool parameter has to match the helper's for the delegate to bind.
            /// </summary>
            private delegate Autodesk.Max.MacroRecorder.IMacroRecorderDisable CreateHandler(bool disableNow);
            }
        }

        // -- end - auto generated Inner RootInterfaceListClass - R__GlobalMacroRecorder

        // -- start - auto generated Inner RootInterfaceListClass - R__GlobalMainThreadTask

        public partial class R__GlobalMainThreadTask : IGlobal.IGlobalMainThreadTask, IImplementable
        {
            /// <summary>
            /// Forwarding target for the main-thread task interface.
            /// </summary>
            private IGlobal.IGlobalMainThreadTask impl;
            /// <summary>
            /// Thread target for marshaled calls.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references as supplied.
            /// </summary>
            public R__GlobalMainThreadTask(IGlobal.IGlobalMainThreadTask impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMainThreadTask Impl
            {
                get { return this.impl; }
            }

            public virtual void Dispose() {
            }

            public object Implementation
            {
                // Throws if impl is not IImplementable.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync { get { return this.sync; } }
                        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                        {
                            return sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(System.IAsyncResult result)
                        {
                            return sync.EndInvoke(result);
                        }

                        public object Invoke(System.Delegate method, params object[] args)
                        {
                            // Waits for the delegate to finish on the sync thread.
                            return sync.Invoke(method, args);
                        }

                        public bool InvokeRequired
                        {
                            get { return sync.InvokeRequired; }
                        }
        }

        // -- end - auto generated Inner RootInterfaceListClass - R__GlobalMainThreadTask

        // -- start - auto generated Inner RootInterfaceListClass - R__GlobalMaker

        public partial class R__GlobalMaker : IGlobal.IGlobalMaker, IImplementable
        {
            /// <summary>
            /// Forwarding target for the maker interface.
            /// </summary>
            private IGlobal.IGlobalMaker impl;
            /// <summary>
            /// Sync object used by every forwarding member.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Keeps the implementation and the sync without validation.
            /// </summary>
            public R__GlobalMaker(IGlobal.IGlobalMaker impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMaker Impl
            {
                get { return this.impl; }
            }

            public virtual void Dispose() {
            }

            public object Implementation
            {
                // Returns impl's own Implementation.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync { get { return this.sync; } }
                        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                        {
                            return sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(System.IAsyncResult result)
                        {
                            return sync.EndInvoke(result);
                        }

                        public object Invoke(System.Delegate method, params object[] args)
                        {
                            return sync.Invoke(method, args);
                        }

                        public bool InvokeRequired
                        {
                            get { return sync.InvokeRequired; }
                        }
        }

        // -- end - auto generated Inner RootInterfaceListClass - R__GlobalMaker

        // -- start - auto generated Inner RootInterfaceListClass - R__GlobalManipulator

        public partial class R__GlobalManipulator : IGlobal.IGlobalManipulator, IImplementable
        {
            /// <summary>
            /// Forwarding target for the manipulator interface.
            /// </summary>
            private IGlobal.IGlobalManipulator impl;
            /// <summary>
            /// Thread target for marshaled calls.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Stores the pair as given.
            /// </summary>
            public R__GlobalManipulator(IGlobal.IGlobalManipulator impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalManipulator Impl
            {
                get { return this.impl; }
            }

            public virtual void Dispose() {
            }

            public object Implementation
            {
                // Throws InvalidCastException if impl is not IImplementable.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync { get { return this.sync; } }
                        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                        {
                            return sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(System.IAsyncResult result)
                        {
                            return sync.EndInvoke(result);
                        }

                        public object Invoke(System.Delegate method, params object[] args)
                        {
                            return sync.Invoke(method, args);
                        }

                        public bool InvokeRequired
                        {
                            get { return sync.InvokeRequired; }
                        }
        }

        // -- end - auto generated Inner RootInterfaceListClass - R__GlobalManipulator

        // -- start - auto generated Inner RootInterfaceListClass - R__GlobalManipulatorGizmo

        public partial class R__GlobalManipulatorGizmo : IGlobal.IGlobalManipulatorGizmo, IImplementable
        {
            /// <summary>
            /// Factory for manipulator gizmos. Both Create overloads forward to it.
            /// </summary>
            private IGlobal.IGlobalManipulatorGizmo impl;
            /// <summary>
            /// Passed on to each RManipulatorGizmo that Create returns.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Binds the factory to the sync object its gizmos will share.
            /// </summary>
            public R__GlobalManipulatorGizmo(IGlobal.IGlobalManipulatorGizmo impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalManipulatorGizmo Impl
            {
                get { return this.impl; }
            }

            public virtual void Dispose() {
            }

            public object Implementation
            {
                // Returns what impl wraps.
                get { return ((IImplementable)this.impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync { get { return this.sync; } }
                        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                        {
                            return sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(System.IAsyncResult result)
                        {
                            return sync.EndInvoke(result);
                        }

                        public object Invoke(System.Delegate method, params object[] args)
                        {
                            return sync.Invoke(method, args);
                        }

                        public bool InvokeRequired
                        {
                            get { return sync.InvokeRequired; }
                        }

                /// <summary>
                /// Creates an empty gizmo on the sync thread and wraps a non-null result in
                /// RManipulatorGizmo.
                /// </summary>
                public override Autodesk.Max.IManipulatorGizmo Create()
                {
                    Autodesk.Max.IManipulatorGizmo ret = (this.InvokeRequired) ? (Autodesk.Max.IManipulatorGizmo)Invoke(new CreateHandler(Create_ImplManipulatorGizmo)) : Create_ImplManipulatorGizmo();

                    // A null from the factory is returned as null.
                    if (ret == null)
                        return null;
                    else
                    {
                        return new RManipulatorGizmo(ret, __Sync);
                    }
                }

    /// <summary>
    /// Runs on the sync thread when marshaled.
    /// </summary>
    private IManipulatorGizmo Create_ImplManipulatorGizmo()
    {
        return impl.Create();
    }
                /// <summary>
                /// The four arguments travel through Invoke as wrapper objects. They are unwrapped
                /// only inside the helper, so the unwrapping also happens on the sync thread.
                /// </summary>
                public override Autodesk.Max.IManipulatorGizmo Create(IPolyShape pShape, uint flags, IPoint3 unselColor, IPoint3 selColor)
                {
                    Autodesk.Max.IManipulatorGizmo ret = (this.InvokeRequired) ? (Autodesk.Max.IManipulatorGizmo)Invoke(new CreateHandler_(Create_ImplManipulatorGizmo), pShape, flags, unselColor, selColor) : Create_ImplManipulatorGizmo(pShape, flags, unselColor, selColor);

                    // A null result is not wrapped, and a non-null one gets the same sync.
                    if (ret == null)
                        return null;
                    else
                    {
                        return new RManipulatorGizmo(ret, __Sync);
                    }
                }

    /// <summary>
    /// Each wrapper argument is replaced by its Implementation before the call, and null passes
    /// through as null. For example, Create(shape, 3, null, sel) becomes
    /// impl.Create((IPolyShape)shape.Implementation, 3, null, (IPoint3)sel.Implementation).
    /// </summary>
    private IManipulatorGizmo Create_ImplManipulatorGizmo(IPolyShape pShape, uint flags, IPoint3 unselColor, IPoint3 selColor)
    {
        // The explicit casts throw InvalidCastException if an argument's Implementation is not the
        // expected interface. flags is passed unchanged.
        return impl.Create((pShape != null) ? (IPolyShape)(pShape.Implementation) : null, flags, (unselColor != null) ? (IPoint3)(unselColor.Implementation) : null, (selColor != null) ? (IPoint3)(selColor.Implementation) : null);
    }
        }

        // -- end - auto generated Inner RootInterfaceListClass - R__GlobalManipulatorGizmo
    }
}
