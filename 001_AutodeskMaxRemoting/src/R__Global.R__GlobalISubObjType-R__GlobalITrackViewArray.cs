/*
 * Wraps a set of IGlobal interface objects so that each call can be routed through an
 * ISynchronizeInvoke target instead of running on the caller's thread. Each wrapper holds the
 * object it forwards to (impl) and the sync target, and passes Invoke, BeginInvoke, EndInvoke and
 * InvokeRequired straight to sync. The members that do real work check InvokeRequired: if it is
 * true they hand a delegate to sync.Invoke, so the call to Impl runs on sync's thread, and
 * otherwise they call Impl directly. Non-null results from factory-style methods are wrapped again
 * in an R-prefixed wrapper given the same sync. Wrapper arguments are unwrapped through
 * Implementation before they reach Impl.
 */
using System;
using Autodesk.Max.Plugins;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using ISurfPosition = Autodesk.Max.Plugins.ISurfPosition;
    public partial class R__Global : IGlobal, IImplementable
    {
        public partial class R__GlobalISubObjType : IGlobal.IGlobalISubObjType, IImplementable
        {
            /// <summary>
            /// Runs method synchronously on the thread that sync represents, blocks the caller
            /// until it finishes and returns its result boxed as object.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// True when the current thread is not the one sync dispatches to. The wrapper's
            /// forwarding members use this to decide whether a call must be marshalled.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
        }

        public partial class R__GlobalISubTargetCtrl : IGlobal.IGlobalISubTargetCtrl, IImplementable
        {
            /// <summary>
            /// The object that every forwarded call finally reaches. It is assigned once in the
            /// constructor and never replaced.
            /// </summary>
            private IGlobal.IGlobalISubTargetCtrl impl;
            /// <summary>
            /// Marshalling target for this wrapper. If it is null, every Invoke-family member
            /// throws NullReferenceException on first use.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Stores both references without checking them. Nothing is called on either one
                /// until a member of the wrapper is used.
                /// </summary>
                public R__GlobalISubTargetCtrl(IGlobal.IGlobalISubTargetCtrl impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Gives code in the same assembly the wrapped object itself, so calls made through it
            /// skip the sync check.
            /// </summary>
            internal IGlobal.IGlobalISubTargetCtrl Impl 
                { get { return impl; } }
            /// <summary>
            /// Releases neither impl nor sync. Their lifetime stays with whoever passed them in.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Returns what impl reports as its own Implementation, not impl itself. Throws
            /// InvalidCastException if impl does not implement IImplementable, and
            /// NullReferenceException if impl is null.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Exposed to subclasses so that any wrapper they build can be handed this same
                /// sync target.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Queues method on sync's thread and returns at once. Pass the returned IAsyncResult
            /// to EndInvoke to wait for the result.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for a call started by BeginInvoke to finish and returns its result.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronous counterpart of BeginInvoke: runs method through sync and returns its
            /// result.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Reports whether the caller must go through Invoke to reach sync's thread.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion
        }

        public partial class R__GlobalISunLight : IGlobal.IGlobalISunLight, IImplementable
        {
            /// <summary>
            /// Forward target for every call this wrapper makes. It is set only by the constructor.
            /// </summary>
            private IGlobal.IGlobalISunLight impl;
            /// <summary>
            /// Dispatch target shared by all of this wrapper's Invoke-family members.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Assigns sync before impl. Neither reference is validated here.
                /// </summary>
                public R__GlobalISunLight(IGlobal.IGlobalISunLight impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Assembly-internal access to the unwrapped object, with no thread check.
            /// </summary>
            internal IGlobal.IGlobalISunLight Impl 
                { get { return impl; } }
            /// <summary>
            /// Does nothing; impl and sync are left untouched.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Delegates to impl's own Implementation, so impl must also implement IImplementable
            /// or the cast throws.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Lets subclasses pass this wrapper's sync on to wrappers they create.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Starts method on sync's thread without waiting for it.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Blocks until the BeginInvoke call identified by result completes.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs method on sync's thread and waits for its return value.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Pass-through of sync's own answer about whether marshalling is needed.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion
        }

        public partial class R__GlobalISurfPosition : IGlobal.IGlobalISurfPosition, IImplementable
        {
            /// <summary>
            /// Wrapped object that CreateUnmanagedWrapper finally reaches through Impl.
            /// </summary>
            private IGlobal.IGlobalISurfPosition impl;
            /// <summary>
            /// Target used by CreateUnmanagedWrapper to move the call onto the right thread.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Keeps both references as given. A null impl only fails later, when a member
                /// dereferences it.
                /// </summary>
                public R__GlobalISurfPosition(IGlobal.IGlobalISurfPosition impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Read by CreateUnmanagedWrapper once it is on the right thread.
            /// </summary>
            internal IGlobal.IGlobalISurfPosition Impl 
                { get { return impl; } }
            /// <summary>
            /// No cleanup is performed on impl or sync.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Casts impl to IImplementable and returns its Implementation rather than impl itself.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Protected access to sync for subclasses.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Asynchronous dispatch through sync. The result must be collected with EndInvoke.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Completes an asynchronous call begun through BeginInvoke.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Used by CreateUnmanagedWrapper to re-enter itself on sync's thread.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Checked first by CreateUnmanagedWrapper to choose between direct and marshalled
            /// execution.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Forwards pluggableClass to Impl as it is. Unlike AcceptTab below, it does not unwrap
            /// it through Implementation first.
            /// </summary>
            public override void CreateUnmanagedWrapper(ISurfPosition pluggableClass)
            {
                // Off the sync thread, the method re-runs itself through Invoke. On that second
                // pass InvokeRequired is false, so the pass reaches Impl, and the return keeps the
                // first pass from calling Impl a second time.
                if (InvokeRequired) { Invoke(new System.Action<ISurfPosition>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }

        public partial class R__GlobalISystemXRef : IGlobal.IGlobalISystemXRef, IImplementable
        {
            /// <summary>
            /// Wrapped object that every call is sent on to.
            /// </summary>
            private IGlobal.IGlobalISystemXRef impl;
            /// <summary>
            /// Marshalling target for the ISynchronizeInvoke members below.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Stores sync and impl unchecked. Both are needed before any member is used.
                /// </summary>
                public R__GlobalISystemXRef(IGlobal.IGlobalISystemXRef impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Internal, direct access to the wrapped object.
            /// </summary>
            internal IGlobal.IGlobalISystemXRef Impl 
                { get { return impl; } }
            /// <summary>
            /// Leaves impl and sync as they are.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Returns impl's reported implementation. Throws if impl does not implement
            /// IImplementable.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Available to subclasses that need to share this sync with new wrappers.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Hands method to sync for asynchronous execution.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits on result and returns the call's value.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs method through sync and waits for it.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Mirrors sync.InvokeRequired.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion
        }

        public partial class R__GlobalITabbedDialog : IGlobal.IGlobalITabbedDialog, IImplementable
        {
            /// <summary>
            /// Wrapped object that GetPointer queries through Impl.
            /// </summary>
            private IGlobal.IGlobalITabbedDialog impl;
            /// <summary>
            /// Sync target that GetPointer uses and then passes to the RITabbedDialog it returns.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Stores the two references without checking them. GetPointer dereferences both.
                /// </summary>
                public R__GlobalITabbedDialog(IGlobal.IGlobalITabbedDialog impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Used by the GetPointer helper, which runs either on the caller's thread or on sync's
            /// thread.
            /// </summary>
            internal IGlobal.IGlobalITabbedDialog Impl 
                { get { return impl; } }
            /// <summary>
            /// Neither impl nor sync is released.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Yields impl's own Implementation, not impl.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Read by GetPointer so the returned wrapper gets the same sync.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Queues method on sync's thread without blocking.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Collects the outcome of a BeginInvoke call.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Used by GetPointer to run its helper on sync's thread.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// GetPointer reads this to decide whether it must go through Invoke.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Looks up a dialog object for the handle through Impl and returns it wrapped so that
            /// later calls share this sync. A null lookup result is returned as null.
            /// </summary>
            public override IITabbedDialog GetPointer(IntPtr dialog)
            {
                // Off the sync thread, dialog is boxed into a one-element array for Invoke and the
                // object result is cast back. On the sync thread, the helper is called directly
                // with no boxing.
                var	_ret_val_ = InvokeRequired ? (IITabbedDialog)Invoke(new GetPointerHandler(GetPointer_ImplITabbedDialog), new object[]{dialog}) : GetPointer_ImplITabbedDialog(dialog);
    // Null is passed through unwrapped, so callers can still test for "not found" with a null
    // check.
    if (_ret_val_ == null) 
                    { 
                        return null; 
                    }
                    else 
                    { 
                        // The new wrapper receives __Sync, the same sync instance this object
                        // uses.
                        return new RITabbedDialog(_ret_val_, __Sync); 
                    }
            }

            /// <summary>
            /// The only place the real lookup happens. It runs either inline or inside sync.Invoke.
            /// </summary>
            private IITabbedDialog GetPointer_ImplITabbedDialog(IntPtr dialog)
            {
                return Impl.GetPointer(dialog);
            }

            /// <summary>
            /// Gives Invoke a concrete delegate type whose signature matches the helper, since
            /// Invoke takes a System.Delegate.
            /// </summary>
            private delegate IITabbedDialog GetPointerHandler(IntPtr dialog);
        }

        public partial class R__GlobalITabDialogFilter : IGlobal.IGlobalITabDialogFilter, IImplementable
        {
            /// <summary>
            /// Wrapped factory that Create calls through Impl.
            /// </summary>
            private IGlobal.IGlobalITabDialogFilter impl;
            /// <summary>
            /// Sync target used by Create and passed to each RITabDialogFilter it returns.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Stores sync and impl unchecked. Create needs both to be set.
                /// </summary>
                public R__GlobalITabDialogFilter(IGlobal.IGlobalITabDialogFilter impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Used by the Create helper to reach the wrapped factory.
            /// </summary>
            internal IGlobal.IGlobalITabDialogFilter Impl 
                { get { return impl; } }
            /// <summary>
            /// Performs no cleanup.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Returns impl's reported implementation. The cast throws if impl lacks
            /// IImplementable.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Read by Create so the created wrapper shares this sync.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Asynchronous dispatch to sync's thread.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Returns the value of a call started with BeginInvoke.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs the Create helper on sync's thread when required.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Decides whether Create runs its helper inline or through Invoke.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Creates a filter through Impl, on sync's thread when needed, and wraps any non-null
            /// result. A null result is returned as null.
            /// </summary>
            public override IITabDialogFilter Create()
            {
                // The empty object array matches the helper's empty parameter list. The cast turns
                // Invoke's object result back into IITabDialogFilter.
                var	_ret_val_ = InvokeRequired ? (IITabDialogFilter)Invoke(new CreateHandler(Create_ImplITabDialogFilter), new object[]{}) : Create_ImplITabDialogFilter();
    // Null from Impl stays null instead of becoming a wrapper around nothing.
    if (_ret_val_ == null) 
                    { 
                        return null; 
                    }
                    else 
                    { 
                        // Wraps the new filter with the same sync so calls made through it are
                        // marshalled alike.
                        return new RITabDialogFilter(_ret_val_, __Sync); 
                    }
            }

            /// <summary>
            /// Runs Impl.Create, either inline or on sync's thread.
            /// </summary>
            private IITabDialogFilter Create_ImplITabDialogFilter()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Delegate type that lets the parameterless helper be passed to Invoke.
            /// </summary>
            private delegate IITabDialogFilter CreateHandler();
        }

        public partial class R__GlobalITabDialogManager : IGlobal.IGlobalITabDialogManager, IImplementable
        {
            /// <summary>
            /// Wrapped object that AcceptTab ultimately calls.
            /// </summary>
            private IGlobal.IGlobalITabDialogManager impl;
            /// <summary>
            /// Sync target that AcceptTab checks and dispatches through.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Keeps impl and sync without validating them.
                /// </summary>
                public R__GlobalITabDialogManager(IGlobal.IGlobalITabDialogManager impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Reached by the AcceptTab helper once it is on the correct thread.
            /// </summary>
            internal IGlobal.IGlobalITabDialogManager Impl 
                { get { return impl; } }
            /// <summary>
            /// Does not release impl or sync.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Returns impl's own Implementation, which requires impl to implement IImplementable.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Protected access to sync for subclasses.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Starts method on sync's thread asynchronously.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for and returns the result of a BeginInvoke call.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs AcceptTab's helper synchronously on sync's thread.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Selects AcceptTab's direct or marshalled path.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Returns Impl's int verdict for the filter and tab pair, computed on sync's thread
            /// when required.
            /// </summary>
            public override int AcceptTab(IITabDialogFilter filter, IITabDialogPluginTab tab)
            {
                // On the sync thread the helper is called directly, with no delegate allocation
                // and no boxing.
                if (!InvokeRequired){
                    return AcceptTab_ImplITabDialogManager(filter, tab);
                }
                else
                {
                    // Invoke returns the helper's int boxed as object, so it is unboxed here. Both
                    // arguments travel in the object array in parameter order.
                    return (int)Invoke(new AcceptTabHandler(AcceptTab_ImplITabDialogManager),
                        new object[] { filter, tab });
                }
            }

            /// <summary>
            /// Unwraps both arguments before Impl sees them, so Impl receives underlying objects
            /// rather than wrappers.
            /// </summary>
            private int AcceptTab_ImplITabDialogManager(IITabDialogFilter filter, IITabDialogPluginTab tab)
            {
                // Each argument is replaced by its Implementation cast back to the interface, and
                // null stays null. For example, with filter null and tab a wrapper, Impl gets
                // (null, tab.Implementation). If an Implementation is not of the expected
                // interface type, the cast throws InvalidCastException.
                return Impl.AcceptTab(
                    (filter == null ? null : ((IITabDialogFilter)filter.Implementation)),
                    (tab == null ? null : ((IITabDialogPluginTab)tab.Implementation)));
            }

            /// <summary>
            /// Delegate type matching the helper's two-argument signature, for use with Invoke.
            /// </summary>
            private delegate int AcceptTabHandler(IITabDialogFilter filter, IITabDialogPluginTab tab);
        }

        public partial class R__GlobalITabDialogObject : IGlobal.IGlobalITabDialogObject, IImplementable
        {
            /// <summary>
            /// Wrapped factory that Create reaches through Impl.
            /// </summary>
            private IGlobal.IGlobalITabDialogObject impl;
            /// <summary>
            /// Sync target used by Create and handed to each RITabDialogObject it returns.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Stores both references unchecked. Create dereferences each of them.
                /// </summary>
                public R__GlobalITabDialogObject(IGlobal.IGlobalITabDialogObject impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Used by the Create helper to call the real factory.
            /// </summary>
            internal IGlobal.IGlobalITabDialogObject Impl 
                { get { return impl; } }
            /// <summary>
            /// Leaves impl and sync untouched.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Returns impl's reported implementation. The cast throws if impl does not implement
            /// IImplementable.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Read by Create to share this sync with the returned wrapper.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Queues method on sync's thread.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Blocks until the asynchronous call completes.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs the Create helper on sync's thread when it is called from elsewhere.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Governs which path Create takes.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Builds a dialog object through Impl and wraps it with the same sync. Null comes back
            /// as null.
            /// </summary>
            public override IITabDialogObject Create()
            {
                // Marshalled path: an empty argument array for the parameterless helper, with the
                // object result cast back. Direct path: a plain call.
                var	_ret_val_ = InvokeRequired ? (IITabDialogObject)Invoke(new CreateHandler(Create_ImplITabDialogObject), new object[]{}) : Create_ImplITabDialogObject();
    // Skips wrapping when Impl produced nothing.
    if (_ret_val_ == null) 
                    { 
                        return null; 
                    }
                    else 
                    { 
                        // The returned wrapper receives __Sync, the same sync instance.
                        return new RITabDialogObject(_ret_val_, __Sync); 
                    }
            }

            /// <summary>
            /// Performs the actual Impl.Create call on whichever thread reaches it.
            /// </summary>
            private IITabDialogObject Create_ImplITabDialogObject()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Concrete delegate type that Invoke needs for the helper.
            /// </summary>
            private delegate IITabDialogObject CreateHandler();
        }

        public partial class R__GlobalITabDialogPluginTab : IGlobal.IGlobalITabDialogPluginTab, IImplementable
        {
            /// <summary>
            /// Object every forwarded call is sent to.
            /// </summary>
            private IGlobal.IGlobalITabDialogPluginTab impl;
            /// <summary>
            /// Dispatch target for the ISynchronizeInvoke members.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Assigns the references without null checks.
                /// </summary>
                public R__GlobalITabDialogPluginTab(IGlobal.IGlobalITabDialogPluginTab impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Assembly-internal, unmarshalled access to the wrapped object.
            /// </summary>
            internal IGlobal.IGlobalITabDialogPluginTab Impl 
                { get { return impl; } }
            /// <summary>
            /// No cleanup is done.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Forwards to impl's Implementation, so impl must implement IImplementable.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Protected access so subclasses can reuse this sync.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Asynchronous call through sync.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Completes a BeginInvoke call and returns its value.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronous call through sync.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Pass-through of sync.InvokeRequired.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion
        }

        public partial class R__GlobalITabDialogProc : IGlobal.IGlobalITabDialogProc, IImplementable
        {
            /// <summary>
            /// Wrapped factory used by Create.
            /// </summary>
            private IGlobal.IGlobalITabDialogProc impl;
            /// <summary>
            /// Sync target used by Create and passed to each RITabDialogProc it returns.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Stores sync then impl, unchecked.
                /// </summary>
                public R__GlobalITabDialogProc(IGlobal.IGlobalITabDialogProc impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Read by the Create helper to reach the real factory.
            /// </summary>
            internal IGlobal.IGlobalITabDialogProc Impl 
                { get { return impl; } }
            /// <summary>
            /// Releases nothing.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Returns impl's reported implementation, or throws if the cast to IImplementable
            /// fails.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Shared with the wrapper that Create returns.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Queues method on sync's thread without waiting.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits on a BeginInvoke result.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Used by Create to run its helper on sync's thread.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Decides whether Create goes through Invoke.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Creates a proc object through Impl, on sync's thread when needed, and wraps any
            /// non-null result.
            /// </summary>
            public override IITabDialogProc Create()
            {
                // The cast restores the helper's return type from Invoke's object result. The
                // empty array matches the helper taking no arguments.
                var	_ret_val_ = InvokeRequired ? (IITabDialogProc)Invoke(new CreateHandler(Create_ImplITabDialogProc), new object[]{}) : Create_ImplITabDialogProc();
    // A null result is returned unwrapped.
    if (_ret_val_ == null) 
                    { 
                        return null; 
                    }
                    else 
                    { 
                        // Wraps the new proc with this object's sync.
                        return new RITabDialogProc(_ret_val_, __Sync); 
                    }
            }

            /// <summary>
            /// Calls Impl.Create, either inline or inside sync.Invoke.
            /// </summary>
            private IITabDialogProc Create_ImplITabDialogProc()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Delegate type matching the parameterless helper.
            /// </summary>
            private delegate IITabDialogProc CreateHandler();
        }

        public partial class R__GlobalITabPage : IGlobal.IGlobalITabPage, IImplementable
        {
            /// <summary>
            /// Wrapped object for this wrapper's forwarding.
            /// </summary>
            private IGlobal.IGlobalITabPage impl;
            /// <summary>
            /// Target of every Invoke-family member here.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Keeps both references as passed.
                /// </summary>
                public R__GlobalITabPage(IGlobal.IGlobalITabPage impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Internal access to the wrapped object without marshalling.
            /// </summary>
            internal IGlobal.IGlobalITabPage Impl 
                { get { return impl; } }
            /// <summary>
            /// Leaves impl and sync alive and unchanged.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Returns impl's Implementation, which requires impl to be IImplementable.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Lets subclasses hand this sync to other wrappers.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Starts method asynchronously through sync.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Returns the value of an asynchronous call once it ends.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs method through sync and waits.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Mirrors sync's answer.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion
        }

        public partial class R__GlobalITabPageProc : IGlobal.IGlobalITabPageProc, IImplementable
        {
            /// <summary>
            /// Wrapped factory behind Create.
            /// </summary>
            private IGlobal.IGlobalITabPageProc impl;
            /// <summary>
            /// Sync target used by Create and handed to each RITabPageProc it returns.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Stores both references without validation.
                /// </summary>
                public R__GlobalITabPageProc(IGlobal.IGlobalITabPageProc impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Used by the Create helper to reach the factory.
            /// </summary>
            internal IGlobal.IGlobalITabPageProc Impl 
                { get { return impl; } }
            /// <summary>
            /// Performs no cleanup.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Returns impl's reported implementation. The cast to IImplementable throws if
            /// unsupported.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Read by Create for the returned wrapper.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Dispatches method to sync's thread without blocking.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for a BeginInvoke call and returns its value.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs Create's helper on sync's thread.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Chooses Create's execution path.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Creates a page proc through Impl and wraps any non-null result with the same sync.
            /// </summary>
            public override IITabPageProc Create()
            {
                // Marshalled when InvokeRequired, with no arguments. The object result is cast
                // back to IITabPageProc.
                var	_ret_val_ = InvokeRequired ? (IITabPageProc)Invoke(new CreateHandler(Create_ImplITabPageProc), new object[]{}) : Create_ImplITabPageProc();
    // Null from Impl is passed on as null.
    if (_ret_val_ == null) 
                    { 
                        return null; 
                    }
                    else 
                    { 
                        // Wraps the result so later calls use this sync.
                        return new RITabPageProc(_ret_val_, __Sync); 
                    }
            }

            /// <summary>
            /// The real call to Impl.Create, made on whichever thread runs it.
            /// </summary>
            private IITabPageProc Create_ImplITabPageProc()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Delegate type used to pass the helper to Invoke.
            /// </summary>
            private delegate IITabPageProc CreateHandler();
        }

        public partial class R__GlobalITangentsComputationCallback : IGlobal.IGlobalITangentsComputationCallback, IImplementable
        {
            /// <summary>
            /// Object that calls are forwarded to.
            /// </summary>
            private IGlobal.IGlobalITangentsComputationCallback impl;
            /// <summary>
            /// Marshalling target for this wrapper.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Assigns sync and impl, unchecked.
                /// </summary>
                public R__GlobalITangentsComputationCallback(IGlobal.IGlobalITangentsComputationCallback impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Internal, unmarshalled access to the wrapped object.
            /// </summary>
            internal IGlobal.IGlobalITangentsComputationCallback Impl 
                { get { return impl; } }
            /// <summary>
            /// Does not release impl or sync.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Returns impl's Implementation. Throws if impl is not IImplementable.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Protected access to the shared sync.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Asynchronous dispatch through sync.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Collects an asynchronous call's result.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronous dispatch through sync.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Pass-through of sync.InvokeRequired.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion
        }

        public partial class R__GlobalITargetedIO : IGlobal.IGlobalITargetedIO, IImplementable
        {
            /// <summary>
            /// Forward target for this wrapper.
            /// </summary>
            private IGlobal.IGlobalITargetedIO impl;
            /// <summary>
            /// Sync target for the Invoke-family members.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Stores both references without checks.
                /// </summary>
                public R__GlobalITargetedIO(IGlobal.IGlobalITargetedIO impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Direct internal access to impl.
            /// </summary>
            internal IGlobal.IGlobalITargetedIO Impl 
                { get { return impl; } }
            /// <summary>
            /// Leaves both references untouched.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Returns impl's reported implementation via a cast that throws if unsupported.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Available to subclasses that share sync.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Starts method on sync's thread.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Ends a BeginInvoke call and returns its value.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs method on sync's thread and waits.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Reports whether marshalling is needed.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion
        }

        public partial class R__GlobalITextObject : IGlobal.IGlobalITextObject, IImplementable
        {
            /// <summary>
            /// Wrapped object for forwarding.
            /// </summary>
            private IGlobal.IGlobalITextObject impl;
            /// <summary>
            /// Marshalling target.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Stores sync and impl as given.
                /// </summary>
                public R__GlobalITextObject(IGlobal.IGlobalITextObject impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Internal access to the wrapped object.
            /// </summary>
            internal IGlobal.IGlobalITextObject Impl 
                { get { return impl; } }
            /// <summary>
            /// No cleanup.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Returns impl's Implementation; impl must implement IImplementable.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Protected sync accessor for subclasses.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Asynchronous call through sync.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for and returns an asynchronous result.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronous call through sync.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Mirrors sync.InvokeRequired.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion
        }

        public partial class R__GlobalITimeBasedConverter : IGlobal.IGlobalITimeBasedConverter, IImplementable
        {
            /// <summary>
            /// Object that every call is forwarded to.
            /// </summary>
            private IGlobal.IGlobalITimeBasedConverter impl;
            /// <summary>
            /// Target of the forwarding members.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Unchecked assignment of both references.
                /// </summary>
                public R__GlobalITimeBasedConverter(IGlobal.IGlobalITimeBasedConverter impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Internal, unmarshalled access to impl.
            /// </summary>
            internal IGlobal.IGlobalITimeBasedConverter Impl 
                { get { return impl; } }
            /// <summary>
            /// Releases nothing.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Returns impl's own Implementation, or throws if the cast fails.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Lets subclasses reuse sync.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Queues method through sync.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for a BeginInvoke call.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs method synchronously through sync.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Pass-through of sync's check.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion
        }

        public partial class R__GlobalITimeSlider : IGlobal.IGlobalITimeSlider, IImplementable
        {
            /// <summary>
            /// Wrapped object.
            /// </summary>
            private IGlobal.IGlobalITimeSlider impl;
            /// <summary>
            /// Marshalling target for this wrapper.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Stores both references unchecked.
                /// </summary>
                public R__GlobalITimeSlider(IGlobal.IGlobalITimeSlider impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Internal direct access to impl.
            /// </summary>
            internal IGlobal.IGlobalITimeSlider Impl 
                { get { return impl; } }
            /// <summary>
            /// Leaves impl and sync alone.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Returns impl's Implementation; the cast throws if impl is not IImplementable.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Protected access to sync.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Asynchronous dispatch.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Completes an asynchronous dispatch.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronous dispatch.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Mirrors sync.InvokeRequired.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion
        }

        public partial class R__GlobalIToneOperatorExtension : IGlobal.IGlobalIToneOperatorExtension, IImplementable
        {
            /// <summary>
            /// Forward target.
            /// </summary>
            private IGlobal.IGlobalIToneOperatorExtension impl;
            /// <summary>
            /// Dispatch target.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Assigns both references without validation.
                /// </summary>
                public R__GlobalIToneOperatorExtension(IGlobal.IGlobalIToneOperatorExtension impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Internal access to impl.
            /// </summary>
            internal IGlobal.IGlobalIToneOperatorExtension Impl 
                { get { return impl; } }
            /// <summary>
            /// No cleanup.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Returns impl's reported implementation; the cast to IImplementable must succeed.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Protected sync access for subclasses.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Starts method asynchronously through sync.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Returns a finished asynchronous call's value.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs method through sync and waits.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Pass-through of sync.InvokeRequired.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion
        }

        public partial class R__GlobalITrackBar : IGlobal.IGlobalITrackBar, IImplementable
        {
            /// <summary>
            /// Wrapped object.
            /// </summary>
            private IGlobal.IGlobalITrackBar impl;
            /// <summary>
            /// Marshalling target.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Stores sync and impl unchecked.
                /// </summary>
                public R__GlobalITrackBar(IGlobal.IGlobalITrackBar impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Internal unmarshalled access.
            /// </summary>
            internal IGlobal.IGlobalITrackBar Impl 
                { get { return impl; } }
            /// <summary>
            /// Releases neither reference.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Returns impl's Implementation, or throws on a failed cast.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Subclass access to sync.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Asynchronous call via sync.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits on a BeginInvoke result.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronous call via sync.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Mirrors sync's check.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion
        }

        public partial class R__GlobalITrackBarFilterManager : IGlobal.IGlobalITrackBarFilterManager, IImplementable
        {
            /// <summary>
            /// Forward target.
            /// </summary>
            private IGlobal.IGlobalITrackBarFilterManager impl;
            /// <summary>
            /// Dispatch target.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Unchecked assignment.
                /// </summary>
                public R__GlobalITrackBarFilterManager(IGlobal.IGlobalITrackBarFilterManager impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Internal access to impl.
            /// </summary>
            internal IGlobal.IGlobalITrackBarFilterManager Impl 
                { get { return impl; } }
            /// <summary>
            /// No cleanup.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Returns impl's implementation; requires IImplementable.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Subclass access to sync.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Asynchronous dispatch.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Completes an asynchronous dispatch.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronous dispatch.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Pass-through check.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion
        }

        public partial class R__GlobalITrackViewArray : IGlobal.IGlobalITrackViewArray, IImplementable
        {
            /// <summary>
            /// Object that calls are forwarded to.
            /// </summary>
            private IGlobal.IGlobalITrackViewArray impl;
            /// <summary>
            /// Marshalling target for this wrapper.
            /// </summary>
            private ISynchronizeInvoke sync;

                /// <summary>
                /// Stores both references without null checks.
                /// </summary>
                public R__GlobalITrackViewArray(IGlobal.IGlobalITrackViewArray impl, ISynchronizeInvoke sync) 
                { 
                                this.sync = sync; 
                    this.impl = impl;
                }
            /// <summary>
            /// Internal access to the wrapped object, bypassing sync.
            /// </summary>
            internal IGlobal.IGlobalITrackViewArray Impl 
                { get { return impl; } }
            /// <summary>
            /// Leaves impl and sync untouched.
            /// </summary>
            public virtual void Dispose() 
                { }
            #region IImplementable Members

            /// <summary>
            /// Returns impl's Implementation; the cast throws if impl does not implement
            /// IImplementable.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
                /// <summary>
                /// Lets subclasses share this sync.
                /// </summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Queues method on sync's thread.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for and returns an asynchronous result.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs method on sync's thread and waits.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Mirrors sync.InvokeRequired.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion
        }
    }
}
