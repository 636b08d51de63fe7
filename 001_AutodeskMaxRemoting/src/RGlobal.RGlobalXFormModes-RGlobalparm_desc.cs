/*
 * Wraps a set of factory objects from the IGlobal interface so that each Create call runs on the
 * thread served by a shared ISynchronizeInvoke. Every wrapper holds the underlying factory (impl)
 * and the sync object, both fixed by the constructor. A Create call checks InvokeRequired. If it
 * is true, Create packs a private Create_Impl method into a matching delegate and hands it to
 * sync.Invoke, which blocks until that thread has run it; if it is false, Create calls the method
 * directly. A null product passes through as null, while a non-null one is wrapped in the matching
 * R-prefixed class built with the same sync, so later calls on it are marshalled to the same
 * thread; wrapper arguments are unwrapped through IImplementable.Implementation before they reach
 * impl.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
	public partial class RGlobal {
        //
        // class Autodesk.Max.Remoting.RGlobal.RGlobalXFormModes
        //
        public class RGlobalXFormModes : IGlobal.IGlobalXFormModes, IImplementable {
            /// <summary>
            /// Gives code in this assembly the wrapped factory without going through the
            /// marshalling layer; it returns the same reference the constructor stored.
            /// </summary>
            internal IGlobal.IGlobalXFormModes Impl { get { return impl; } }
			/// <summary>
			/// Underlying factory that every Create call ends in; the constructor sets it once and
			/// nothing in this class reassigns it.
			/// </summary>
			private IGlobal.IGlobalXFormModes impl;
			/// <summary>
			/// Delegate shape matching the six-argument Create_ImplXFormModes overload, so
			/// sync.Invoke can take it as a plain Delegate and pass the six boxed arguments back in
			/// order.
			/// </summary>
			private delegate IXFormModes CreateHandler(ICommandMode move_, ICommandMode rotate_, ICommandMode scale_, ICommandMode uscale_, ICommandMode squash_, ICommandMode select_);
            /// <summary>
            /// Separate parameterless delegate type; its distinct name keeps it apart from
            /// CreateHandler, so the parameterless Create_ImplXFormModes overload binds to it.
            /// </summary>
            private delegate IXFormModes CreateHandler_();
            /// <summary>
            /// Decides whether a call must be marshalled and runs it on its own thread when it
            /// must; every wrapper that Create returns gets this same object.
            /// </summary>
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores both references without checks, so sync must be non-null: every member below
            /// that reads it would otherwise throw NullReferenceException on first use.
            /// </summary>
            public RGlobalXFormModes(IGlobal.IGlobalXFormModes impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            /// <summary>
            /// Releases nothing: impl and sync stay referenced after this call.
            /// </summary>
            public virtual void Dispose() {
            }
            /// <summary>
            /// Asks the wrapped factory for its own Implementation, so unwrapping still reaches the
            /// innermost object when impl is itself a wrapper; impl must implement IImplementable,
            /// or the cast throws InvalidCastException.
            /// </summary>
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            /// <summary>
            /// Lets Create hand the same sync object to the wrappers it builds.
            /// </summary>
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Forwards straight to sync: BeginInvoke queues the delegate and returns at once, and
            /// EndInvoke then waits for that call and returns its result.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            /// <summary>
            /// Blocks until the delegate has run on sync's thread and returns its result typed as
            /// object, which is why Create casts the value back.
            /// </summary>
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            /// <summary>
            /// True when the caller is on a different thread from the one sync serves; Create uses
            /// it to choose between marshalling and a direct call.
            /// </summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Arguments pass through unchanged here; unwrapping to the inner command modes happens
            /// inside Create_ImplXFormModes, so when marshalled it runs on sync's thread as well.
            /// </summary>
            public override IXFormModes Create(ICommandMode move_, ICommandMode rotate_, ICommandMode scale_, ICommandMode uscale_, ICommandMode squash_, ICommandMode select_) {
                RGlobalXFormModes.CreateHandler handler = new RGlobalXFormModes.CreateHandler(Create_ImplXFormModes);
                // When marshalling, the six arguments travel as a params array in the same order
                // as the delegate's parameters; reordering them would feed each mode into the
                // wrong slot.
                object ret = InvokeRequired ? Invoke(handler, move_, rotate_, scale_, uscale_, squash_, select_) : Create_ImplXFormModes(move_, rotate_, scale_, uscale_, squash_, select_);
                // A null product is returned as null rather than wrapped, so callers must check
                // for it.
                if (ret == null) return null;
                // Wraps the product with the same sync, so methods on the returned object are
                // marshalled to the same thread as this factory.
                return new RXFormModes((IXFormModes)ret, __Sync);
            }
            /// <summary>
            /// Target of CreateHandler; it runs on sync's thread when Create marshals and on the
            /// caller's thread otherwise.
            /// </summary>
            private IXFormModes Create_ImplXFormModes(ICommandMode move_, ICommandMode rotate_, ICommandMode scale_, ICommandMode uscale_, ICommandMode squash_, ICommandMode select_) {
                // A null argument stays null. Any other argument must implement IImplementable:
                // otherwise as yields null and reading Implementation throws
                // NullReferenceException. Its Implementation must also be an ICommandMode, or the
                // cast throws InvalidCastException. Example: move_ null and rotate_ a wrapper give
                // impl.Create(null, rotate_'s Implementation, ...).
                return impl.Create(((move_ == null) ? null : (ICommandMode)(move_ as IImplementable).Implementation), ((rotate_ == null) ? null : (ICommandMode)(rotate_ as IImplementable).Implementation), ((scale_ == null) ? null : (ICommandMode)(scale_ as IImplementable).Implementation), ((uscale_ == null) ? null : (ICommandMode)(uscale_ as IImplementable).Implementation), ((squash_ == null) ? null : (ICommandMode)(squash_ as IImplementable).Implementation), ((select_ == null) ? null : (ICommandMode)(select_ as IImplementable).Implementation));
            }
            /// <summary>
            /// Takes the same marshal-or-direct path as the six-argument overload, with nothing to
            /// unwrap.
            /// </summary>
            public override IXFormModes Create() {
                // The CreateHandler_ type is what selects the parameterless Create_ImplXFormModes
                // out of the two overloads.
                RGlobalXFormModes.CreateHandler_ handler = new RGlobalXFormModes.CreateHandler_(Create_ImplXFormModes);
                // Invoke gets no extra arguments, so the empty args array matches the
                // parameterless delegate.
                object ret = InvokeRequired ? Invoke(handler) : Create_ImplXFormModes();
                if (ret == null) return null;
                return new RXFormModes((IXFormModes)ret, __Sync);
            }
            /// <summary>
            /// Forwards to impl.Create() with no conversion and leaves wrapping the product to
            /// Create.
            /// </summary>
            private IXFormModes Create_ImplXFormModes() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.RGlobal.RGlobalXTCContainer
        //
        public class RGlobalXTCContainer : IGlobal.IGlobalXTCContainer, IImplementable {
            /// <summary>
            /// Same layout as RGlobalXFormModes: impl and sync are fixed at construction, and a
            /// private delegate carries a single parameterless Create across threads.
            /// </summary>
            internal IGlobal.IGlobalXTCContainer Impl { get { return impl; } }
			private IGlobal.IGlobalXTCContainer impl;
			/// <summary>
			/// Only one delegate is needed because Create has just one, parameterless, form.
			/// </summary>
			private delegate IXTCContainer CreateHandler();
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Keeps whatever references it is given; nothing here checks that impl or sync is
            /// non-null.
            /// </summary>
            public RGlobalXTCContainer(IGlobal.IGlobalXTCContainer impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            /// <summary>
            /// Reads through impl on each access rather than caching the value.
            /// </summary>
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            /// <summary>
            /// Its answer depends on the thread that reads it, so the same instance may marshal one
            /// call and run the next inline.
            /// </summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Returns null when impl.Create() does; otherwise returns an RXTCContainer bound to
            /// the same sync.
            /// </summary>
            public override IXTCContainer Create() {
                RGlobalXTCContainer.CreateHandler handler = new RGlobalXTCContainer.CreateHandler(Create_ImplXTCContainer);
                // On sync's own thread InvokeRequired is false, and Create_ImplXTCContainer runs
                // inline without building a delegate call.
                object ret = InvokeRequired ? Invoke(handler) : Create_ImplXTCContainer();
                if (ret == null) return null;
                return new RXTCContainer((IXTCContainer)ret, __Sync);
            }
            /// <summary>
            /// This is the only place in this class that calls into the wrapped factory.
            /// </summary>
            private IXTCContainer Create_ImplXTCContainer() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.RGlobal.RGlobalVDataDelta
        //
        public partial class RGlobalVDataDelta : IGlobal.IGlobalVDataDelta, IImplementable {
			/// <summary>
			/// This block adds only Create; it relies on the class's Impl, InvokeRequired and
			/// __Sync members rather than on fields declared here.
			/// </summary>
			private delegate IVDataDelta CreateHandler();
            /// <summary>
            /// Follows the same marshal-or-direct path as the other factories, returning null for a
            /// null product and an RVDataDelta bound to __Sync otherwise.
            /// </summary>
            public override IVDataDelta Create() {
                RGlobalVDataDelta.CreateHandler handler = new RGlobalVDataDelta.CreateHandler(Create_ImplVDataDelta);
                // The delegate's return value comes back as object from Invoke, so both branches
                // are stored in an object variable before the null test.
                object ret = InvokeRequired ? Invoke(handler) : Create_ImplVDataDelta();
                if (ret == null) return null;
                return new RVDataDelta((IVDataDelta)ret, __Sync);
            }
            private IVDataDelta Create_ImplVDataDelta() {
                // Reaches the factory through the Impl property rather than a field, unlike the
                // other Create_Impl methods in this file.
                return Impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.RGlobal.RGlobalVEdge
        //
        public class RGlobalVEdge : IGlobal.IGlobalVEdge, IImplementable {
            internal IGlobal.IGlobalVEdge Impl { get { return impl; } }
			private IGlobal.IGlobalVEdge impl;
			/// <summary>
			/// Parameterless delegate matching Create_ImplVEdge, which is the form sync.Invoke
			/// needs to run that method on its thread.
			/// </summary>
			private delegate IVEdge CreateHandler();
            private ISynchronizeInvoke sync;
            public RGlobalVEdge(IGlobal.IGlobalVEdge impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            /// <summary>
            /// Unwraps through impl, so callers passing this wrapper to an unwrapping method get
            /// the inner object, not this wrapper.
            /// </summary>
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Example: called from a worker thread, InvokeRequired is true, so sync runs
            /// Create_ImplVEdge on its thread while the caller waits; a non-null IVEdge comes back
            /// as object and is wrapped in an RVEdge.
            /// </summary>
            public override IVEdge Create() {
                RGlobalVEdge.CreateHandler handler = new RGlobalVEdge.CreateHandler(Create_ImplVEdge);
                object ret = InvokeRequired ? Invoke(handler) : Create_ImplVEdge();
                if (ret == null) return null;
                // The cast from object does not change the value; it restores the static type that
                // Invoke's object return hid.
                return new RVEdge((IVEdge)ret, __Sync);
            }
            private IVEdge Create_ImplVEdge() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.RGlobal.RGlobalWireMeshData
        //
        public class RGlobalWireMeshData : IGlobal.IGlobalWireMeshData, IImplementable {
            /// <summary>
            /// Wraps the wire mesh data factory with the same impl and sync pair as the other
            /// classes.
            /// </summary>
            internal IGlobal.IGlobalWireMeshData Impl { get { return impl; } }
			private IGlobal.IGlobalWireMeshData impl;
			private delegate IWireMeshData CreateHandler();
            private ISynchronizeInvoke sync;
            public RGlobalWireMeshData(IGlobal.IGlobalWireMeshData impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Example on sync's own thread: InvokeRequired is false, Create_ImplWireMeshData runs
            /// inline, and a null product returns null without building an RWireMeshData.
            /// </summary>
            public override IWireMeshData Create() {
                RGlobalWireMeshData.CreateHandler handler = new RGlobalWireMeshData.CreateHandler(Create_ImplWireMeshData);
                object ret = InvokeRequired ? Invoke(handler) : Create_ImplWireMeshData();
                if (ret == null) return null;
                // Passing __Sync rather than a new object keeps the factory and its product on one
                // marshalling target.
                return new RWireMeshData((IWireMeshData)ret, __Sync);
            }
            private IWireMeshData Create_ImplWireMeshData() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.RGlobal.RGlobalbinding
        //
        public class RGlobalbinding : IGlobal.IGlobalbinding, IImplementable {
            /// <summary>
            /// Holds the binding factory; the marshalling pattern matches RGlobalXTCContainer
            /// member for member.
            /// </summary>
            internal IGlobal.IGlobalbinding Impl { get { return impl; } }
			private IGlobal.IGlobalbinding impl;
			private delegate Ibinding CreateHandler();
            private ISynchronizeInvoke sync;
            public RGlobalbinding(IGlobal.IGlobalbinding impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            /// <summary>
            /// Dispose is virtual, so a subclass can add cleanup; this version leaves impl and sync
            /// in place.
            /// </summary>
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// The product reaches the caller only as an Rbinding built around the inner Ibinding,
            /// never as the bare object returned by impl.
            /// </summary>
            public override Ibinding Create() {
                RGlobalbinding.CreateHandler handler = new RGlobalbinding.CreateHandler(Create_Implbinding);
                // If the delegate throws on sync's thread, the exception surfaces from Invoke
                // here, and no wrapper is built.
                object ret = InvokeRequired ? Invoke(handler) : Create_Implbinding();
                if (ret == null) return null;
                return new Rbinding((Ibinding)ret, __Sync);
            }
            private Ibinding Create_Implbinding() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.RGlobal.RGlobalbindShape
        //
        public class RGlobalbindShape : IGlobal.IGlobalbindShape, IImplementable {
            /// <summary>
            /// Holds the bindShape factory and the sync object used to reach its thread.
            /// </summary>
            internal IGlobal.IGlobalbindShape Impl { get { return impl; } }
			private IGlobal.IGlobalbindShape impl;
			private delegate IbindShape CreateHandler();
            private ISynchronizeInvoke sync;
            public RGlobalbindShape(IGlobal.IGlobalbindShape impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Null products stay null; others become an RbindShape that shares this wrapper's
            /// sync.
            /// </summary>
            public override IbindShape Create() {
                RGlobalbindShape.CreateHandler handler = new RGlobalbindShape.CreateHandler(Create_ImplbindShape);
                object ret = InvokeRequired ? Invoke(handler) : Create_ImplbindShape();
                if (ret == null) return null;
                return new RbindShape((IbindShape)ret, __Sync);
            }
            /// <summary>
            /// Runs on whichever thread Create chose, either sync's thread or the caller's.
            /// </summary>
            private IbindShape Create_ImplbindShape() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.RGlobal.RGlobalclass_key
        //
        public class RGlobalclass_key : IGlobal.IGlobalclass_key, IImplementable {
            /// <summary>
            /// Wraps the class_key factory; as in the other classes, impl and sync are stored in
            /// the constructor and never replaced.
            /// </summary>
            internal IGlobal.IGlobalclass_key Impl { get { return impl; } }
			private IGlobal.IGlobalclass_key impl;
			private delegate Iclass_key CreateHandler();
            private ISynchronizeInvoke sync;
            public RGlobalclass_key(IGlobal.IGlobalclass_key impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            public override Iclass_key Create() {
                RGlobalclass_key.CreateHandler handler = new RGlobalclass_key.CreateHandler(Create_Implclass_key);
                // The ternary makes exactly one call to Create_Implclass_key, either through sync
                // or directly, never both.
                object ret = InvokeRequired ? Invoke(handler) : Create_Implclass_key();
                if (ret == null) return null;
                // Wrapping with __Sync means later calls on the Rclass_key follow the same
                // threading rule as this factory.
                return new Rclass_key((Iclass_key)ret, __Sync);
            }
            private Iclass_key Create_Implclass_key() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.RGlobal.RGlobalclass_table
        //
        public class RGlobalclass_table : IGlobal.IGlobalclass_table, IImplementable {
            /// <summary>
            /// Wraps the class_table factory in the same marshal-or-direct shell.
            /// </summary>
            internal IGlobal.IGlobalclass_table Impl { get { return impl; } }
			private IGlobal.IGlobalclass_table impl;
			private delegate Iclass_table CreateHandler();
            private ISynchronizeInvoke sync;
            public RGlobalclass_table(IGlobal.IGlobalclass_table impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Returns an Rclass_table around the inner product, or null when impl.Create() returns
            /// null.
            /// </summary>
            public override Iclass_table Create() {
                RGlobalclass_table.CreateHandler handler = new RGlobalclass_table.CreateHandler(Create_Implclass_table);
                object ret = InvokeRequired ? Invoke(handler) : Create_Implclass_table();
                if (ret == null) return null;
                return new Rclass_table((Iclass_table)ret, __Sync);
            }
            private Iclass_table Create_Implclass_table() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.RGlobal.RGlobaledit_window
        //
        public class RGlobaledit_window : IGlobal.IGlobaledit_window, IImplementable {
            /// <summary>
            /// Holds the edit_window factory; window-related products are created on sync's thread
            /// whenever the caller is elsewhere.
            /// </summary>
            internal IGlobal.IGlobaledit_window Impl { get { return impl; } }
			private IGlobal.IGlobaledit_window impl;
			private delegate Iedit_window CreateHandler();
            private ISynchronizeInvoke sync;
            public RGlobaledit_window(IGlobal.IGlobaledit_window impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// A caller on another thread waits inside Invoke until sync's thread has produced the
            /// Iedit_window.
            /// </summary>
            public override Iedit_window Create() {
                RGlobaledit_window.CreateHandler handler = new RGlobaledit_window.CreateHandler(Create_Impledit_window);
                object ret = InvokeRequired ? Invoke(handler) : Create_Impledit_window();
                if (ret == null) return null;
                return new Redit_window((Iedit_window)ret, __Sync);
            }
            /// <summary>
            /// The only direct use of impl in this class; everything else reaches it through
            /// Create.
            /// </summary>
            private Iedit_window Create_Impledit_window() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.RGlobal.RGlobalfree_mem
        //
        public class RGlobalfree_mem : IGlobal.IGlobalfree_mem, IImplementable {
            /// <summary>
            /// Wraps the free_mem factory with the shared impl and sync pair.
            /// </summary>
            internal IGlobal.IGlobalfree_mem Impl { get { return impl; } }
			private IGlobal.IGlobalfree_mem impl;
			private delegate Ifree_mem CreateHandler();
            private ISynchronizeInvoke sync;
            public RGlobalfree_mem(IGlobal.IGlobalfree_mem impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Same path as the other factories: decide the thread, run impl.Create(), pass null
            /// through, and wrap anything else in Rfree_mem.
            /// </summary>
            public override Ifree_mem Create() {
                RGlobalfree_mem.CreateHandler handler = new RGlobalfree_mem.CreateHandler(Create_Implfree_mem);
                object ret = InvokeRequired ? Invoke(handler) : Create_Implfree_mem();
                if (ret == null) return null;
                return new Rfree_mem((Ifree_mem)ret, __Sync);
            }
            private Ifree_mem Create_Implfree_mem() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.RGlobal.RGlobalgbuff_chan_code
        //
        public class RGlobalgbuff_chan_code : IGlobal.IGlobalgbuff_chan_code, IImplementable {
            /// <summary>
            /// Holds the gbuff_chan_code factory behind the marshalling layer.
            /// </summary>
            internal IGlobal.IGlobalgbuff_chan_code Impl { get { return impl; } }
			private IGlobal.IGlobalgbuff_chan_code impl;
			private delegate Igbuff_chan_code CreateHandler();
            private ISynchronizeInvoke sync;
            public RGlobalgbuff_chan_code(IGlobal.IGlobalgbuff_chan_code impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Produces an Rgbuff_chan_code bound to __Sync, or null when the factory yields
            /// nothing.
            /// </summary>
            public override Igbuff_chan_code Create() {
                RGlobalgbuff_chan_code.CreateHandler handler = new RGlobalgbuff_chan_code.CreateHandler(Create_Implgbuff_chan_code);
                object ret = InvokeRequired ? Invoke(handler) : Create_Implgbuff_chan_code();
                if (ret == null) return null;
                return new Rgbuff_chan_code((Igbuff_chan_code)ret, __Sync);
            }
            private Igbuff_chan_code Create_Implgbuff_chan_code() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.RGlobal.RGloballayout_data
        //
        public class RGloballayout_data : IGlobal.IGloballayout_data, IImplementable {
            /// <summary>
            /// Wraps the layout_data factory; its members mirror RGlobalXTCContainer.
            /// </summary>
            internal IGlobal.IGloballayout_data Impl { get { return impl; } }
			private IGlobal.IGloballayout_data impl;
			private delegate Ilayout_data CreateHandler();
            private ISynchronizeInvoke sync;
            public RGloballayout_data(IGlobal.IGloballayout_data impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// The Ilayout_data cast follows the null check, so a null product is never cast or
            /// wrapped.
            /// </summary>
            public override Ilayout_data Create() {
                RGloballayout_data.CreateHandler handler = new RGloballayout_data.CreateHandler(Create_Impllayout_data);
                object ret = InvokeRequired ? Invoke(handler) : Create_Impllayout_data();
                if (ret == null) return null;
                return new Rlayout_data((Ilayout_data)ret, __Sync);
            }
            private Ilayout_data Create_Impllayout_data() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.RGlobal.RGlobalmbm_window
        //
        public class RGlobalmbm_window : IGlobal.IGlobalmbm_window, IImplementable {
            /// <summary>
            /// Holds the mbm_window factory and its sync object.
            /// </summary>
            internal IGlobal.IGlobalmbm_window Impl { get { return impl; } }
			private IGlobal.IGlobalmbm_window impl;
			private delegate Imbm_window CreateHandler();
            private ISynchronizeInvoke sync;
            public RGlobalmbm_window(IGlobal.IGlobalmbm_window impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// When marshalled, Create_Implmbm_window runs on sync's thread and the caller waits in
            /// Invoke until it returns.
            /// </summary>
            public override Imbm_window Create() {
                RGlobalmbm_window.CreateHandler handler = new RGlobalmbm_window.CreateHandler(Create_Implmbm_window);
                object ret = InvokeRequired ? Invoke(handler) : Create_Implmbm_window();
                if (ret == null) return null;
                return new Rmbm_window((Imbm_window)ret, __Sync);
            }
            private Imbm_window Create_Implmbm_window() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.RGlobal.RGlobalmessage_box_data
        //
        public class RGlobalmessage_box_data : IGlobal.IGlobalmessage_box_data, IImplementable {
            /// <summary>
            /// Wraps the message_box_data factory in the same threading shell.
            /// </summary>
            internal IGlobal.IGlobalmessage_box_data Impl { get { return impl; } }
			private IGlobal.IGlobalmessage_box_data impl;
			private delegate Imessage_box_data CreateHandler();
            private ISynchronizeInvoke sync;
            public RGlobalmessage_box_data(IGlobal.IGlobalmessage_box_data impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Returns null or an Rmessage_box_data sharing this wrapper's sync, following the same
            /// two branches as every Create here.
            /// </summary>
            public override Imessage_box_data Create() {
                RGlobalmessage_box_data.CreateHandler handler = new RGlobalmessage_box_data.CreateHandler(Create_Implmessage_box_data);
                object ret = InvokeRequired ? Invoke(handler) : Create_Implmessage_box_data();
                if (ret == null) return null;
                return new Rmessage_box_data((Imessage_box_data)ret, __Sync);
            }
            private Imessage_box_data Create_Implmessage_box_data() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.RGlobal.RGlobalnode_find
        //
        public class RGlobalnode_find : IGlobal.IGlobalnode_find, IImplementable {
            /// <summary>
            /// Holds the node_find factory; Create follows the pattern shown in full for
            /// RGlobalXFormModes.
            /// </summary>
            internal IGlobal.IGlobalnode_find Impl { get { return impl; } }
			private IGlobal.IGlobalnode_find impl;
			private delegate Inode_find CreateHandler();
            private ISynchronizeInvoke sync;
            public RGlobalnode_find(IGlobal.IGlobalnode_find impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// The product is wrapped as Rnode_find so its own calls also go through __Sync.
            /// </summary>
            public override Inode_find Create() {
                RGlobalnode_find.CreateHandler handler = new RGlobalnode_find.CreateHandler(Create_Implnode_find);
                object ret = InvokeRequired ? Invoke(handler) : Create_Implnode_find();
                if (ret == null) return null;
                return new Rnode_find((Inode_find)ret, __Sync);
            }
            private Inode_find Create_Implnode_find() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.RGlobal.RGlobalnode_get
        //
        public class RGlobalnode_get : IGlobal.IGlobalnode_get, IImplementable {
            /// <summary>
            /// Holds the node_get factory and the sync object shared with its products.
            /// </summary>
            internal IGlobal.IGlobalnode_get Impl { get { return impl; } }
			private IGlobal.IGlobalnode_get impl;
			private delegate Inode_get CreateHandler();
            private ISynchronizeInvoke sync;
            public RGlobalnode_get(IGlobal.IGlobalnode_get impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Decides the thread with InvokeRequired, runs Create_Implnode_get there, and wraps a
            /// non-null result in Rnode_get.
            /// </summary>
            public override Inode_get Create() {
                RGlobalnode_get.CreateHandler handler = new RGlobalnode_get.CreateHandler(Create_Implnode_get);
                object ret = InvokeRequired ? Invoke(handler) : Create_Implnode_get();
                if (ret == null) return null;
                return new Rnode_get((Inode_get)ret, __Sync);
            }
            private Inode_get Create_Implnode_get() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.RGlobal.RGlobalnode_map
        //
        public class RGlobalnode_map : IGlobal.IGlobalnode_map, IImplementable {
            /// <summary>
            /// Holds the node_map factory; impl and sync are fixed by the constructor.
            /// </summary>
            internal IGlobal.IGlobalnode_map Impl { get { return impl; } }
			private IGlobal.IGlobalnode_map impl;
			private delegate Inode_map CreateHandler();
            private ISynchronizeInvoke sync;
            public RGlobalnode_map(IGlobal.IGlobalnode_map impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// A null Inode_map stays null; any other result becomes an Rnode_map bound to the same
            /// sync.
            /// </summary>
            public override Inode_map Create() {
                RGlobalnode_map.CreateHandler handler = new RGlobalnode_map.CreateHandler(Create_Implnode_map);
                object ret = InvokeRequired ? Invoke(handler) : Create_Implnode_map();
                if (ret == null) return null;
                return new Rnode_map((Inode_map)ret, __Sync);
            }
            private Inode_map Create_Implnode_map() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.RGlobal.RGlobalparm_desc
        //
        public partial class RGlobalparm_desc : IGlobal.IGlobalparm_desc, IImplementable {
            /// <summary>
            /// Unlike the classes above, this block defines no Create and no delegate; it holds
            /// only impl, sync, Implementation and the members that forward to sync.
            /// </summary>
            internal IGlobal.IGlobalparm_desc Impl { get { return impl; } }
			private IGlobal.IGlobalparm_desc impl;
			private ISynchronizeInvoke sync;
            /// <summary>
            /// Same constructor contract as the other wrappers: both references are stored as
            /// given, and sync must be non-null before any forwarding member is used.
            /// </summary>
            public RGlobalparm_desc(IGlobal.IGlobalparm_desc impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            /// <summary>
            /// Unwraps through impl, which therefore must implement IImplementable, or the cast
            /// throws InvalidCastException.
            /// </summary>
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            /// <summary>
            /// Reflects sync at the moment of the call, so the answer depends on which thread asks.
            /// </summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
	}
}
