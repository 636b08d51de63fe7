/*
 * Wraps a set of factory and accessor objects reached through the global interface so that calls
 * on them can be routed onto the thread served by an ISynchronizeInvoke. Each nested wrapper holds
 * the real object (impl) and a synchronizer (sync), and its Invoke, BeginInvoke, EndInvoke and
 * InvokeRequired members forward straight to sync. Each factory member checks InvokeRequired; when
 * it is set, the call goes through sync.Invoke with a private delegate bound to an Impl helper,
 * and otherwise the helper is called directly. Arguments typed as wrapped interfaces are unwrapped
 * through Implementation before they reach Impl. Every non-null result is returned inside a new
 * wrapper (RPolyLine, RPrimitive and so on) that shares the same sync, so calls on the result are
 * marshaled as well.
 */
namespace Autodesk.Max.Remoting {
    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable {
        public partial class R__GlobalPolyLine : Autodesk.Max.IGlobal.IGlobalPolyLine, Autodesk.Max.IImplementable {
            /// <summary>
            /// Parameterless delegate type that lets sync.Invoke carry the zero-argument Create;
            /// binding it to Create_ImplPolyLine selects the helper overload that has no
            /// parameters.
            /// </summary>
            private delegate Autodesk.Max.IPolyLine CreateHandler();

            /// <summary>
            /// Separate delegate type for the one-argument path. Both helpers share one name, and
            /// C# binds the overload whose parameter list matches the delegate, which here is the
            /// one taking IPolyLine.
            /// </summary>
            private delegate Autodesk.Max.IPolyLine CreateHandler_(Autodesk.Max.IPolyLine from);

            /// <summary>
            /// Blocks until method has run through sync with args and returns its result as object;
            /// both Create overloads cast that object back to IPolyLine.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Read on each Create call, so whether a call is marshaled is decided per call from
            /// the calling thread, not fixed when the wrapper is built.
            /// </summary>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Gets a new polyline from Impl, on sync's thread when the caller is elsewhere, and
            /// returns it inside an RPolyLine. Each call builds a fresh RPolyLine, so two calls
            /// never return the same wrapper instance.
            /// </summary>
            public override Autodesk.Max.IPolyLine Create() {
                Autodesk.Max.IPolyLine value = InvokeRequired ? (Autodesk.Max.IPolyLine)this.Invoke(new CreateHandler(this.Create_ImplPolyLine)) : Create_ImplPolyLine();
                // A null from Impl is passed on as null instead of being wrapped.
                if (value == null) {
                    return null;
                }
                // Handing __Sync to the new wrapper keeps calls on the returned polyline marshaled
                // to the same thread as this factory.
                return new RPolyLine(value, __Sync);
            }

            /// <summary>
            /// The direct path and the marshaled path both end here, so the work done on Impl is
            /// the same whichever thread the caller is on.
            /// </summary>
            private Autodesk.Max.IPolyLine Create_ImplPolyLine() {
                return Impl.Create();
            }

            /// <summary>
            /// Overload that takes an existing polyline wrapper. from travels through sync.Invoke
            /// still wrapped and is unwrapped only inside the helper, so its Implementation is also
            /// read on sync's thread.
            /// </summary>
            public override Autodesk.Max.IPolyLine Create(Autodesk.Max.IPolyLine from) {
                // The params array holds from as its only element, matching the single IPolyLine
                // parameter of CreateHandler_; a different count or type would not fit the
                // delegate.
                Autodesk.Max.IPolyLine value = InvokeRequired ? (Autodesk.Max.IPolyLine)this.Invoke(new CreateHandler_(this.Create_ImplPolyLine), from) : Create_ImplPolyLine(from);
                if (value == null) {
                    return null;
                }
                return new RPolyLine(value, __Sync);
            }

            private Autodesk.Max.IPolyLine Create_ImplPolyLine(Autodesk.Max.IPolyLine from) {
                // Impl receives the underlying object, not the wrapper. A non-null from is
                // replaced by its Implementation cast to IPolyLine, which throws
                // InvalidCastException if that object is not an IPolyLine, and a null from is
                // passed as null.
                return Impl.Create(from != null ? (Autodesk.Max.IPolyLine)from.Implementation : null);
            }
        }

        public partial class R__GlobalPolyLineProc : Autodesk.Max.IGlobal.IGlobalPolyLineProc, Autodesk.Max.IImplementable {
            /// <summary>
            /// Set by the constructor and read by Impl and Implementation.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPolyLineProc impl;

            /// <summary>
            /// The synchronizer that BeginInvoke, EndInvoke, Invoke and InvokeRequired all forward
            /// to.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references as given, with no null check. A null sync shows up only when
            /// a forwarding member first uses it, as a NullReferenceException.
            /// </summary>
            public R__GlobalPolyLineProc(Autodesk.Max.IGlobal.IGlobalPolyLineProc impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Returns impl itself to code in the same assembly, whereas Implementation goes one
            /// level deeper.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalPolyLineProc Impl {
                get {
                    return impl;
                }
            }

            /// <summary>
            /// Empty and virtual: disposing the wrapper releases neither impl nor sync, so both
            /// stay owned by whoever supplied them. A derived class may override it.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// Returns the Implementation that impl reports, not impl itself. The explicit cast
            /// throws InvalidCastException if impl does not implement IImplementable, and a null
            /// impl ends in a NullReferenceException when Implementation is read.
            /// </summary>
            public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }

            /// <summary>
            /// Protected so that derived classes can bind wrappers they create to the same
            /// synchronizer.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }

            /// <summary>
            /// Starts method on sync's thread without waiting; the returned IAsyncResult is what
            /// EndInvoke needs to collect the result.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for a call begun with BeginInvoke on this wrapper and returns its result.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronous counterpart of BeginInvoke: it returns only after method has run through
            /// sync.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// True when the calling thread is not the one sync serves; the factory wrappers use
            /// this test to choose between a direct call and Invoke.
            /// </summary>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
        }

        public partial class R__GlobalPolyObject : Autodesk.Max.IGlobal.IGlobalPolyObject, Autodesk.Max.IImplementable {
            /// <summary>
            /// A single delegate type is enough because Create has only the parameterless overload.
            /// </summary>
            private delegate Autodesk.Max.IPolyObject CreateHandler();

            /// <summary>
            /// The factory object that the Create and CreateUnmanagedWrapper calls finally reach.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPolyObject impl;

            /// <summary>
            /// Also given to each RPolyObject that Create returns.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Takes ownership of nothing: the caller remains responsible for impl and sync, and
            /// Dispose below does not release them.
            /// </summary>
            public R__GlobalPolyObject(Autodesk.Max.IGlobal.IGlobalPolyObject impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Internal, unwrapped access to impl. The helpers call through it so that they reach
            /// the real factory rather than this wrapper.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalPolyObject Impl {
                get {
                    return impl;
                }
            }

            /// <summary>
            /// Does nothing, so calls made after Dispose still forward to impl and sync.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// Reports what impl wraps, so a caller gets the same value whether it holds this
            /// wrapper or impl.
            /// </summary>
            public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }

            /// <summary>
            /// Passed to each RPolyObject built by Create.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }

            /// <summary>
            /// Forwards unchanged to sync.BeginInvoke; nothing here records the pending call.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Used by Create and CreateUnmanagedWrapper to move onto sync's thread; it blocks the
            /// caller until the delegate returns.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Tested first in both CreateUnmanagedWrapper and Create.
            /// </summary>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Off sync's thread, this method calls itself again through Invoke, wrapped in an
            /// Action. On the target thread InvokeRequired is false, so that second call falls
            /// through to Impl exactly once. The return after Invoke stops the original call from
            /// also reaching Impl. pluggableClass is forwarded as is, with no Implementation
            /// unwrapping.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.PolyObject pluggableClass) {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.PolyObject>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }

            /// <summary>
            /// Applies the same null and wrapping rule as the other factories: a null from
            /// Impl.Create comes back as null, and anything else comes back as a new RPolyObject
            /// that shares __Sync.
            /// </summary>
            public override Autodesk.Max.IPolyObject Create() {
                Autodesk.Max.IPolyObject value = InvokeRequired ? (Autodesk.Max.IPolyObject)this.Invoke(new CreateHandler(this.Create_ImplPolyObject)) : Create_ImplPolyObject();
                if (value == null) {
                    return null;
                }
                return new RPolyObject(value, __Sync);
            }

            /// <summary>
            /// The only place in this class that calls Impl.Create; it is reached directly or
            /// through the CreateHandler delegate.
            /// </summary>
            private Autodesk.Max.IPolyObject Create_ImplPolyObject() {
                return Impl.Create();
            }
        }

        public partial class R__GlobalPolyPt : Autodesk.Max.IGlobal.IGlobalPolyPt, Autodesk.Max.IImplementable {
            /// <summary>
            /// Matches the zero-argument helper, so binding selects it rather than the
            /// four-argument one.
            /// </summary>
            private delegate Autodesk.Max.IPolyPt CreateHandler();

            /// <summary>
            /// Its parameter list must stay in step with Create_ImplPolyPt(IPoint3, uint, int,
            /// uint), or the delegate would no longer bind to that helper.
            /// </summary>
            private delegate Autodesk.Max.IPolyPt CreateHandler_(Autodesk.Max.IPoint3 ip, uint f, int a, uint f2);

            /// <summary>
            /// The point factory behind both Create overloads.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPolyPt impl;

            /// <summary>
            /// Shared with every RPolyPt that Create returns.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// No validation is done; both references are kept as passed.
            /// </summary>
            public R__GlobalPolyPt(Autodesk.Max.IGlobal.IGlobalPolyPt impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gives the helpers the factory itself; Implementation would give what the factory
            /// wraps instead.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalPolyPt Impl {
                get {
                    return impl;
                }
            }

            /// <summary>
            /// Leaves impl and sync in place; a derived class can add cleanup by overriding.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// Throws InvalidCastException if impl is not IImplementable, because the cast is
            /// explicit and not an as-test.
            /// </summary>
            public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }

            /// <summary>
            /// Handed to each new RPolyPt.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }

            /// <summary>
            /// Asynchronous forward to sync. The Create overloads use Invoke instead, so they wait
            /// for their result.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Returns whatever the delegate returns, boxed as object; the Create overloads cast it
            /// to IPolyPt.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Parameterless point creation. A null from Impl stays null; otherwise the result is
            /// wrapped in a new RPolyPt bound to __Sync.
            /// </summary>
            public override Autodesk.Max.IPolyPt Create() {
                Autodesk.Max.IPolyPt value = InvokeRequired ? (Autodesk.Max.IPolyPt)this.Invoke(new CreateHandler(this.Create_ImplPolyPt)) : Create_ImplPolyPt();
                if (value == null) {
                    return null;
                }
                return new RPolyPt(value, __Sync);
            }

            private Autodesk.Max.IPolyPt Create_ImplPolyPt() {
                return Impl.Create();
            }

            /// <summary>
            /// The value arguments are boxed into the params array for sync.Invoke and must keep
            /// the types that CreateHandler_ declares. Example: Create(p, 1u, 2, 3u) sends {p, 1u,
            /// 2, 3u}, which binds in order to ip, f, a and f2. Only ip is unwrapped; f, a and f2
            /// reach Impl unchanged.
            /// </summary>
            public override Autodesk.Max.IPolyPt Create(Autodesk.Max.IPoint3 ip, uint f, int a, uint f2) {
                Autodesk.Max.IPolyPt value = InvokeRequired ? (Autodesk.Max.IPolyPt)this.Invoke(new CreateHandler_(this.Create_ImplPolyPt), ip, f, a, f2) : Create_ImplPolyPt(ip, f, a, f2);
                if (value == null) {
                    return null;
                }
                return new RPolyPt(value, __Sync);
            }

            private Autodesk.Max.IPolyPt Create_ImplPolyPt(Autodesk.Max.IPoint3 ip, uint f, int a, uint f2) {
                // A non-null ip is swapped for its Implementation cast to IPoint3; a null ip is
                // forwarded as null.
                return Impl.Create(ip != null ? (Autodesk.Max.IPoint3)ip.Implementation : null, f, a, f2);
            }
        }

        public partial class R__GlobalPolyShape : Autodesk.Max.IGlobal.IGlobalPolyShape, Autodesk.Max.IImplementable {
            /// <summary>
            /// Zero-argument delegate; the CreateHandler_ variant below serves the overload that
            /// takes a shape.
            /// </summary>
            private delegate Autodesk.Max.IPolyShape CreateHandler();

            /// <summary>
            /// A distinct type lets each of the two same-named helpers be bound; this one selects
            /// the IPolyShape overload.
            /// </summary>
            private delegate Autodesk.Max.IPolyShape CreateHandler_(Autodesk.Max.IPolyShape from);

            /// <summary>
            /// The shape factory behind both Create overloads.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPolyShape impl;

            /// <summary>
            /// Given to every RPolyShape this wrapper returns, so the new shape is marshaled to the
            /// same thread.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Keeps both references exactly as passed.
            /// </summary>
            public R__GlobalPolyShape(Autodesk.Max.IGlobal.IGlobalPolyShape impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Same-assembly access to the unwrapped factory.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalPolyShape Impl {
                get {
                    return impl;
                }
            }

            /// <summary>
            /// Does not touch impl, so disposing the wrapper has no effect on the factory it
            /// forwards to.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// Unwraps one level: the result is impl's Implementation, not impl.
            /// </summary>
            public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Both factory overloads here use this blocking path and never use BeginInvoke.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }

            /// <summary>
            /// A null from Impl comes back as null; otherwise a new RPolyShape is built on each
            /// call.
            /// </summary>
            public override Autodesk.Max.IPolyShape Create() {
                Autodesk.Max.IPolyShape value = InvokeRequired ? (Autodesk.Max.IPolyShape)this.Invoke(new CreateHandler(this.Create_ImplPolyShape)) : Create_ImplPolyShape();
                if (value == null) {
                    return null;
                }
                return new RPolyShape(value, __Sync);
            }

            private Autodesk.Max.IPolyShape Create_ImplPolyShape() {
                return Impl.Create();
            }

            /// <summary>
            /// Works like Create(), but from is forwarded inside the params array and unwrapped
            /// only on the thread that runs the helper.
            /// </summary>
            public override Autodesk.Max.IPolyShape Create(Autodesk.Max.IPolyShape from) {
                Autodesk.Max.IPolyShape value = InvokeRequired ? (Autodesk.Max.IPolyShape)this.Invoke(new CreateHandler_(this.Create_ImplPolyShape), from) : Create_ImplPolyShape(from);
                if (value == null) {
                    return null;
                }
                return new RPolyShape(value, __Sync);
            }

            private Autodesk.Max.IPolyShape Create_ImplPolyShape(Autodesk.Max.IPolyShape from) {
                // A null from is forwarded as null. Otherwise Impl gets from's Implementation, and
                // the cast to IPolyShape throws InvalidCastException if that object is of another
                // type.
                return Impl.Create(from != null ? (Autodesk.Max.IPolyShape)from.Implementation : null);
            }
        }

        /// <summary>
        /// Wraps the post-load callback factory; its only factory call runs on the owning thread.
        /// </summary>
        public partial class R__GlobalPostLoadCallback : Autodesk.Max.IGlobal.IGlobalPostLoadCallback, Autodesk.Max.IImplementable {
            /// <summary>
            /// Apart from Implementation, only CreateUnmanagedWrapper reaches it, through Impl.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPostLoadCallback impl;

            /// <summary>
            /// Used both to test InvokeRequired and to run the marshaled CreateUnmanagedWrapper
            /// call.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references; nothing is created or called until CreateUnmanagedWrapper
            /// runs.
            /// </summary>
            public R__GlobalPostLoadCallback(Autodesk.Max.IGlobal.IGlobalPostLoadCallback impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalPostLoadCallback Impl {
                get {
                    return impl;
                }
            }

            /// <summary>
            /// Empty, so disposing neither releases impl nor undoes an earlier
            /// CreateUnmanagedWrapper call.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// The explicit cast throws InvalidCastException if impl is not IImplementable.
            /// </summary>
            public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }

            /// <summary>
            /// Exposed to derived classes; no member of this class passes it on.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }

            /// <summary>
            /// Starts method through sync and returns at once.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Target of the self-call in CreateUnmanagedWrapper.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// False once execution is on sync's thread, which ends the re-entry in
            /// CreateUnmanagedWrapper.
            /// </summary>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Uses the same self-call through Invoke as the poly-object wrapper, so Impl is
            /// reached once, on sync's thread. pluggableClass is handed over without unwrapping.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.PostLoadCallback pluggableClass) {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.PostLoadCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }

        public partial class R__GlobalPostPatchProc : Autodesk.Max.IGlobal.IGlobalPostPatchProc, Autodesk.Max.IImplementable {
            /// <summary>
            /// Here it is reached only through Impl and Implementation.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPostPatchProc impl;

            /// <summary>
            /// Target of all four forwarding members below.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Keeps both references without checking them.
            /// </summary>
            public R__GlobalPostPatchProc(Autodesk.Max.IGlobal.IGlobalPostPatchProc impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalPostPatchProc Impl {
                get {
                    return impl;
                }
            }

            /// <summary>
            /// No-op; disposing this wrapper does not dispose impl.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// Unwraps one level through impl's own IImplementable implementation.
            /// </summary>
            public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }

            /// <summary>
            /// Asynchronous forward; collect the result through EndInvoke with the returned
            /// IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Blocking forward to sync.Invoke.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Reports whether a call from the current thread would need marshaling through sync.
            /// </summary>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
        }

        public partial class R__GlobalPreciseTimeValue : Autodesk.Max.IGlobal.IGlobalPreciseTimeValue, Autodesk.Max.IImplementable {
            /// <summary>
            /// The delegate types are told apart by trailing underscores, one type per Create
            /// overload. Every helper has the same name, so each delegate picks the helper whose
            /// parameters match its own.
            /// </summary>
            private delegate Autodesk.Max.IPreciseTimeValue CreateHandler();

            /// <summary>
            /// Matches the (int, float) helper.
            /// </summary>
            private delegate Autodesk.Max.IPreciseTimeValue CreateHandler_(int t, float f);

            /// <summary>
            /// Matches the int-only helper.
            /// </summary>
            private delegate Autodesk.Max.IPreciseTimeValue CreateHandler__(int t);

            /// <summary>
            /// Matches the float-only helper; it is kept apart from the int one so that binding
            /// selects Create_ImplPreciseTimeValue(float) exactly.
            /// </summary>
            private delegate Autodesk.Max.IPreciseTimeValue CreateHandler___(float f);

            /// <summary>
            /// Matches the helper that takes an existing value wrapper.
            /// </summary>
            private delegate Autodesk.Max.IPreciseTimeValue CreateHandler____(Autodesk.Max.IPreciseTimeValue v);

            /// <summary>
            /// The factory reached by all five Create overloads.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPreciseTimeValue impl;

            /// <summary>
            /// Shared with each RPreciseTimeValue that is returned.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalPreciseTimeValue(Autodesk.Max.IGlobal.IGlobalPreciseTimeValue impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalPreciseTimeValue Impl {
                get {
                    return impl;
                }
            }

            /// <summary>
            /// Empty virtual method; impl and sync are left as they are.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// Returns impl's Implementation and throws InvalidCastException if impl is not
            /// IImplementable.
            /// </summary>
            public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }

            /// <summary>
            /// Asynchronous forward to sync; no factory here uses it.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// The blocking path that all five Create overloads take when InvokeRequired is true.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Parameterless creation. Null stays null; anything else is wrapped in a new
            /// RPreciseTimeValue.
            /// </summary>
            public override Autodesk.Max.IPreciseTimeValue Create() {
                Autodesk.Max.IPreciseTimeValue value = InvokeRequired ? (Autodesk.Max.IPreciseTimeValue)this.Invoke(new CreateHandler(this.Create_ImplPreciseTimeValue)) : Create_ImplPreciseTimeValue();
                if (value == null) {
                    return null;
                }
                return new RPreciseTimeValue(value, __Sync);
            }

            private Autodesk.Max.IPreciseTimeValue Create_ImplPreciseTimeValue() {
                return Impl.Create();
            }

            /// <summary>
            /// The two value arguments are boxed into args in order, t then f. Example: Create(2,
            /// 0.5f) sends {2, 0.5f} through CreateHandler_ and ends in Impl.Create(2, 0.5f).
            /// </summary>
            public override Autodesk.Max.IPreciseTimeValue Create(int t, float f) {
                Autodesk.Max.IPreciseTimeValue value = InvokeRequired ? (Autodesk.Max.IPreciseTimeValue)this.Invoke(new CreateHandler_(this.Create_ImplPreciseTimeValue), t, f) : Create_ImplPreciseTimeValue(t, f);
                if (value == null) {
                    return null;
                }
                return new RPreciseTimeValue(value, __Sync);
            }

            private Autodesk.Max.IPreciseTimeValue Create_ImplPreciseTimeValue(int t, float f) {
                return Impl.Create(t, f);
            }

            /// <summary>
            /// The overload is chosen at the call site: Create(10) binds here because 10 is an int
            /// literal, while Create(10f) binds to the float overload.
            /// </summary>
            public override Autodesk.Max.IPreciseTimeValue Create(int t) {
                Autodesk.Max.IPreciseTimeValue value = InvokeRequired ? (Autodesk.Max.IPreciseTimeValue)this.Invoke(new CreateHandler__(this.Create_ImplPreciseTimeValue), t) : Create_ImplPreciseTimeValue(t);
                if (value == null) {
                    return null;
                }
                return new RPreciseTimeValue(value, __Sync);
            }

            private Autodesk.Max.IPreciseTimeValue Create_ImplPreciseTimeValue(int t) {
                return Impl.Create(t);
            }

            /// <summary>
            /// Float-only path. args holds a boxed float, which matches CreateHandler___ exactly.
            /// </summary>
            public override Autodesk.Max.IPreciseTimeValue Create(float f) {
                Autodesk.Max.IPreciseTimeValue value = InvokeRequired ? (Autodesk.Max.IPreciseTimeValue)this.Invoke(new CreateHandler___(this.Create_ImplPreciseTimeValue), f) : Create_ImplPreciseTimeValue(f);
                if (value == null) {
                    return null;
                }
                return new RPreciseTimeValue(value, __Sync);
            }

            private Autodesk.Max.IPreciseTimeValue Create_ImplPreciseTimeValue(float f) {
                return Impl.Create(f);
            }

            /// <summary>
            /// Creates from an existing value wrapper; v is unwrapped only inside the helper.
            /// </summary>
            public override Autodesk.Max.IPreciseTimeValue Create(Autodesk.Max.IPreciseTimeValue v) {
                Autodesk.Max.IPreciseTimeValue value = InvokeRequired ? (Autodesk.Max.IPreciseTimeValue)this.Invoke(new CreateHandler____(this.Create_ImplPreciseTimeValue), v) : Create_ImplPreciseTimeValue(v);
                if (value == null) {
                    return null;
                }
                return new RPreciseTimeValue(value, __Sync);
            }

            private Autodesk.Max.IPreciseTimeValue Create_ImplPreciseTimeValue(Autodesk.Max.IPreciseTimeValue v) {
                // A null v stays null. Otherwise Impl gets v's Implementation cast to
                // IPreciseTimeValue, which throws InvalidCastException if it is of another type.
                return Impl.Create(v != null ? (Autodesk.Max.IPreciseTimeValue)v.Implementation : null);
            }
        }

        public partial class R__GlobalPreviewParams : Autodesk.Max.IGlobal.IGlobalPreviewParams, Autodesk.Max.IImplementable {
            /// <summary>
            /// One delegate type for the single Create overload.
            /// </summary>
            private delegate Autodesk.Max.IPreviewParams CreateHandler();

            /// <summary>
            /// The factory behind Create.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPreviewParams impl;

            /// <summary>
            /// Passed to every RPreviewParams that Create builds.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalPreviewParams(Autodesk.Max.IGlobal.IGlobalPreviewParams impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalPreviewParams Impl {
                get {
                    return impl;
                }
            }

            /// <summary>
            /// Leaves impl alone when the wrapper is disposed.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// Unwraps one level, through impl's IImplementable implementation.
            /// </summary>
            public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs method on sync's thread and waits for it.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Null stays null; otherwise each call yields a new RPreviewParams on __Sync.
            /// </summary>
            public override Autodesk.Max.IPreviewParams Create() {
                Autodesk.Max.IPreviewParams value = InvokeRequired ? (Autodesk.Max.IPreviewParams)this.Invoke(new CreateHandler(this.Create_ImplPreviewParams)) : Create_ImplPreviewParams();
                if (value == null) {
                    return null;
                }
                return new RPreviewParams(value, __Sync);
            }

            /// <summary>
            /// Reached directly or through CreateHandler on sync's thread.
            /// </summary>
            private Autodesk.Max.IPreviewParams Create_ImplPreviewParams() {
                return Impl.Create();
            }
        }

        public partial class R__GlobalPrimitive : Autodesk.Max.IGlobal.IGlobalPrimitive, Autodesk.Max.IImplementable {
            /// <summary>
            /// The parameter list must match the three-argument helper, including the Delegate20 fn
            /// and the short init_flags.
            /// </summary>
            private delegate Autodesk.Max.IPrimitive CreateHandler(string name, Autodesk.Max.GlobalDelegates.Delegate20 fn, short init_flags);

            /// <summary>
            /// Four-argument variant, with structure between name and fn. Order matters because
            /// sync.Invoke maps args to parameters by position.
            /// </summary>
            private delegate Autodesk.Max.IPrimitive CreateHandler_(string name, string structure, Autodesk.Max.GlobalDelegates.Delegate20 fn, short init_flags);

            /// <summary>
            /// The factory both Create overloads reach.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPrimitive impl;

            /// <summary>
            /// Bound into every RPrimitive that is returned.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references without checks.
            /// </summary>
            public R__GlobalPrimitive(Autodesk.Max.IGlobal.IGlobalPrimitive impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalPrimitive Impl {
                get {
                    return impl;
                }
            }

            /// <summary>
            /// Empty; impl is not released.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// Returns impl's Implementation, one level below impl.
            /// </summary>
            public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Blocking forward used by both Create overloads.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }

            /// <summary>
            /// name, fn and init_flags go to Impl as given. None of them is unwrapped through
            /// Implementation, and fn is handed over as the same delegate object.
            /// </summary>
            public override Autodesk.Max.IPrimitive Create(string name, Autodesk.Max.GlobalDelegates.Delegate20 fn, short init_flags) {
                // init_flags travels boxed as a short, which matches CreateHandler; the caller's
                // value has already been converted to short at the Create call.
                Autodesk.Max.IPrimitive value = InvokeRequired ? (Autodesk.Max.IPrimitive)this.Invoke(new CreateHandler(this.Create_ImplPrimitive), name, fn, init_flags) : Create_ImplPrimitive(name, fn, init_flags);
                if (value == null) {
                    return null;
                }
                return new RPrimitive(value, __Sync);
            }

            private Autodesk.Max.IPrimitive Create_ImplPrimitive(string name, Autodesk.Max.GlobalDelegates.Delegate20 fn, short init_flags) {
                return Impl.Create(name, fn, init_flags);
            }

            /// <summary>
            /// structure stays second in both the params array and the helper call, keeping the
            /// positional order that CreateHandler_ declares.
            /// </summary>
            public override Autodesk.Max.IPrimitive Create(string name, string structure, Autodesk.Max.GlobalDelegates.Delegate20 fn, short init_flags) {
                Autodesk.Max.IPrimitive value = InvokeRequired ? (Autodesk.Max.IPrimitive)this.Invoke(new CreateHandler_(this.Create_ImplPrimitive), name, structure, fn, init_flags) : Create_ImplPrimitive(name, structure, fn, init_flags);
                if (value == null) {
                    return null;
                }
                return new RPrimitive(value, __Sync);
            }

            private Autodesk.Max.IPrimitive Create_ImplPrimitive(string name, string structure, Autodesk.Max.GlobalDelegates.Delegate20 fn, short init_flags) {
                // Runs on sync's thread when marshaled and passes all four arguments through
                // unchanged.
                return Impl.Create(name, structure, fn, init_flags);
            }
        }

        public partial class R__GlobalPrimitiveClass : Autodesk.Max.IGlobal.IGlobalPrimitiveClass, Autodesk.Max.IImplementable {
            /// <summary>
            /// Carries the name so that sync.Invoke can pass it to the helper.
            /// </summary>
            private delegate Autodesk.Max.IPrimitiveClass CreateHandler(string name);

            /// <summary>
            /// The factory behind Create.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPrimitiveClass impl;

            /// <summary>
            /// Given to each RPrimitiveClass that is returned.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalPrimitiveClass(Autodesk.Max.IGlobal.IGlobalPrimitiveClass impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalPrimitiveClass Impl {
                get {
                    return impl;
                }
            }

            /// <summary>
            /// Empty virtual method; overriding is the only way to add cleanup.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// Explicit cast: throws InvalidCastException if impl is not IImplementable.
            /// </summary>
            public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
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
                get {
                    return sync.InvokeRequired;
                }
            }

            /// <summary>
            /// The name string is forwarded unchanged. A null result from Impl comes back as null,
            /// and any other result as a new RPrimitiveClass.
            /// </summary>
            public override Autodesk.Max.IPrimitiveClass Create(string name) {
                Autodesk.Max.IPrimitiveClass value = InvokeRequired ? (Autodesk.Max.IPrimitiveClass)this.Invoke(new CreateHandler(this.Create_ImplPrimitiveClass), name) : Create_ImplPrimitiveClass(name);
                if (value == null) {
                    return null;
                }
                return new RPrimitiveClass(value, __Sync);
            }

            private Autodesk.Max.IPrimitiveClass Create_ImplPrimitiveClass(string name) {
                return Impl.Create(name);
            }
        }

        public partial class R__GlobalPrintManager : Autodesk.Max.IGlobal.IGlobalPrintManager, Autodesk.Max.IImplementable {
            /// <summary>
            /// A property getter cannot be bound to a delegate directly, so
            /// Instance_ImplPrintManager wraps the read in a method that this delegate type can
            /// carry.
            /// </summary>
            private delegate Autodesk.Max.IPrintManager InstanceHandler();

            /// <summary>
            /// The object whose Instance property is read.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPrintManager impl;

            /// <summary>
            /// Bound into each RPrintManager that the Instance getter returns.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalPrintManager(Autodesk.Max.IGlobal.IGlobalPrintManager impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalPrintManager Impl {
                get {
                    return impl;
                }
            }

            /// <summary>
            /// Does nothing; the print manager behind impl is unaffected.
            /// </summary>
            public virtual void Dispose() {
            }

            public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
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
                get {
                    return sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Each read is marshaled if needed and wraps the result in a new RPrintManager, so two
            /// reads give different wrapper objects even when Impl.Instance returns the same one. A
            /// null Instance reads as null.
            /// </summary>
            public override Autodesk.Max.IPrintManager Instance {
                get {
                    Autodesk.Max.IPrintManager value = InvokeRequired ? (Autodesk.Max.IPrintManager)this.Invoke(new InstanceHandler(this.Instance_ImplPrintManager)) : Instance_ImplPrintManager();
                    if (value == null) {
                        return null;
                    }
                    return new RPrintManager(value, __Sync);
                }
            }

            private Autodesk.Max.IPrintManager Instance_ImplPrintManager() {
                // Plain property read, run on sync's thread when marshaled.
                return Impl.Instance;
            }
        }

        public partial class R__GlobalPropertyEnum : Autodesk.Max.IGlobal.IGlobalPropertyEnum, Autodesk.Max.IImplementable {
            /// <summary>
            /// Read here only by Impl and Implementation.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPropertyEnum impl;

            /// <summary>
            /// The synchronizer behind the four forwarding members.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references as passed.
            /// </summary>
            public R__GlobalPropertyEnum(Autodesk.Max.IGlobal.IGlobalPropertyEnum impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalPropertyEnum Impl {
                get {
                    return impl;
                }
            }

            /// <summary>
            /// No-op; impl keeps whatever state it had.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// Unwraps impl by one level and throws InvalidCastException if impl is not
            /// IImplementable.
            /// </summary>
            public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }

            /// <summary>
            /// Queues method through sync without waiting.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Waits until method has run through sync.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Tells callers whether they must go through Invoke to reach sync's thread.
            /// </summary>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
        }

        public partial class R__GlobalPropertyThunk : Autodesk.Max.IGlobal.IGlobalPropertyThunk, Autodesk.Max.IImplementable {
            /// <summary>
            /// Reached here only through Impl and Implementation.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPropertyThunk impl;

            /// <summary>
            /// The synchronizer behind the forwarding members.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// No validation of either argument.
            /// </summary>
            public R__GlobalPropertyThunk(Autodesk.Max.IGlobal.IGlobalPropertyThunk impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalPropertyThunk Impl {
                get {
                    return impl;
                }
            }

            /// <summary>
            /// Empty virtual method; disposing leaves impl untouched.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// Returns impl's Implementation rather than impl.
            /// </summary>
            public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }

            /// <summary>
            /// Asynchronous forward; pair it with EndInvoke on the same wrapper.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Reflects sync's view of the current thread at the moment of the call.
            /// </summary>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
        }

        public partial class R__GlobalPropertyThunkEx : Autodesk.Max.IGlobal.IGlobalPropertyThunkEx, Autodesk.Max.IImplementable {
            /// <summary>
            /// Read here only by Impl and Implementation.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPropertyThunkEx impl;

            /// <summary>
            /// The synchronizer behind the forwarding members.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Keeps both references exactly as given.
            /// </summary>
            public R__GlobalPropertyThunkEx(Autodesk.Max.IGlobal.IGlobalPropertyThunkEx impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalPropertyThunkEx Impl {
                get {
                    return impl;
                }
            }

            /// <summary>
            /// No cleanup is performed.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// The explicit cast throws InvalidCastException if impl is not IImplementable.
            /// </summary>
            public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronous forward to sync.Invoke.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
        }

        public partial class R__GlobalPtrVector : Autodesk.Max.IGlobal.IGlobalPtrVector, Autodesk.Max.IImplementable {
            /// <summary>
            /// Read here only by Impl and Implementation.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPtrVector impl;

            /// <summary>
            /// The synchronizer behind the forwarding members.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references unchecked.
            /// </summary>
            public R__GlobalPtrVector(Autodesk.Max.IGlobal.IGlobalPtrVector impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalPtrVector Impl {
                get {
                    return impl;
                }
            }

            /// <summary>
            /// Empty; does not dispose impl.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// One level of unwrapping through impl's own Implementation.
            /// </summary>
            public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Blocks until method has run through sync.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Re-evaluated on every read, so the answer depends on the calling thread.
            /// </summary>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
        }

        public partial class R__GlobalPB2Param : Autodesk.Max.IGlobal.IGlobalPB2Param, Autodesk.Max.IImplementable {
            /// <summary>
            /// Read here only by Impl and Implementation.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPB2Param impl;

            /// <summary>
            /// The synchronizer that BeginInvoke, EndInvoke and Invoke forward to.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references as passed, without checks.
            /// </summary>
            public R__GlobalPB2Param(Autodesk.Max.IGlobal.IGlobalPB2Param impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalPB2Param Impl {
                get {
                    return impl;
                }
            }

            /// <summary>
            /// Empty virtual method; impl and sync are not released.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// Returns impl's Implementation and throws InvalidCastException if impl is not
            /// IImplementable.
            /// </summary>
            public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }

            /// <summary>
            /// Protected access to sync for derived classes.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }

            /// <summary>
            /// Starts method through sync and returns an IAsyncResult at once.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for a call begun with BeginInvoke and returns its result.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Blocking forward to sync.Invoke; callers who must not wait can use BeginInvoke and
            /// EndInvoke instead.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
        }
    }
}
