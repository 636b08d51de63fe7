/*
 * Wraps a set of Autodesk.Max factory objects so that each creation call runs on the thread that
 * owns a shared ISynchronizeInvoke. Each RGlobal… class holds an inner factory and the sync object
 * passed to its constructor. Its Create method checks InvokeRequired. From another thread, it
 * boxes the arguments and marshals a delegate to a private Create_Impl… helper through
 * sync.Invoke; on the owning thread, it calls the helper directly. The helper forwards to the
 * inner factory, first unwrapping any remoting wrapper arguments to their Implementation objects.
 * A non-null product is wrapped in a matching R… class that gets the same sync, so later calls on
 * it go to the same thread; a null product comes back as null.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

#pragma warning disable 1591

namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal {

    public partial class RGlobalToolOtherItem : IGlobalToolOtherItem, IImplementable {

        /// <summary>
        /// Runs method synchronously on the thread that sync dispatches to and returns its result
        /// typed as object. Create goes through here whenever InvokeRequired is true, so every call
        /// site casts the returned object back to the product interface.
        /// </summary>
        public object Invoke(System.Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        /// <summary>
        /// Read fresh on every Create call rather than cached, so one wrapper can be used from the
        /// owning thread and from worker threads alike.
        /// </summary>
        public bool InvokeRequired {
            get { return sync.InvokeRequired; }
        }

        // Define a function to match the delegate signature. 
        delegate IToolOtherItem CreateHandler(System.String cls, System.Int32 w, System.Int32 h, System.Int32 id, UIntPtr style, System.Int32 y, System.String wt, System.UInt32 hID, System.Int32 ori);

        // Define a method to call the delegate. 
        public override IToolOtherItem Create(System.String cls, System.Int32 w, System.Int32 h, System.Int32 id, UIntPtr style, System.Int32 y, System.String wt, System.UInt32 hID, System.Int32 ori) {
            // Starts as null so the single return below covers both branches.
            IToolOtherItem ret = null;
            // Picks the path. From a worker thread the call is marshalled; on sync's own thread it
            // goes straight to the helper. Both paths reach the same Impl.Create.
            if (InvokeRequired) {
                // The nine values are boxed into the array in the exact order of CreateHandler's
                // parameters (cls, w, h, id, style, y, wt, hID, ori). Invoke binds them by
                // position, so swapping w and h would silently pass the wrong sizes. A type
                // mismatch fails only at run time.
                ret = (IToolOtherItem)Invoke(new CreateHandler(Create_ImplToolOtherItem), new object[] { cls, w, h, id, style, y, wt, hID, ori });
            } else {
                // Direct call on the owning thread, avoiding a round trip through sync. It yields
                // the same result as the marshalled path.
                ret = (IToolOtherItem)Create_ImplToolOtherItem(cls, w, h, id, style, y, wt, hID, ori);
            }
            // The product is wrapped with __Sync, the same object this factory uses, so methods on
            // the returned RToolOtherItem marshal to the same thread. A null from the inner
            // factory is returned as null and is never wrapped.
            return ret != null ? new RToolOtherItem(ret, __Sync) : null;
        }

        // Define a function to match the delegate signature. 
        private IToolOtherItem Create_ImplToolOtherItem(System.String cls, System.Int32 w, System.Int32 h, System.Int32 id, UIntPtr style, System.Int32 y, System.String wt, System.UInt32 hID, System.Int32 ori) {
            // Runs on sync's thread in both paths. It passes all nine arguments unchanged,
            // including the UIntPtr style and both strings, to the inner factory reached through
            // Impl.
            return Impl.Create(cls, w, h, id, style, y, wt, hID, ori);
        }
    }

    /// <summary>
    /// Thread-marshalling wrapper around the inner tool separator factory. It holds impl and sync,
    /// routes Create through sync when needed, and wraps each product with the same sync.
    /// </summary>
    public class RGlobalToolSeparatorItem : IGlobalToolSeparatorItem, IImplementable {

        /// <summary>
        /// The inner factory that every Create forwards to. It is set once in the constructor and
        /// never replaced.
        /// </summary>
        private IGlobal.IGlobalToolSeparatorItem impl;
        /// <summary>
        /// The dispatch target that decides which thread the inner factory runs on. It is also
        /// handed to each product wrapper, so the factory and its products share one thread.
        /// </summary>
        private System.ComponentModel.ISynchronizeInvoke sync;

        /// <summary>
        /// Stores both references as given, without checks. A null sync makes the first
        /// InvokeRequired read throw NullReferenceException.
        /// </summary>
        public RGlobalToolSeparatorItem(IGlobal.IGlobalToolSeparatorItem impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        /// <summary>
        /// Internal accessor the private helper uses to reach the inner factory. Code calling it
        /// directly bypasses the thread check in Create.
        /// </summary>
        internal IGlobal.IGlobalToolSeparatorItem Impl {
            get { return impl; }
        }

        /// <summary>
        /// Does nothing; neither impl nor sync is released by this wrapper.
        /// </summary>
        public virtual void Dispose() {
        }

        /// <summary>
        /// Asks impl for its own Implementation, so each call unwraps one level. If impl does not
        /// implement IImplementable the cast throws InvalidCastException; a null impl gives
        /// NullReferenceException.
        /// </summary>
        public object Implementation {
            get { return ((IImplementable)impl).Implementation; }
        }

        /// <summary>
        /// Protected accessor used when building product wrappers, so they receive this exact sync
        /// object.
        /// </summary>
        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
        }

        /// <summary>
        /// Queues method on sync's thread without waiting. The returned IAsyncResult must be passed
        /// to EndInvoke on this same wrapper to collect the result.
        /// </summary>
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        /// <summary>
        /// Blocks until the call started by BeginInvoke finishes, then returns its result as
        /// object.
        /// </summary>
        public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        /// <summary>
        /// Synchronous marshalling used by Create below; the caller waits until the delegate has
        /// run on sync's thread.
        /// </summary>
        public object Invoke(System.Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired {
            get { return sync.InvokeRequired; }
        }

        // Define a function to match the delegate signature. 
        delegate IToolSeparatorItem CreateHandler(System.Int32 w, System.Int32 h, System.Boolean vis, System.Int32 ori);

        // Define a method to call the delegate. 
        public override IToolSeparatorItem Create(System.Int32 w, System.Int32 h, System.Boolean vis, System.Int32 ori) {
            // Null until one of the branches assigns the inner factory's product.
            IToolSeparatorItem ret = null;
            if (InvokeRequired) {
                // For example, Create(10, 2, true, 0) from a worker thread boxes {10, 2, true, 0},
                // runs Create_ImplToolSeparatorItem(10, 2, true, 0) on sync's thread, and casts
                // the object returned by Invoke back to IToolSeparatorItem.
                ret = (IToolSeparatorItem)Invoke(new CreateHandler(Create_ImplToolSeparatorItem), new object[] { w, h, vis, ori });
            } else {
                ret = (IToolSeparatorItem)Create_ImplToolSeparatorItem(w, h, vis, ori);
            }
            // Wraps a non-null product in RToolSeparatorItem sharing __Sync; null passes through
            // unwrapped.
            return ret != null ? new RToolSeparatorItem(ret, __Sync) : null;
        }

        // Define a function to match the delegate signature. 
        private IToolSeparatorItem Create_ImplToolSeparatorItem(System.Int32 w, System.Int32 h, System.Boolean vis, System.Int32 ori) {
            // The four values reach the inner factory in the same order Create received them.
            return Impl.Create(w, h, vis, ori);
        }
    }

    /// <summary>
    /// Same marshalling wrapper pattern, around the inner tool status item factory, whose Create
    /// takes six arguments.
    /// </summary>
    public class RGlobalToolStatusItem : IGlobalToolStatusItem, IImplementable {

        /// <summary>
        /// Inner factory; assigned only in the constructor.
        /// </summary>
        private IGlobal.IGlobalToolStatusItem impl;
        /// <summary>
        /// Shared with each RToolStatusItem this class returns.
        /// </summary>
        private System.ComponentModel.ISynchronizeInvoke sync;

        public RGlobalToolStatusItem(IGlobal.IGlobalToolStatusItem impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalToolStatusItem Impl {
            get { return impl; }
        }

        public virtual void Dispose() {
        }

        public object Implementation {
            get { return ((IImplementable)impl).Implementation; }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
        }

        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(System.Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired {
            get { return sync.InvokeRequired; }
        }

        // Define a function to match the delegate signature. 
        delegate IToolStatusItem CreateHandler(System.Int32 w, System.Int32 h, System.Boolean f, System.Int32 id, System.UInt32 hID, System.Int32 ori);

        // Define a method to call the delegate. 
        public override IToolStatusItem Create(System.Int32 w, System.Int32 h, System.Boolean f, System.Int32 id, System.UInt32 hID, System.Int32 ori) {
            IToolStatusItem ret = null;
            if (InvokeRequired) {
                // The array order w, h, f, id, hID, ori must match CreateHandler's parameters. hID
                // is a UInt32 and the rest are Int32 or Boolean, so a misplaced value of another
                // type fails when Invoke binds the arguments.
                ret = (IToolStatusItem)Invoke(new CreateHandler(Create_ImplToolStatusItem), new object[] { w, h, f, id, hID, ori });
            } else {
                ret = (IToolStatusItem)Create_ImplToolStatusItem(w, h, f, id, hID, ori);
            }
            // A null product stays null; otherwise the product is wrapped with the same sync
            // object.
            return ret != null ? new RToolStatusItem(ret, __Sync) : null;
        }

        // Define a function to match the delegate signature. 
        private IToolStatusItem Create_ImplToolStatusItem(System.Int32 w, System.Int32 h, System.Boolean f, System.Int32 id, System.UInt32 hID, System.Int32 ori) {
            // Forwards the six values to the inner factory unchanged; no argument here needs
            // unwrapping.
            return Impl.Create(w, h, f, id, hID, ori);
        }
    }

    /// <summary>
    /// Same wrapper pattern for the tool tab factory, whose Create takes no arguments.
    /// </summary>
    public class RGlobalToolTab : IGlobalToolTab, IImplementable {

        /// <summary>
        /// Inner factory; assigned only in the constructor.
        /// </summary>
        private IGlobal.IGlobalToolTab impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        public RGlobalToolTab(IGlobal.IGlobalToolTab impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalToolTab Impl {
            get { return impl; }
        }

        public virtual void Dispose() {
        }

        public object Implementation {
            get { return ((IImplementable)impl).Implementation; }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
        }

        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(System.Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired {
            get { return sync.InvokeRequired; }
        }

        // Define a function to match the delegate signature. 
        delegate IToolTab CreateHandler();

        // Define a method to call the delegate. 
        public override IToolTab Create() {
            IToolTab ret = null;
            if (InvokeRequired) {
                // With no arguments the params array is empty, matching CreateHandler's empty
                // signature. The result still arrives as object and needs the cast.
                ret = (IToolTab)Invoke(new CreateHandler(Create_ImplToolTab));
            } else {
                ret = (IToolTab)Create_ImplToolTab();
            }
            // Wraps a non-null tab with __Sync so its later calls use the same thread.
            return ret != null ? new RToolTab(ret, __Sync) : null;
        }

        // Define a function to match the delegate signature. 
        private IToolTab Create_ImplToolTab() {
            return Impl.Create();
        }
    }

    /// <summary>
    /// Same wrapper pattern for the tooltip extender factory, whose Create takes no arguments.
    /// </summary>
    public class RGlobalToolTipExtender : IGlobalToolTipExtender, IImplementable {

        /// <summary>
        /// Inner factory; assigned only in the constructor.
        /// </summary>
        private IGlobal.IGlobalToolTipExtender impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        public RGlobalToolTipExtender(IGlobal.IGlobalToolTipExtender impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalToolTipExtender Impl {
            get { return impl; }
        }

        public virtual void Dispose() {
        }

        public object Implementation {
            get { return ((IImplementable)impl).Implementation; }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
        }

        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(System.Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired {
            get { return sync.InvokeRequired; }
        }

        // Define a function to match the delegate signature. 
        delegate IToolTipExtender CreateHandler();

        // Define a method to call the delegate. 
        public override IToolTipExtender Create() {
            IToolTipExtender ret = null;
            if (InvokeRequired) {
                // Marshals the parameterless helper when the caller is not on sync's thread.
                ret = (IToolTipExtender)Invoke(new CreateHandler(Create_ImplToolTipExtender));
            } else {
                ret = (IToolTipExtender)Create_ImplToolTipExtender();
            }
            // A null product stays null; otherwise it is wrapped in RToolTipExtender with the
            // shared sync.
            return ret != null ? new RToolTipExtender(ret, __Sync) : null;
        }

        // Define a function to match the delegate signature. 
        private IToolTipExtender Create_ImplToolTipExtender() {
            return Impl.Create();
        }
    }

    /// <summary>
    /// Same wrapper pattern for the track hit record factory, whose Create takes two UInt32 values.
    /// </summary>
    public class RGlobalTrackHitRecord : IGlobalTrackHitRecord, IImplementable {

        /// <summary>
        /// Inner factory; assigned only in the constructor.
        /// </summary>
        private IGlobal.IGlobalTrackHitRecord impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        public RGlobalTrackHitRecord(IGlobal.IGlobalTrackHitRecord impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalTrackHitRecord Impl {
            get { return impl; }
        }

        public virtual void Dispose() {
        }

        public object Implementation {
            get { return ((IImplementable)impl).Implementation; }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
        }

        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(System.Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired {
            get { return sync.InvokeRequired; }
        }

        // Define a function to match the delegate signature. 
        delegate ITrackHitRecord CreateHandler(System.UInt32 h, System.UInt32 f);

        // Define a method to call the delegate. 
        public override ITrackHitRecord Create(System.UInt32 h, System.UInt32 f) {
            ITrackHitRecord ret = null;
            if (InvokeRequired) {
                // For example, Create(3, 1) from a worker thread boxes {3u, 1u}, runs
                // Create_ImplTrackHitRecord(3, 1) on sync's thread, and the object result is cast
                // to ITrackHitRecord. Both values are UInt32, so swapping them would not be caught
                // at run time.
                ret = (ITrackHitRecord)Invoke(new CreateHandler(Create_ImplTrackHitRecord), new object[] { h, f });
            } else {
                ret = (ITrackHitRecord)Create_ImplTrackHitRecord(h, f);
            }
            // Wraps a non-null record with __Sync; null comes back as null.
            return ret != null ? new RTrackHitRecord(ret, __Sync) : null;
        }

        // Define a function to match the delegate signature. 
        private ITrackHitRecord Create_ImplTrackHitRecord(System.UInt32 h, System.UInt32 f) {
            // Passes h and f through unchanged.
            return Impl.Create(h, f);
        }
    }

    /// <summary>
    /// Same wrapper pattern for the track view pick factory, whose Create takes no arguments.
    /// </summary>
    public class RGlobalTrackViewPick : IGlobalTrackViewPick, IImplementable {

        /// <summary>
        /// Inner factory; assigned only in the constructor.
        /// </summary>
        private IGlobal.IGlobalTrackViewPick impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        public RGlobalTrackViewPick(IGlobal.IGlobalTrackViewPick impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalTrackViewPick Impl {
            get { return impl; }
        }

        public virtual void Dispose() {
        }

        public object Implementation {
            get { return ((IImplementable)impl).Implementation; }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
        }

        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(System.Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired {
            get { return sync.InvokeRequired; }
        }

        // Define a function to match the delegate signature. 
        delegate ITrackViewPick CreateHandler();

        // Define a method to call the delegate. 
        public override ITrackViewPick Create() {
            ITrackViewPick ret = null;
            if (InvokeRequired) {
                // Marshals the parameterless helper through sync when needed.
                ret = (ITrackViewPick)Invoke(new CreateHandler(Create_ImplTrackViewPick));
            } else {
                ret = (ITrackViewPick)Create_ImplTrackViewPick();
            }
            // A null product stays null; otherwise it is wrapped in RTrackViewPick sharing this
            // sync.
            return ret != null ? new RTrackViewPick(ret, __Sync) : null;
        }

        // Define a function to match the delegate signature. 
        private ITrackViewPick Create_ImplTrackViewPick() {
            return Impl.Create();
        }
    }

    /// <summary>
    /// Same wrapper pattern for the transformer factory. Its single argument is itself a remoting
    /// wrapper that must be unwrapped before it reaches the inner factory.
    /// </summary>
    public class RGlobalTransformer : IGlobalTransformer, IImplementable {

        /// <summary>
        /// Inner factory; assigned only in the constructor.
        /// </summary>
        private IGlobal.IGlobalTransformer impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        public RGlobalTransformer(IGlobal.IGlobalTransformer impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalTransformer Impl {
            get { return impl; }
        }

        public virtual void Dispose() {
        }

        public object Implementation {
            get { return ((IImplementable)impl).Implementation; }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
        }

        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(System.Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired {
            get { return sync.InvokeRequired; }
        }

        // Define a function to match the delegate signature. 
        delegate ITransformer CreateHandler(IIObjParam i);

        // Define a method to call the delegate. 
        public override ITransformer Create(IIObjParam i) {
            ITransformer ret = null;
            if (InvokeRequired) {
                // i is packed as the caller gave it, still a wrapper; unwrapping happens inside
                // the helper, after the call has moved to sync's thread.
                ret = (ITransformer)Invoke(new CreateHandler(Create_ImplTransformer), new object[] { i });
            } else {
                ret = (ITransformer)Create_ImplTransformer(i);
            }
            // A null product stays null; otherwise it is wrapped in RTransformer with the same
            // sync.
            return ret != null ? new RTransformer(ret, __Sync) : null;
        }

        // Define a function to match the delegate signature. 
        private ITransformer Create_ImplTransformer(IIObjParam i) {
                // Unwraps i. Null stays null. A non-null i that lacks IImplementable gives null
                // from the as cast, so reading Implementation throws NullReferenceException. The
                // unwrapped object is then cast to Autodesk.Max.IIObjParam, which throws
                // InvalidCastException if it is of another type.
                return Impl.Create(
     (i != null) ? (Autodesk.Max.IIObjParam)(i as Autodesk.Max.Remoting.IImplementable).Implementation : null );
        }
    }

    /// <summary>
    /// Same wrapper pattern for the transition factory, whose Create takes no arguments.
    /// </summary>
    public class RGlobalTransition : IGlobalTransition, IImplementable {

        /// <summary>
        /// Inner factory; assigned only in the constructor.
        /// </summary>
        private IGlobal.IGlobalTransition impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        public RGlobalTransition(IGlobal.IGlobalTransition impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalTransition Impl {
            get { return impl; }
        }

        public virtual void Dispose() {
        }

        public object Implementation {
            get { return ((IImplementable)impl).Implementation; }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
        }

        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(System.Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired {
            get { return sync.InvokeRequired; }
        }

        // Define a function to match the delegate signature. 
        delegate ITransition CreateHandler();

        // Define a method to call the delegate. 
        public override ITransition Create() {
            ITransition ret = null;
            if (InvokeRequired) {
                // Marshals the parameterless helper when the caller is off sync's thread.
                ret = (ITransition)Invoke(new CreateHandler(Create_ImplTransition));
            } else {
                ret = (ITransition)Create_ImplTransition();
            }
            // Wraps a non-null transition with __Sync; null passes through.
            return ret != null ? new RTransition(ret, __Sync) : null;
        }

        // Define a function to match the delegate signature. 
        private ITransition Create_ImplTransition() {
            return Impl.Create();
        }
    }

    /// <summary>
    /// Same wrapper pattern for the TranInfo factory, whose Create takes no arguments.
    /// </summary>
    public class RGlobalTranInfo : IGlobalTranInfo, IImplementable {

        /// <summary>
        /// Inner factory; assigned only in the constructor.
        /// </summary>
        private IGlobal.IGlobalTranInfo impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        public RGlobalTranInfo(IGlobal.IGlobalTranInfo impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalTranInfo Impl {
            get { return impl; }
        }

        public virtual void Dispose() {
        }

        public object Implementation {
            get { return ((IImplementable)impl).Implementation; }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
        }

        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(System.Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired {
            get { return sync.InvokeRequired; }
        }

        // Define a function to match the delegate signature. 
        delegate ITranInfo CreateHandler();

        // Define a method to call the delegate. 
        public override ITranInfo Create() {
            ITranInfo ret = null;
            if (InvokeRequired) {
                // Marshals the parameterless helper through sync when needed.
                ret = (ITranInfo)Invoke(new CreateHandler(Create_ImplTranInfo));
            } else {
                ret = (ITranInfo)Create_ImplTranInfo();
            }
            // A null product stays null; otherwise it is wrapped in RTranInfo with this sync.
            return ret != null ? new RTranInfo(ret, __Sync) : null;
        }

        // Define a function to match the delegate signature. 
        private ITranInfo Create_ImplTranInfo() {
            return Impl.Create();
        }
    }

    /// <summary>
    /// Same wrapper pattern for the tri object factory, plus CreateUnmanagedWrapper, which forwards
    /// a plugin instance to the inner factory on the owning thread.
    /// </summary>
    public class RGlobalTriObject : IGlobalTriObject, IImplementable {

        /// <summary>
        /// Inner factory; assigned only in the constructor.
        /// </summary>
        private IGlobal.IGlobalTriObject impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        public RGlobalTriObject(IGlobal.IGlobalTriObject impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalTriObject Impl {
            get { return impl; }
        }

        public virtual void Dispose() {
        }

        public object Implementation {
            get { return ((IImplementable)impl).Implementation; }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
        }

        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(System.Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired {
            get { return sync.InvokeRequired; }
        }

        // Define a function to match the delegate signature. 
        delegate ITriObject CreateHandler();

        // Define a method to call the delegate. 
        public override ITriObject Create() {
            ITriObject ret = null;
            if (InvokeRequired) {
                // Marshals the parameterless helper when the caller is not on sync's thread.
                ret = (ITriObject)Invoke(new CreateHandler(Create_ImplTriObject));
            } else {
                ret = (ITriObject)Create_ImplTriObject();
            }
            // Wraps a non-null product in RTriObject sharing __Sync.
            return ret != null ? new RTriObject(ret, __Sync) : null;
        }
        /// <summary>
        /// Forwards to the wrapped object on the owning thread, like Create.
        /// </summary>
        public  override void  CreateUnmanagedWrapper(Autodesk.Max.Plugins.TriObject  pluggableClass) {
            // Off sync's thread, this re-enters the same method through Invoke with pluggableClass
            // as the only argument, then returns. On that second pass InvokeRequired is false, so
            // it falls through to Impl. Invoke waits, so when this method returns the inner call
            // has finished.
            if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.TriObject>(CreateUnmanagedWrapper), pluggableClass); return; }
            // Passes the plugin object unchanged; unlike the wrapper arguments elsewhere, it is
            // not unwrapped through IImplementable.
            Impl.CreateUnmanagedWrapper(pluggableClass);
        }

        // Define a function to match the delegate signature. 
        private ITriObject Create_ImplTriObject() {
            return Impl.Create();
        }
    }

    /// <summary>
    /// Same wrapper pattern for the TriObjectNormalXTC factory, whose Create takes no arguments.
    /// </summary>
    public class RGlobalTriObjectNormalXTC : IGlobalTriObjectNormalXTC, IImplementable {

        /// <summary>
        /// Inner factory; assigned only in the constructor.
        /// </summary>
        private IGlobal.IGlobalTriObjectNormalXTC impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        public RGlobalTriObjectNormalXTC(IGlobal.IGlobalTriObjectNormalXTC impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalTriObjectNormalXTC Impl {
            get { return impl; }
        }

        public virtual void Dispose() {
        }

        public object Implementation {
            get { return ((IImplementable)impl).Implementation; }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
        }

        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(System.Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired {
            get { return sync.InvokeRequired; }
        }

        // Define a function to match the delegate signature. 
        delegate ITriObjectNormalXTC CreateHandler();

        // Define a method to call the delegate. 
        public override ITriObjectNormalXTC Create() {
            ITriObjectNormalXTC ret = null;
            if (InvokeRequired) {
                // Marshals the parameterless helper through sync when needed.
                ret = (ITriObjectNormalXTC)Invoke(new CreateHandler(Create_ImplTriObjectNormalXTC));
            } else {
                ret = (ITriObjectNormalXTC)Create_ImplTriObjectNormalXTC();
            }
            // A null product stays null; otherwise it is wrapped in RTriObjectNormalXTC with the
            // same sync.
            return ret != null ? new RTriObjectNormalXTC(ret, __Sync) : null;
        }

        // Define a function to match the delegate signature. 
        private ITriObjectNormalXTC Create_ImplTriObjectNormalXTC() {
            return Impl.Create();
        }
    }

    /// <summary>
    /// Same wrapper pattern for the tri strip factory, whose Create takes no arguments.
    /// </summary>
    public class RGlobalTriStrip : IGlobalTriStrip, IImplementable {

        /// <summary>
        /// Inner factory; assigned only in the constructor.
        /// </summary>
        private IGlobal.IGlobalTriStrip impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        public RGlobalTriStrip(IGlobal.IGlobalTriStrip impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalTriStrip Impl {
            get { return impl; }
        }

        public virtual void Dispose() {
        }

        public object Implementation {
            get { return ((IImplementable)impl).Implementation; }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
        }

        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(System.Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired {
            get { return sync.InvokeRequired; }
        }

        // Define a function to match the delegate signature. 
        delegate ITriStrip CreateHandler();

        // Define a method to call the delegate. 
        public override ITriStrip Create() {
            ITriStrip ret = null;
            if (InvokeRequired) {
                // Marshals the parameterless helper when the caller is off sync's thread.
                ret = (ITriStrip)Invoke(new CreateHandler(Create_ImplTriStrip));
            } else {
                ret = (ITriStrip)Create_ImplTriStrip();
            }
            // Wraps a non-null strip with __Sync; null passes through.
            return ret != null ? new RTriStrip(ret, __Sync) : null;
        }

        // Define a function to match the delegate signature. 
        private ITriStrip Create_ImplTriStrip() {
            return Impl.Create();
        }
    }

    /// <summary>
    /// Same wrapper pattern for the type error factory. Its Create takes a string plus two remoting
    /// wrappers, and the wrappers are unwrapped before forwarding.
    /// </summary>
    public class RGlobalTypeError : IGlobalTypeError, IImplementable {

        /// <summary>
        /// Inner factory; assigned only in the constructor.
        /// </summary>
        private IGlobal.IGlobalTypeError impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        public RGlobalTypeError(IGlobal.IGlobalTypeError impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalTypeError Impl {
            get { return impl; }
        }

        public virtual void Dispose() {
        }

        public object Implementation {
            get { return ((IImplementable)impl).Implementation; }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
        }

        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(System.Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired {
            get { return sync.InvokeRequired; }
        }

        // Define a function to match the delegate signature. 
        delegate ITypeError CreateHandler(System.String d, IValue t, IValueMetaClass c);

        // Define a method to call the delegate. 
        public override ITypeError Create(System.String d, IValue t, IValueMetaClass c) {
            ITypeError ret = null;
            if (InvokeRequired) {
                // d, t and c go into the array as given, in parameter order. t and c stay wrapped
                // until the helper runs on sync's thread.
                ret = (ITypeError)Invoke(new CreateHandler(Create_ImplTypeError), new object[] { d, t, c });
            } else {
                ret = (ITypeError)Create_ImplTypeError(d, t, c);
            }
            // A null product stays null; otherwise it is wrapped in RTypeError sharing this sync.
            return ret != null ? new RTypeError(ret, __Sync) : null;
        }

        // Define a function to match the delegate signature. 
        private ITypeError Create_ImplTypeError(System.String d, IValue t, IValueMetaClass c) {
                // d passes unchanged, and t and c are unwrapped separately, each null mapping to
                // null. For example, Create("msg", w, null) forwards "msg", w's Implementation
                // cast to IValue, and null. A non-null argument without IImplementable throws
                // NullReferenceException.
                return Impl.Create(
     d, 
     (t != null) ? (Autodesk.Max.IValue)(t as Autodesk.Max.Remoting.IImplementable).Implementation : null ,
     (c != null) ? (Autodesk.Max.IValueMetaClass)(c as Autodesk.Max.Remoting.IImplementable).Implementation : null );
        }
    }

    /// <summary>
    /// Same wrapper pattern for the TCB graph params factory, whose Create takes no arguments.
    /// </summary>
    public class RGlobalTCBGraphParams : IGlobalTCBGraphParams, IImplementable {

        /// <summary>
        /// Inner factory; assigned only in the constructor.
        /// </summary>
        private IGlobal.IGlobalTCBGraphParams impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        public RGlobalTCBGraphParams(IGlobal.IGlobalTCBGraphParams impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalTCBGraphParams Impl {
            get { return impl; }
        }

        public virtual void Dispose() {
        }

        public object Implementation {
            get { return ((IImplementable)impl).Implementation; }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
        }

        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(System.Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired {
            get { return sync.InvokeRequired; }
        }

        // Define a function to match the delegate signature. 
        delegate ITCBGraphParams CreateHandler();

        // Define a method to call the delegate. 
        public override ITCBGraphParams Create() {
            ITCBGraphParams ret = null;
            if (InvokeRequired) {
                // Marshals the parameterless helper through sync when needed.
                ret = (ITCBGraphParams)Invoke(new CreateHandler(Create_ImplTCBGraphParams));
            } else {
                ret = (ITCBGraphParams)Create_ImplTCBGraphParams();
            }
            // Wraps a non-null product in RTCBGraphParams with __Sync.
            return ret != null ? new RTCBGraphParams(ret, __Sync) : null;
        }

        // Define a function to match the delegate signature. 
        private ITCBGraphParams Create_ImplTCBGraphParams() {
            return Impl.Create();
        }
    }

    /// <summary>
    /// Same wrapper pattern for the TV face factory, with two Create overloads: one with no
    /// arguments and one with three UInt32 values. Each has its own delegate type and helper.
    /// </summary>
    public class RGlobalTVFace : IGlobalTVFace, IImplementable {

        /// <summary>
        /// Inner factory shared by both overloads; assigned only in the constructor.
        /// </summary>
        private IGlobal.IGlobalTVFace impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        public RGlobalTVFace(IGlobal.IGlobalTVFace impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalTVFace Impl {
            get { return impl; }
        }

        public virtual void Dispose() {
        }

        public object Implementation {
            get { return ((IImplementable)impl).Implementation; }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
        }

        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(System.Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired {
            get { return sync.InvokeRequired; }
        }

        // Define a function to match the delegate signature. 
        delegate ITVFace CreateHandler();

        // Define a method to call the delegate. 
        public override ITVFace Create() {
            ITVFace ret = null;
            if (InvokeRequired) {
                // CreateHandler has no parameters, so building it from the overloaded method group
                // selects the parameterless helper.
                ret = (ITVFace)Invoke(new CreateHandler(Create_ImplTVFace));
            } else {
                ret = (ITVFace)Create_ImplTVFace();
            }
            // A null face stays null; otherwise it is wrapped in RTVFace with this sync.
            return ret != null ? new RTVFace(ret, __Sync) : null;
        }

        // Define a method to call the delegate. 
        delegate ITVFace CreateHandler_(System.UInt32  a, System.UInt32  b, System.UInt32  c);
        /// <summary>
        /// Overload taking a, b and c. It follows the same thread check, delegate, cast and wrap
        /// steps as the parameterless Create.
        /// </summary>
        public override ITVFace Create(System.UInt32  a, System.UInt32  b, System.UInt32  c) 
        {
            ITVFace ret = null;
            if (InvokeRequired) {
                // CreateHandler_ is a separate delegate type, because one class cannot declare two
                // delegates named CreateHandler. Its three UInt32 parameters make
                // this.Create_ImplTVFace bind to the three-argument helper. For example, Create(0,
                // 1, 2) boxes {0u, 1u, 2u} in that order.
                ret = (ITVFace)Invoke(new CreateHandler_(this.Create_ImplTVFace), new object[] {a, b, c});
            } else {
                // Direct call on the owning thread; overload resolution picks the three-argument
                // helper.
                ret = (ITVFace)Create_ImplTVFace(a, b, c);
            }
            // Same null-preserving wrap as the other overload, with the shared sync.
            return
             (ret != null) ? new RTVFace(ret, __Sync) : null;
        }

        // Define a function to match the delegate signature. 
        private ITVFace Create_ImplTVFace() {
            return Impl.Create();
        }

        // Define a function to match the delegate signature. 
        private ITVFace Create_ImplTVFace(System.UInt32  a, System.UInt32  b, System.UInt32  c) 
        {
            // Forwards a, b and c to the inner factory's three-argument Create in the order
            // received.
            return Impl.Create(a, b, c);
        }
    }

    public partial class RGlobalTVPatch : IGlobalTVPatch, IImplementable {

        /// <summary>
        /// Inner factory for the TV patch wrapper; assigned only in the constructor.
        /// </summary>
        private IGlobal.IGlobalTVPatch impl;
        /// <summary>
        /// Shared with every RTVPatch this class returns.
        /// </summary>
        private System.ComponentModel.ISynchronizeInvoke sync;

        public RGlobalTVPatch(IGlobal.IGlobalTVPatch impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalTVPatch Impl {
            get { return impl; }
        }

        public virtual void Dispose() {
        }

        public object Implementation {
            get { return ((IImplementable)impl).Implementation; }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
        }

        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(System.Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired {
            get { return sync.InvokeRequired; }
        }

        // Define a method to call the delegate. 
        public override ITVPatch Create() {
            ITVPatch ret = null;
            if (InvokeRequired) {
                // Marshals the parameterless helper through sync when the caller is off its
                // thread, as the other parameterless factories do.
                ret = (ITVPatch)Invoke(new CreateHandler(Create_ImplTVPatch));
            } else {
                ret = (ITVPatch)Create_ImplTVPatch();
            }
            // A null patch stays null; otherwise it is wrapped in RTVPatch with the same sync.
            return ret != null ? new RTVPatch(ret, __Sync) : null;
        }

        // Define a function to match the delegate signature. 
        private ITVPatch Create_ImplTVPatch() {
            // Runs on sync's thread in both paths and returns the inner factory's product
            // unwrapped; Create does the wrapping.
            return Impl.Create();
        }
    }
}
}
#pragma warning restore 1591
