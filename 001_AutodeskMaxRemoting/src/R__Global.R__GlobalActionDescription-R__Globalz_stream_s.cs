/*
 * Wraps global factory objects so that their Create calls run on the thread owned by an
 * ISynchronizeInvoke and return wrapped results. Each nested class stores an inner factory and a
 * sync object given at construction. Most of them have a Create that checks InvokeRequired: when
 * it is true, a private helper is marshalled through Invoke as a no-argument delegate, and
 * otherwise the helper is called directly. The helper calls the inner factory's Create, and a
 * non-null result is wrapped in a matching R-prefixed type that gets the same sync object, so
 * later calls on it can be marshalled the same way. The ISynchronizeInvoke members pass straight
 * to the stored sync object, and Implementation reaches through the inner factory's own
 * IImplementable.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    #region R__GlobalActionDescription : IGlobal.IGlobalActionDescription, IImplementable
    partial class R__Global
    {
        public partial class R__GlobalActionDescription : IGlobal.IGlobalActionDescription, IImplementable
        {
            /// <summary>
            /// Typed no-argument delegate matching Create_ImplActionDescription. It is needed
            /// because ISynchronizeInvoke.Invoke takes a Delegate rather than a method group, and
            /// Invoke hands the delegate's return value back as object.
            /// </summary>
            private delegate IActionDescription CreateHandler();
            /// <summary>
            /// Inner factory that does the real work. It is read only through the Impl property and
            /// the Implementation property.
            /// </summary>
            private IGlobal.IGlobalActionDescription impl;
            /// <summary>
            /// Target for marshalling. It is also handed to each RActionDescription that Create
            /// builds, so this factory and everything it produces share one sync object.
            /// </summary>
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores both arguments as given, with no null checks. A null sync makes
            /// InvokeRequired, and so Create, throw NullReferenceException. A null impl fails only
            /// when Create or Implementation runs.
            /// </summary>
            public R__GlobalActionDescription(IGlobal.IGlobalActionDescription impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Exposes the inner factory to code in this assembly. Create_ImplActionDescription
            /// reaches impl through this property rather than through the field.
            /// </summary>
            internal IGlobal.IGlobalActionDescription Impl
            {
                get { return impl; }
            }
            /// <summary>
            /// Releases nothing. Neither impl nor sync is disposed here, so their lifetimes stay
            /// with whoever created them. It is virtual, so a subclass can add cleanup.
            /// </summary>
            public virtual void Dispose()
            {
            }
            #region Implementation
            /// <summary>
            /// Casts impl to IImplementable on each read rather than at construction. An impl
            /// without that interface therefore fails only here, with InvalidCastException, and a
            /// null impl gives NullReferenceException.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion
            #region ISynchronizeInvoke members
            /// <summary>
            /// Protected accessor that Create uses to pass this object's own sync to the
            /// RActionDescription it builds.
            /// </summary>
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// BeginInvoke, EndInvoke and Invoke forward unchanged to sync, so this object can
            /// itself be used as an ISynchronizeInvoke that marshals to the same thread.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            /// <summary>
            /// Read afresh on each call, so the branch Create takes depends on the calling thread
            /// at that moment, not on the thread where this wrapper was built.
            /// </summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            /// <summary>
            /// Both paths give the same result. Off the sync thread, InvokeRequired is true and the
            /// helper runs through Invoke, which blocks until the helper returns and then yields
            /// object. On the sync thread the helper runs directly. For example, a call from a
            /// worker thread ends with the inner Create running on the sync thread and its result
            /// cast back with as.
            /// </summary>
            public override IActionDescription Create()
            {
                IActionDescription rvalue = InvokeRequired
                    ? Invoke(new CreateHandler(Create_ImplActionDescription)) as IActionDescription
                    : Create_ImplActionDescription();
                // The as cast also turns a result of the wrong type into null. Null here therefore
                // means either the inner Create returned null or it returned something that is not
                // an IActionDescription. In both cases no wrapper is built.
                if (rvalue == null) return null;
                // Wraps the result so that calls on it go through the same sync object. The caller
                // gets the wrapper, never the inner object.
                return new RActionDescription(rvalue, __Sync);
            }
            /// <summary>
            /// Runs on whichever thread Create chose. One body serves both the direct call and the
            /// delegate passed to Invoke.
            /// </summary>
            private IActionDescription Create_ImplActionDescription()
            {
                return Impl.Create();
            }
        }
        #endregion
        #region R__GlobalAffineParts : IGlobal.IGlobalAffineParts, IImplementable
        public partial class R__GlobalAffineParts : IGlobal.IGlobalAffineParts, IImplementable
        {
            /// <summary>
            /// Has the same role as the delegate in R__GlobalActionDescription, but is typed to
            /// IAffineParts so that Create_ImplAffineParts can be handed to Invoke.
            /// </summary>
            private delegate IAffineParts CreateHandler();
            private IGlobal.IGlobalAffineParts impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Assigns sync before impl. The order has no effect, because neither field is read
            /// until a later call.
            /// </summary>
            public R__GlobalAffineParts(IGlobal.IGlobalAffineParts impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalAffineParts Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            #region Implementation
            /// <summary>
            /// Each read goes through impl's own IImplementable. Nothing is cached here, so a
            /// changed inner value shows up on the next read.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion
            #region ISynchronizeInvoke members
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            /// <summary>
            /// Runs the delegate synchronously on the thread sync belongs to and returns the
            /// delegate's result typed as object. Create then narrows that result with as.
            /// </summary>
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            /// <summary>
            /// Trace: a worker thread calls Create and InvokeRequired is true. Invoke runs
            /// Create_ImplAffineParts on the sync thread and returns an IAffineParts X. X is not
            /// null, so the caller gets new RAffineParts(X, __Sync). If the inner Create returns
            /// null, the caller gets null instead.
            /// </summary>
            public override IAffineParts Create()
            {
                IAffineParts rvalue = InvokeRequired
                    ? Invoke(new CreateHandler(Create_ImplAffineParts)) as IAffineParts
                    : Create_ImplAffineParts();
                if (rvalue == null) return null;
                // Passing __Sync rather than some other object keeps the new wrapper bound to the
                // same thread as this factory.
                return new RAffineParts(rvalue, __Sync);
            }
            private IAffineParts Create_ImplAffineParts()
            {
                return Impl.Create();
            }
        }
        #endregion
        #region R__GlobalAlertData : IGlobal.IGlobalAlertData, IImplementable
        public partial class R__GlobalAlertData : IGlobal.IGlobalAlertData, IImplementable
        {
            /// <summary>
            /// Has no access modifier, which in C# makes it private, the same as the impl fields in
            /// the other classes.
            /// </summary>
            IGlobal.IGlobalAlertData impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Records impl and sync. The members of this class either expose impl or forward to
            /// sync, and none of them builds a result object.
            /// </summary>
            public R__GlobalAlertData(IGlobal.IGlobalAlertData impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalAlertData Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            #region Implementation
            /// <summary>
            /// Delegates to impl's IImplementable. It throws InvalidCastException if impl does not
            /// implement that interface.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion
            #region ISynchronizeInvoke members
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            /// <summary>
            /// Forwards to sync, so this object can be passed wherever an ISynchronizeInvoke is
            /// expected.
            /// </summary>
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
        }
        #endregion
        #region R__GlobalbindShape : IGlobal.IGlobalbindShape, IImplementable
        public partial class R__GlobalbindShape : IGlobal.IGlobalbindShape, IImplementable
        {
            private delegate IbindShape CreateHandler();
        }
        #endregion
        #region R__Globalclass_key : IGlobal.IGlobalclass_key, IImplementable
        public partial class R__Globalclass_key : IGlobal.IGlobalclass_key, IImplementable
        {
            /// <summary>
            /// Delegate type for Create_Implclass_key. Create builds a new instance of it only on
            /// the marshalled path.
            /// </summary>
            private delegate Iclass_key CreateHandler();
            private IGlobal.IGlobalclass_key impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores the inner factory and sync object without validation. Both must be non-null
            /// before Create is called.
            /// </summary>
            public R__Globalclass_key(IGlobal.IGlobalclass_key impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalclass_key Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            #region Implementation
            /// <summary>
            /// Reaches the object behind impl through its IImplementable cast. The cast fails if
            /// impl does not implement that interface.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion
            #region ISynchronizeInvoke members
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            /// <summary>
            /// Returns either null or an Rclass_key that wraps the inner result and carries the
            /// same sync. For example, on the sync thread InvokeRequired is false, so
            /// Create_Implclass_key is called directly and no delegate is allocated.
            /// </summary>
            public override Iclass_key Create()
            {
                Iclass_key rvalue = InvokeRequired
                    ? Invoke(new CreateHandler(Create_Implclass_key)) as Iclass_key
                    : Create_Implclass_key();
                // Stops a null from being wrapped. Without this check the caller would get an
                // Rclass_key around nothing instead of a plain null.
                if (rvalue == null) return null;
                return new Rclass_key(rvalue, __Sync);
            }
            private Iclass_key Create_Implclass_key()
            {
                return Impl.Create();
            }
        }
        #endregion
        #region R__Globalclass_table : IGlobal.IGlobalclass_table, IImplementable
        public partial class R__Globalclass_table : IGlobal.IGlobalclass_table, IImplementable
        {
            /// <summary>
            /// Typed to Iclass_table so the object that Invoke returns is the inner table result,
            /// which Create then casts back.
            /// </summary>
            private delegate Iclass_table CreateHandler();
            private IGlobal.IGlobalclass_table impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Keeps impl and sync exactly as passed. Because Create forwards sync to each result,
            /// one sync object here decides the thread for a whole chain of wrappers.
            /// </summary>
            public R__Globalclass_table(IGlobal.IGlobalclass_table impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalclass_table Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            #region Implementation
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion
            #region ISynchronizeInvoke members
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            /// <summary>
            /// A result of the wrong type coming back from Invoke is dropped to null by the as
            /// cast, so callers cannot tell it apart from a null returned by the inner Create.
            /// </summary>
            public override Iclass_table Create()
            {
                Iclass_table rvalue = InvokeRequired
                    ? Invoke(new CreateHandler(Create_Implclass_table)) as Iclass_table
                    : Create_Implclass_table();
                if (rvalue == null) return null;
                // The new Rclass_table receives this wrapper's sync, so its own calls are
                // marshalled to the same thread.
                return new Rclass_table(rvalue, __Sync);
            }
            /// <summary>
            /// Calls impl through the Impl property. When it is reached through Invoke, it runs on
            /// the sync thread.
            /// </summary>
            private Iclass_table Create_Implclass_table()
            {
                return Impl.Create();
            }
        }
        #endregion
        #region R__Globaledit_window : IGlobal.IGlobaledit_window, IImplementable
        public partial class R__Globaledit_window : IGlobal.IGlobaledit_window, IImplementable
        {
            /// <summary>
            /// Lets Create pass Create_Impledit_window to Invoke, which accepts only a Delegate.
            /// </summary>
            private delegate Iedit_window CreateHandler();
            private IGlobal.IGlobaledit_window impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Performs no argument checks. A null impl surfaces only when Create or Implementation
            /// runs, as a NullReferenceException.
            /// </summary>
            public R__Globaledit_window(IGlobal.IGlobaledit_window impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobaledit_window Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            #region Implementation
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion
            #region ISynchronizeInvoke members
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Pairs with EndInvoke. sync.BeginInvoke starts the delegate without waiting, and
            /// EndInvoke, given the returned IAsyncResult, collects the delegate's result.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            /// <summary>
            /// On the marshalled path the calling thread waits inside Invoke until
            /// Create_Impledit_window has run on the sync thread. On the sync thread the call is
            /// direct.
            /// </summary>
            public override Iedit_window Create()
            {
                Iedit_window rvalue = InvokeRequired
                    ? Invoke(new CreateHandler(Create_Impledit_window)) as Iedit_window
                    : Create_Impledit_window();
                if (rvalue == null) return null;
                // A non-null inner result is wrapped together with the same sync, so the
                // Redit_window it returns marshals its calls the same way.
                return new Redit_window(rvalue, __Sync);
            }
            private Iedit_window Create_Impledit_window()
            {
                return Impl.Create();
            }
        }
        #endregion
        #region R__Globalfree_mem : IGlobal.IGlobalfree_mem, IImplementable
        public partial class R__Globalfree_mem : IGlobal.IGlobalfree_mem, IImplementable
        {
            /// <summary>
            /// No-argument delegate over Create_Implfree_mem, built anew on each marshalled Create.
            /// </summary>
            private delegate Ifree_mem CreateHandler();
            private IGlobal.IGlobalfree_mem impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Only stores the references. A null sync shows up as a NullReferenceException the
            /// first time InvokeRequired is read.
            /// </summary>
            public R__Globalfree_mem(IGlobal.IGlobalfree_mem impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalfree_mem Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            #region Implementation
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion
            #region ISynchronizeInvoke members
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            /// <summary>
            /// Returns null when the inner Create returns null or a non-Ifree_mem value. Otherwise
            /// it returns an Rfree_mem built with the same sync.
            /// </summary>
            public override Ifree_mem Create()
            {
                Ifree_mem rvalue = InvokeRequired
                    ? Invoke(new CreateHandler(Create_Implfree_mem)) as Ifree_mem
                    : Create_Implfree_mem();
                if (rvalue == null) return null;
                return new Rfree_mem(rvalue, __Sync);
            }
            private Ifree_mem Create_Implfree_mem()
            {
                // The actual call into the inner factory. Whether it runs on the caller's thread
                // or on the sync thread is settled in Create.
                return Impl.Create();
            }
        }
        #endregion
        #region R__Globallayout_data : IGlobal.IGloballayout_data, IImplementable
        public partial class R__Globallayout_data : IGlobal.IGloballayout_data, IImplementable
        {
            /// <summary>
            /// Typed to Ilayout_data to match Create_Impllayout_data for use with Invoke.
            /// </summary>
            private delegate Ilayout_data CreateHandler();
            private IGlobal.IGloballayout_data impl;
            private ISynchronizeInvoke sync;
            public R__Globallayout_data(IGlobal.IGloballayout_data impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGloballayout_data Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            #region Implementation
            /// <summary>
            /// Forwards to impl's IImplementable on every read.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion
            #region ISynchronizeInvoke members
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            /// <summary>
            /// Trace: on the sync thread InvokeRequired is false, so the helper is called directly
            /// and returns layout data L. L is not null, so the caller gets Rlayout_data(L,
            /// __Sync).
            /// </summary>
            public override Ilayout_data Create()
            {
                Ilayout_data rvalue = InvokeRequired
                    ? Invoke(new CreateHandler(Create_Impllayout_data)) as Ilayout_data
                    : Create_Impllayout_data();
                if (rvalue == null) return null;
                // Shares __Sync with the result, so its calls marshal to the same thread as this
                // factory.
                return new Rlayout_data(rvalue, __Sync);
            }
            private Ilayout_data Create_Impllayout_data()
            {
                return Impl.Create();
            }
        }
        #endregion
        #region R__Globalmbm_window : IGlobal.IGlobalmbm_window, IImplementable
        public partial class R__Globalmbm_window : IGlobal.IGlobalmbm_window, IImplementable
        {
            /// <summary>
            /// Lets Create_Implmbm_window be handed to Invoke as a Delegate.
            /// </summary>
            private delegate Imbm_window CreateHandler();
            private IGlobal.IGlobalmbm_window impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores both references as given. The sync passed here is later handed to every
            /// Rmbm_window that Create returns.
            /// </summary>
            public R__Globalmbm_window(IGlobal.IGlobalmbm_window impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalmbm_window Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            #region Implementation
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion
            #region ISynchronizeInvoke members
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            /// <summary>
            /// Marshals through Invoke only when InvokeRequired is true. Either way, the inner
            /// Create runs on the thread that sync belongs to.
            /// </summary>
            public override Imbm_window Create()
            {
                Imbm_window rvalue = InvokeRequired
                    ? Invoke(new CreateHandler(Create_Implmbm_window)) as Imbm_window
                    : Create_Implmbm_window();
                // A null or wrongly typed result yields null instead of a wrapper.
                if (rvalue == null) return null;
                return new Rmbm_window(rvalue, __Sync);
            }
            private Imbm_window Create_Implmbm_window()
            {
                return Impl.Create();
            }
        }
        #endregion
        #region R__Globalmessage_box_data : IGlobal.IGlobalmessage_box_data, IImplementable
        public partial class R__Globalmessage_box_data : IGlobal.IGlobalmessage_box_data, IImplementable
        {
            /// <summary>
            /// Typed to Imessage_box_data so the result returned by Invoke can be cast back.
            /// </summary>
            private delegate Imessage_box_data CreateHandler();
            private IGlobal.IGlobalmessage_box_data impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// No validation is done. Both impl and sync must be non-null before Create is called.
            /// </summary>
            public R__Globalmessage_box_data(IGlobal.IGlobalmessage_box_data impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalmessage_box_data Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            #region Implementation
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion
            #region ISynchronizeInvoke members
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            /// <summary>
            /// Runs the inner Create on the sync thread, either through a blocking Invoke or by a
            /// direct call, and then wraps any non-null result.
            /// </summary>
            public override Imessage_box_data Create()
            {
                Imessage_box_data rvalue = InvokeRequired
                    ? Invoke(new CreateHandler(Create_Implmessage_box_data)) as Imessage_box_data
                    : Create_Implmessage_box_data();
                if (rvalue == null) return null;
                // The new Rmessage_box_data gets the same sync, keeping its calls on the same
                // thread.
                return new Rmessage_box_data(rvalue, __Sync);
            }
            private Imessage_box_data Create_Implmessage_box_data()
            {
                return Impl.Create();
            }
        }
        #endregion
        #region R__Globalmessage_box_data_ex : IGlobal.IGlobalmessage_box_data_ex, IImplementable
        public partial class R__Globalmessage_box_data_ex : IGlobal.IGlobalmessage_box_data_ex, IImplementable
        {
            /// <summary>
            /// Has the same role as the delegate in R__Globalmessage_box_data, typed to
            /// Imessage_box_data_ex.
            /// </summary>
            private delegate Imessage_box_data_ex CreateHandler();
            private IGlobal.IGlobalmessage_box_data_ex impl;
            private ISynchronizeInvoke sync;
            public R__Globalmessage_box_data_ex(IGlobal.IGlobalmessage_box_data_ex impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalmessage_box_data_ex Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            #region Implementation
            /// <summary>
            /// Casts impl to IImplementable on each read and throws InvalidCastException if impl
            /// does not implement it.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion
            #region ISynchronizeInvoke members
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            /// <summary>
            /// Picks direct or marshalled execution from InvokeRequired, then either returns null
            /// or wraps the result in Rmessage_box_data_ex with this object's sync.
            /// </summary>
            public override Imessage_box_data_ex Create()
            {
                Imessage_box_data_ex rvalue = InvokeRequired
                    ? Invoke(new CreateHandler(Create_Implmessage_box_data_ex)) as Imessage_box_data_ex
                    : Create_Implmessage_box_data_ex();
                // Catches both a null from the inner Create and a value that the as cast rejected.
                if (rvalue == null) return null;
                return new Rmessage_box_data_ex(rvalue, __Sync);
            }
            private Imessage_box_data_ex Create_Implmessage_box_data_ex()
            {
                return Impl.Create();
            }
        }
        #endregion
        #region R__Globalmxs_value_id_pair : IGlobal.IGlobalmxs_value_id_pair, IImplementable
        public partial class R__Globalmxs_value_id_pair : IGlobal.IGlobalmxs_value_id_pair, IImplementable
        {
            /// <summary>
            /// Delegate over Create_Implmxs_value_id_pair for use with Invoke.
            /// </summary>
            private delegate Imxs_value_id_pair CreateHandler();
            private IGlobal.IGlobalmxs_value_id_pair impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores the references unchecked. A null impl surfaces as a NullReferenceException
            /// inside the helper, possibly on the sync thread.
            /// </summary>
            public R__Globalmxs_value_id_pair(IGlobal.IGlobalmxs_value_id_pair impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalmxs_value_id_pair Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            #region Implementation
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion
            #region ISynchronizeInvoke members
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            /// <summary>
            /// Trace: a worker thread calls Create, Invoke returns pair P as object, and the as
            /// cast keeps P. P is not null, so Rmxs_value_id_pair(P, __Sync) is returned.
            /// </summary>
            public override Imxs_value_id_pair Create()
            {
                Imxs_value_id_pair rvalue = InvokeRequired
                    ? Invoke(new CreateHandler(Create_Implmxs_value_id_pair)) as Imxs_value_id_pair
                    : Create_Implmxs_value_id_pair();
                if (rvalue == null) return null;
                return new Rmxs_value_id_pair(rvalue, __Sync);
            }
            private Imxs_value_id_pair Create_Implmxs_value_id_pair()
            {
                // Runs where Create decided, either on the caller's thread or on the sync thread
                // through Invoke.
                return Impl.Create();
            }
        }
        #endregion
        #region R__Globalparm_desc : IGlobal.IGlobalparm_desc, IImplementable
        public partial class R__Globalparm_desc : IGlobal.IGlobalparm_desc, IImplementable
        {
            /// <summary>
            /// Lets Create_Implparm_desc be passed to Invoke, which takes a Delegate.
            /// </summary>
            private delegate Iparm_desc CreateHandler();
            private IGlobal.IGlobalparm_desc impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Records impl and sync. The sync is reused for every Rparm_desc this class produces.
            /// </summary>
            public R__Globalparm_desc(IGlobal.IGlobalparm_desc impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalparm_desc Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            #region Implementation
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion
            #region ISynchronizeInvoke members
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            /// <summary>
            /// Returns null, or an Rparm_desc wrapping the inner result. The inner Create always
            /// runs on the sync thread, directly or through Invoke.
            /// </summary>
            public override Iparm_desc Create()
            {
                Iparm_desc rvalue = InvokeRequired
                    ? Invoke(new CreateHandler(Create_Implparm_desc)) as Iparm_desc
                    : Create_Implparm_desc();
                if (rvalue == null) return null;
                // Passing __Sync keeps the new wrapper's calls marshalled to this factory's
                // thread.
                return new Rparm_desc(rvalue, __Sync);
            }
            private Iparm_desc Create_Implparm_desc()
            {
                return Impl.Create();
            }
        }
        #endregion
        #region R__Globalproperty_accessors : IGlobal.IGlobalproperty_accessors, IImplementable
        public partial class R__Globalproperty_accessors : IGlobal.IGlobalproperty_accessors, IImplementable
        {
            /// <summary>
            /// Typed no-argument delegate over Create_Implproperty_accessors.
            /// </summary>
            private delegate Iproperty_accessors CreateHandler();
            private IGlobal.IGlobalproperty_accessors impl;
            private ISynchronizeInvoke sync;
            public R__Globalproperty_accessors(IGlobal.IGlobalproperty_accessors impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalproperty_accessors Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            #region Implementation
            /// <summary>
            /// Reaches through impl's IImplementable. Nothing is cached between reads.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion
            #region ISynchronizeInvoke members
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            /// <summary>
            /// Off the sync thread, this blocks inside Invoke until the helper has run there. The
            /// non-null result is then wrapped.
            /// </summary>
            public override Iproperty_accessors Create()
            {
                Iproperty_accessors rvalue = InvokeRequired
                    ? Invoke(new CreateHandler(Create_Implproperty_accessors)) as Iproperty_accessors
                    : Create_Implproperty_accessors();
                if (rvalue == null) return null;
                // Wraps the result in Rproperty_accessors with this object's sync.
                return new Rproperty_accessors(rvalue, __Sync);
            }
            private Iproperty_accessors Create_Implproperty_accessors()
            {
                return Impl.Create();
            }
        }
        #endregion
        #region R__Globalrollout_control : IGlobal.IGlobalrollout_control, IImplementable
        public partial class R__Globalrollout_control : IGlobal.IGlobalrollout_control, IImplementable
        {
            /// <summary>
            /// Delegate used to marshal Create_Implrollout_control through Invoke.
            /// </summary>
            private delegate Irollout_control CreateHandler();
            private IGlobal.IGlobalrollout_control impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores impl and sync as given. Neither is checked for null here.
            /// </summary>
            public R__Globalrollout_control(IGlobal.IGlobalrollout_control impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalrollout_control Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            #region Implementation
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion
            #region ISynchronizeInvoke members
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            /// <summary>
            /// Trace: if the inner Create returns null, rvalue is null and the method returns null.
            /// Otherwise the caller gets Rrollout_control(rvalue, __Sync).
            /// </summary>
            public override Irollout_control Create()
            {
                Irollout_control rvalue = InvokeRequired
                    ? Invoke(new CreateHandler(Create_Implrollout_control)) as Irollout_control
                    : Create_Implrollout_control();
                if (rvalue == null) return null;
                return new Rrollout_control(rvalue, __Sync);
            }
            private Irollout_control Create_Implrollout_control()
            {
                // Direct call into the inner factory, made on the thread Create chose.
                return Impl.Create();
            }
        }
        #endregion
        #region R__Globalsecondary : IGlobal.IGlobalsecondary, IImplementable
        public partial class R__Globalsecondary : IGlobal.IGlobalsecondary, IImplementable
        {
            /// <summary>
            /// Typed to Isecondary so Invoke's object result can be cast back in Create.
            /// </summary>
            private delegate Isecondary CreateHandler();
            private IGlobal.IGlobalsecondary impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Records impl and sync. The sync object is shared with every Rsecondary that Create
            /// returns.
            /// </summary>
            public R__Globalsecondary(IGlobal.IGlobalsecondary impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalsecondary Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            #region Implementation
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion
            #region ISynchronizeInvoke members
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            /// <summary>
            /// A value of the wrong type from Invoke becomes null through the as cast and is then
            /// returned as null.
            /// </summary>
            public override Isecondary Create()
            {
                Isecondary rvalue = InvokeRequired
                    ? Invoke(new CreateHandler(Create_Implsecondary)) as Isecondary
                    : Create_Implsecondary();
                if (rvalue == null) return null;
                // The wrapper shares __Sync, so follow-up calls marshal to the same thread.
                return new Rsecondary(rvalue, __Sync);
            }
            private Isecondary Create_Implsecondary()
            {
                return Impl.Create();
            }
        }
        #endregion
        #region R__Globalsuperclass_table : IGlobal.IGlobalsuperclass_table, IImplementable
        public partial class R__Globalsuperclass_table : IGlobal.IGlobalsuperclass_table, IImplementable
        {
            /// <summary>
            /// Delegate over Create_Implsuperclass_table, created only when InvokeRequired is true.
            /// </summary>
            private delegate Isuperclass_table CreateHandler();
            private IGlobal.IGlobalsuperclass_table impl;
            private ISynchronizeInvoke sync;
            public R__Globalsuperclass_table(IGlobal.IGlobalsuperclass_table impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalsuperclass_table Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            #region Implementation
            /// <summary>
            /// Casts impl to IImplementable on each read. A null impl throws NullReferenceException
            /// here.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion
            #region ISynchronizeInvoke members
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            /// <summary>
            /// Runs the inner Create on the sync thread, directly when already there, and wraps any
            /// non-null result.
            /// </summary>
            public override Isuperclass_table Create()
            {
                Isuperclass_table rvalue = InvokeRequired
                    ? Invoke(new CreateHandler(Create_Implsuperclass_table)) as Isuperclass_table
                    : Create_Implsuperclass_table();
                if (rvalue == null) return null;
                // The new Rsuperclass_table carries this factory's sync object.
                return new Rsuperclass_table(rvalue, __Sync);
            }
            private Isuperclass_table Create_Implsuperclass_table()
            {
                return Impl.Create();
            }
        }
        #endregion
        #region R__Globalz_stream_s : IGlobal.IGlobalz_stream_s, IImplementable
        public partial class R__Globalz_stream_s : IGlobal.IGlobalz_stream_s, IImplementable
        {
            /// <summary>
            /// Lets Create_Implz_stream_s be passed to Invoke as a Delegate.
            /// </summary>
            private delegate Iz_stream_s CreateHandler();
            private IGlobal.IGlobalz_stream_s impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores both references unchecked. A null sync makes Create throw on its first read
            /// of InvokeRequired.
            /// </summary>
            public R__Globalz_stream_s(IGlobal.IGlobalz_stream_s impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalz_stream_s Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            #region Implementation
            /// <summary>
            /// Forwards to impl's IImplementable, throwing InvalidCastException if impl does not
            /// implement it.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion
            #region ISynchronizeInvoke members
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            /// <summary>
            /// Trace: on a worker thread, Invoke runs the helper on the sync thread and returns
            /// stream S as object. S is not null, so the caller gets Rz_stream_s(S, __Sync). A null
            /// S gives null.
            /// </summary>
            public override Iz_stream_s Create()
            {
                Iz_stream_s rvalue = InvokeRequired
                    ? Invoke(new CreateHandler(Create_Implz_stream_s)) as Iz_stream_s
                    : Create_Implz_stream_s();
                if (rvalue == null) return null;
                // Shares this object's sync with the result, so calls on the wrapped stream
                // marshal the same way.
                return new Rz_stream_s(rvalue, __Sync);
            }
            private Iz_stream_s Create_Implz_stream_s()
            {
                // The only place the inner factory's Create is called in this class. It runs on
                // the thread that Create selected.
                return Impl.Create();
            }
        }
        #endregion
    }
}
