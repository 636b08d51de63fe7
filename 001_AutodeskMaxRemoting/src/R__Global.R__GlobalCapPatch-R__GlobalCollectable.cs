/*
 * Wraps global factory objects so that each call reaches them on the thread owned by a shared
 * System.ComponentModel.ISynchronizeInvoke. Each nested class holds the wrapped factory (impl) and
 * the sync object. A public member first reads InvokeRequired: when it is true, the member routes
 * a private worker through sync.Invoke with a matching delegate; otherwise it calls the worker
 * directly. Workers reduce wrapper arguments to their Implementation before calling the wrapped
 * factory. A non-null result is wrapped again in an R-prefixed class built with the same sync, so
 * objects created here keep marshalling to the same thread, and a null result comes back as null.
 */
using System;


namespace Autodesk.Max.Remoting {
    public partial class R__Global : IGlobal, IImplementable {
        public partial class R__GlobalCapPatch : IGlobal.IGlobalCapPatch, IImplementable {
            /// <summary>
            /// Builds a cap patch from sixteen integers. They keep their positions through every
            /// hop: Invoke places them in the args array in this order, the CreateHandler__
            /// delegate hands them positionally to Create_ImplCapPatch, and that method passes them
            /// unchanged to Impl.Create. All sixteen are int, so reordering any one of these
            /// parameter lists would swap values silently instead of failing to compile.
            /// </summary>
            public override ICapPatch Create(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vcd, int vdc, int vd, int vda, int vad, int i1, int i2, int i3, int i4) {
                // Off the sync thread, CreateHandler__ wraps the sixteen-int worker and
                // sync.Invoke blocks until it has run there. The cast back to ICapPatch is needed
                // because Invoke returns object. On the owning thread the worker runs directly,
                // with no round trip.
                ICapPatch return_ = InvokeRequired ? (ICapPatch)Invoke(new CreateHandler__(Create_ImplCapPatch), va, vab, vba, vb, vbc, vcb, vc, vcd, vdc, vd, vda, vad, i1, i2, i3, i4) : Create_ImplCapPatch(va, vab, vba, vb, vbc, vcb, vc, vcd, vdc, vd, vda, vad, i1, i2, i3, i4);
                // A null from the wrapped factory is returned as null; wrapping it would hand
                // callers a non-null object around nothing.
                if (return_ == null) {
                    return null;
                }

                // The result wrapper gets this wrapper's sync, so calls on the new patch marshal
                // to the same thread as this factory.
                return new RCapPatch(return_, __Sync);
            }

            /// <summary>
            /// Does the real call on whichever thread Create chose. It assumes it is already on the
            /// right thread and does no InvokeRequired check of its own.
            /// </summary>
            ICapPatch Create_ImplCapPatch(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vcd, int vdc, int vd, int vda, int vad, int i1, int i2, int i3, int i4) {
                return Impl.Create(va, vab, vba, vb, vbc, vcb, vc, vcd, vdc, vd, vda, vad, i1, i2, i3, i4);
            }

            delegate ICapPatch CreateHandler_(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vca, int vac, int i1, int i2, int i3);
            /// <summary>
            /// Its parameter list matches the sixteen-int worker exactly, which is how the method
            /// group in Create binds to that overload.
            /// </summary>
            delegate ICapPatch CreateHandler__(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vcd, int vdc, int vd, int vda, int vad, int i1, int i2, int i3, int i4);
        }

        public partial class R__GlobalCapVert : IGlobal.IGlobalCapVert, IImplementable {
            /// <summary>
            /// Wrapped factory; every Create in this class ends at it, either directly or through
            /// sync.
            /// </summary>
            readonly IGlobal.IGlobalCapVert impl;

            /// <summary>
            /// Shared marshalling target. It is handed on to each wrapper this class creates, so
            /// one sync instance governs every object reached from here.
            /// </summary>
            readonly System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Neither argument is checked. A null sync makes InvokeRequired and every Invoke throw
            /// NullReferenceException on first use, and a null impl fails once Implementation or a
            /// worker touches it.
            /// </summary>
            public R__GlobalCapVert(IGlobal.IGlobalCapVert impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Internal, so code elsewhere in the assembly can reach the wrapped factory without
            /// going through sync; the workers here read it through this property.
            /// </summary>
            internal IGlobal.IGlobalCapVert Impl { get { return impl; } }

            /// <summary>
            /// Does nothing: it releases neither impl nor sync, and both are readonly, so the
            /// wrapper stays usable after Dispose. It is virtual, so a derived wrapper can add
            /// cleanup.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// Looks through to whatever the wrapped object reports as its own Implementation. The
            /// cast throws InvalidCastException if impl does not implement IImplementable, and with
            /// a null impl the property access throws NullReferenceException.
            /// </summary>
            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }

            /// <summary>
            /// Used when constructing result wrappers, so that each one receives this exact sync
            /// instance.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            /// <summary>
            /// Queues method on the sync thread and returns at once. The result must be collected
            /// by passing the returned IAsyncResult to EndInvoke.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            /// <summary>
            /// Blocks until the call started by BeginInvoke has finished, then returns its result
            /// as object.
            /// </summary>
            public object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            /// <summary>
            /// Synchronous marshal: runs method with args on the sync thread and waits for it. The
            /// Create members use this form, which is why their results can be checked for null
            /// right away.
            /// </summary>
            public object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            /// <summary>
            /// True when the current thread is not the one sync owns. Each Create reads it once per
            /// call to choose between marshalling and a direct call.
            /// </summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            public override ICapVert Create() {
                // Parameterless case: CreateHandler takes no arguments, so Invoke is called with
                // an empty args array.
                ICapVert return_ = InvokeRequired ? (ICapVert)Invoke(new CreateHandler(Create_ImplCapVert)) : Create_ImplCapVert();
                // A null vertex from the wrapped factory stays null and is never wrapped.
                if (return_ == null) {
                    return null;
                }

                // A non-null vertex is wrapped as RCapVert with this wrapper's sync.
                return new RCapVert(return_, __Sync);
            }

            /// <summary>
            /// Worker for Create; it runs on whichever thread Create picked.
            /// </summary>
            ICapVert Create_ImplCapVert() {
                return Impl.Create();
            }

            /// <summary>
            /// Invoke takes a Delegate, and a method group cannot convert to Delegate without a
            /// concrete delegate type, so this type exists only to carry the worker.
            /// </summary>
            delegate ICapVert CreateHandler();
        }

        public partial class R__GlobalChangeForegroundCallback : IGlobal.IGlobalChangeForegroundCallback, IImplementable {
            /// <summary>
            /// Wrapped callback factory, reached through Impl and through Implementation.
            /// </summary>
            readonly IGlobal.IGlobalChangeForegroundCallback impl;

            readonly System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Stores the pair exactly as given; no argument is validated.
            /// </summary>
            public R__GlobalChangeForegroundCallback(IGlobal.IGlobalChangeForegroundCallback impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalChangeForegroundCallback Impl { get { return impl; } }

            /// <summary>
            /// Empty body; it leaves impl and sync untouched.
            /// </summary>
            public virtual void Dispose() {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            /// <summary>
            /// Forwards to sync, so it carries the same meaning as on every other wrapper that
            /// shares this sync instance.
            /// </summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }

        public partial class R__GlobalChangeFGObject : IGlobal.IGlobalChangeFGObject, IImplementable {
            /// <summary>
            /// Wrapped factory that both Create overloads below end at.
            /// </summary>
            readonly IGlobal.IGlobalChangeFGObject impl;

            readonly System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalChangeFGObject(IGlobal.IGlobalChangeFGObject impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalChangeFGObject Impl { get { return impl; } }

            public virtual void Dispose() {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Two Create overloads share the worker name Create_ImplChangeFGObject. The delegate
            /// type chosen in each one decides which worker overload is bound.
            /// </summary>
            public override IChangeFGObject Create() {
                // CreateHandler has no parameters, so the method group resolves to the
                // parameterless worker.
                IChangeFGObject return_ = InvokeRequired ? (IChangeFGObject)Invoke(new CreateHandler(Create_ImplChangeFGObject)) : Create_ImplChangeFGObject();
                if (return_ == null) {
                    return null;
                }

                // The result is wrapped as RChangeFGObject with the same sync, just as in the
                // other overload.
                return new RChangeFGObject(return_, __Sync);
            }

            IChangeFGObject Create_ImplChangeFGObject() {
                return Impl.Create();
            }

            /// <summary>
            /// Receives o as a wrapper. Unwrapping is left to the worker, so it happens on the sync
            /// thread.
            /// </summary>
            public override IChangeFGObject Create(IReferenceTarget o) {
                // CreateHandler_ takes one IReferenceTarget, so the method group resolves to the
                // one-argument worker. o goes into the args array and is handed back to that
                // worker on the sync thread.
                IChangeFGObject return_ = InvokeRequired ? (IChangeFGObject)Invoke(new CreateHandler_(Create_ImplChangeFGObject), o) : Create_ImplChangeFGObject(o);
                if (return_ == null) {
                    return null;
                }

                return new RChangeFGObject(return_, __Sync);
            }

            IChangeFGObject Create_ImplChangeFGObject(IReferenceTarget o) {
                // Passes the underlying object. A null o gives null, and because the cast uses as,
                // an o whose Implementation is not an IReferenceTarget also gives null instead of
                // throwing.
                return Impl.Create((o != null) ? (o.Implementation as IReferenceTarget) : null);
            }

            /// <summary>
            /// The handler names differ only by trailing underscores, one per Create overload,
            /// matched by parameter list.
            /// </summary>
            delegate IChangeFGObject CreateHandler();
            delegate IChangeFGObject CreateHandler_(IReferenceTarget o);
        }

        public partial class R__GlobalCharBinaryStream : IGlobal.IGlobalCharBinaryStream, IImplementable {
            /// <summary>
            /// Wrapped stream factory, reached through Impl and through Implementation.
            /// </summary>
            readonly IGlobal.IGlobalCharBinaryStream impl;

            readonly System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalCharBinaryStream(IGlobal.IGlobalCharBinaryStream impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalCharBinaryStream Impl { get { return impl; } }

            public virtual void Dispose() {
            }

            public object Implementation {
                // Asks the wrapped object, not this wrapper, for its Implementation, with the same
                // cast and null behaviour as elsewhere in this document.
                get { return ((IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }

        public partial class R__GlobalCharStream : IGlobal.IGlobalCharStream, IImplementable {
            /// <summary>
            /// Wrapped stream factory; this class forwards only the IImplementable and
            /// synchronisation members.
            /// </summary>
            readonly IGlobal.IGlobalCharStream impl;

            readonly System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalCharStream(IGlobal.IGlobalCharStream impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalCharStream Impl { get { return impl; } }

            public virtual void Dispose() {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }

        public partial class R__GlobalCheckAbortCallback : IGlobal.IGlobalCheckAbortCallback, IImplementable {
            /// <summary>
            /// Wrapped abort-callback factory, held together with the sync used by every member.
            /// </summary>
            readonly IGlobal.IGlobalCheckAbortCallback impl;

            readonly System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalCheckAbortCallback(IGlobal.IGlobalCheckAbortCallback impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalCheckAbortCallback Impl { get { return impl; } }

            public virtual void Dispose() {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }

        public partial class R__GlobalCheckBoxControl : IGlobal.IGlobalCheckBoxControl, IImplementable {
            /// <summary>
            /// Wrapped check box factory, held alongside the shared sync.
            /// </summary>
            readonly IGlobal.IGlobalCheckBoxControl impl;

            readonly System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalCheckBoxControl(IGlobal.IGlobalCheckBoxControl impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalCheckBoxControl Impl { get { return impl; } }

            public virtual void Dispose() {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }

        public partial class R__GlobalCheckButtonControl : IGlobal.IGlobalCheckButtonControl, IImplementable {
            /// <summary>
            /// Wrapped check button factory, held alongside the shared sync.
            /// </summary>
            readonly IGlobal.IGlobalCheckButtonControl impl;

            readonly System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalCheckButtonControl(IGlobal.IGlobalCheckButtonControl impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalCheckButtonControl Impl { get { return impl; } }

            public virtual void Dispose() {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }

        public partial class R__GlobalClassDesc : IGlobal.IGlobalClassDesc, IImplementable {
            /// <summary>
            /// Wrapped class-descriptor factory; CreateUnmanagedWrapper below forwards to it.
            /// </summary>
            readonly IGlobal.IGlobalClassDesc impl;

            readonly System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalClassDesc(IGlobal.IGlobalClassDesc impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalClassDesc Impl { get { return impl; } }

            public virtual void Dispose() {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            /// <summary>
            /// Passes pluggableClass to the wrapped factory's CreateUnmanagedWrapper on the sync
            /// thread. Unlike the Create workers, this member does not unwrap its argument;
            /// pluggableClass goes through as it is.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ClassDesc pluggableClass) {
                // Re-enters this same method through an Action on the sync thread, where
                // InvokeRequired is false and the direct call runs. The return keeps the calling
                // thread from also calling Impl, which would run the work twice. The Invoke result
                // is discarded because nothing is returned.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ClassDesc>(CreateUnmanagedWrapper), pluggableClass); return; }
                // Reached only on the sync thread, either directly or through the Action above.
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }

        public partial class R__GlobalClassDesc2 : IGlobal.IGlobalClassDesc2, IImplementable {
            readonly IGlobal.IGlobalClassDesc2 impl;

            readonly System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalClassDesc2(IGlobal.IGlobalClassDesc2 impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalClassDesc2 Impl { get { return impl; } }

            public virtual void Dispose() {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            /// <summary>
            /// Same pattern as the ClassDesc overload, but for Autodesk.Max.Plugins.ClassDesc2;
            /// pluggableClass is passed without unwrapping.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ClassDesc2 pluggableClass) {
                // The early return after Invoke keeps Impl from being called a second time on the
                // calling thread.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ClassDesc2>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }

        public partial class R__GlobalClassDirectory : IGlobal.IGlobalClassDirectory, IImplementable {
            readonly IGlobal.IGlobalClassDirectory impl;

            readonly System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalClassDirectory(IGlobal.IGlobalClassDirectory impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalClassDirectory Impl { get { return impl; } }

            public virtual void Dispose() {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            /// <summary>
            /// Each read of Instance builds a new RClassDirectory, so two reads give distinct
            /// wrapper objects even when the wrapped factory returns the same IClassDirectory.
            /// Compare the Implementation of two results rather than the wrappers themselves.
            /// </summary>
            public override IClassDirectory Instance {
                get {
                    // A property getter cannot be bound to a delegate directly, so
                    // Instance_ImplClassDirectory wraps the read for InstanceHandler.
                    IClassDirectory return_ = InvokeRequired ? (IClassDirectory)Invoke(new InstanceHandler(Instance_ImplClassDirectory)) : Instance_ImplClassDirectory();
                    if (return_ == null) {
                        return null;
                    }

                    // The wrapper shares this sync, so directory calls marshal like every other
                    // call here.
                    return new RClassDirectory(return_, __Sync);
                }
            }

            /// <summary>
            /// Reads Impl.Instance on whichever thread the getter selected.
            /// </summary>
            IClassDirectory Instance_ImplClassDirectory() {
                return Impl.Instance;
            }

            delegate IClassDirectory InstanceHandler();
        }

        public partial class R__GlobalClassEntry : IGlobal.IGlobalClassEntry, IImplementable {
            readonly IGlobal.IGlobalClassEntry impl;

            readonly System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalClassEntry(IGlobal.IGlobalClassEntry impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalClassEntry Impl { get { return impl; } }

            public virtual void Dispose() {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Three Create overloads follow, each with its own delegate type so that Invoke can
            /// reach the matching worker.
            /// </summary>
            public override IClassEntry Create() {
                IClassEntry return_ = InvokeRequired ? (IClassEntry)Invoke(new CreateHandler(Create_ImplClassEntry)) : Create_ImplClassEntry();
                if (return_ == null) {
                    return null;
                }

                return new RClassEntry(return_, __Sync);
            }

            IClassEntry Create_ImplClassEntry() {
                return Impl.Create();
            }

            /// <summary>
            /// ce arrives as a wrapper and is unwrapped by the worker on the sync thread.
            /// </summary>
            public override IClassEntry Create(IClassEntry ce) {
                IClassEntry return_ = InvokeRequired ? (IClassEntry)Invoke(new CreateHandler_(Create_ImplClassEntry), ce) : Create_ImplClassEntry(ce);
                if (return_ == null) {
                    return null;
                }

                return new RClassEntry(return_, __Sync);
            }

            IClassEntry Create_ImplClassEntry(IClassEntry ce) {
                // A null ce passes as null, and a ce whose Implementation is not an IClassEntry
                // also becomes null because of the as cast.
                return Impl.Create((ce != null) ? (ce.Implementation as IClassEntry) : null);
            }

            /// <summary>
            /// Only cld needs unwrapping. dllN, index and load are value types, so Invoke boxes
            /// them into the args array and they are unboxed into the delegate's parameters in this
            /// order.
            /// </summary>
            public override IClassEntry Create(IClassDesc cld, int dllN, int index, bool load) {
                IClassEntry return_ = InvokeRequired ? (IClassEntry)Invoke(new CreateHandler__(Create_ImplClassEntry), cld, dllN, index, load) : Create_ImplClassEntry(cld, dllN, index, load);
                if (return_ == null) {
                    return null;
                }

                return new RClassEntry(return_, __Sync);
            }

            IClassEntry Create_ImplClassEntry(IClassDesc cld, int dllN, int index, bool load) {
                // cld is reduced to its Implementation, or null. The three remaining values pass
                // through unchanged.
                return Impl.Create((cld != null) ? (cld.Implementation as IClassDesc) : null, dllN, index, load);
            }

            delegate IClassEntry CreateHandler();
            delegate IClassEntry CreateHandler_(IClassEntry ce);
            /// <summary>
            /// Its parameter order matches the four-argument worker, which is how the method group
            /// binds to it.
            /// </summary>
            delegate IClassEntry CreateHandler__(IClassDesc cld, int dllN, int index, bool load);
        }

        public partial class R__GlobalClass_ID : IGlobal.IGlobalClass_ID, IImplementable {
            readonly IGlobal.IGlobalClass_ID impl;

            readonly System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalClass_ID(IGlobal.IGlobalClass_ID impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalClass_ID Impl { get { return impl; } }

            public virtual void Dispose() {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// The parameterless overload; it follows the same marshal, null-check and wrap
            /// sequence as the two overloads after it.
            /// </summary>
            public override IClass_ID Create() {
                IClass_ID return_ = InvokeRequired ? (IClass_ID)Invoke(new CreateHandler(Create_ImplClass_ID)) : Create_ImplClass_ID();
                if (return_ == null) {
                    return null;
                }

                return new RClass_ID(return_, __Sync);
            }

            IClass_ID Create_ImplClass_ID() {
                return Impl.Create();
            }

            /// <summary>
            /// cid is forwarded to the worker as a wrapper; the worker unwraps it.
            /// </summary>
            public override IClass_ID Create(IClass_ID cid) {
                IClass_ID return_ = InvokeRequired ? (IClass_ID)Invoke(new CreateHandler_(Create_ImplClass_ID), cid) : Create_ImplClass_ID(cid);
                if (return_ == null) {
                    return null;
                }

                return new RClass_ID(return_, __Sync);
            }

            IClass_ID Create_ImplClass_ID(IClass_ID cid) {
                // The as cast yields null for a cid whose Implementation is not an IClass_ID, so
                // that case reaches Impl.Create as null, the same as a null cid.
                return Impl.Create((cid != null) ? (cid.Implementation as IClass_ID) : null);
            }

            /// <summary>
            /// Example: Create(5, 9) called off the sync thread builds args {5u, 9u}.
            /// CreateHandler__ passes aa = 5 and bb = 9 to the worker, which calls Impl.Create(5,
            /// 9), and a non-null result comes back wrapped as RClass_ID.
            /// </summary>
            public override IClass_ID Create(uint aa, uint bb) {
                IClass_ID return_ = InvokeRequired ? (IClass_ID)Invoke(new CreateHandler__(Create_ImplClass_ID), aa, bb) : Create_ImplClass_ID(aa, bb);
                if (return_ == null) {
                    return null;
                }

                return new RClass_ID(return_, __Sync);
            }

            IClass_ID Create_ImplClass_ID(uint aa, uint bb) {
                // aa and bb reach the wrapped factory unchanged; no range is checked here.
                return Impl.Create(aa, bb);
            }

            delegate IClass_ID CreateHandler();
            delegate IClass_ID CreateHandler_(IClass_ID cid);
            /// <summary>
            /// Its two uint parameters match the worker overload that takes aa and bb, not the one
            /// that takes cid.
            /// </summary>
            delegate IClass_ID CreateHandler__(uint aa, uint bb);
        }

        public partial class R__GlobalClearAnimFlagEnumProc : IGlobal.IGlobalClearAnimFlagEnumProc, IImplementable {
            readonly IGlobal.IGlobalClearAnimFlagEnumProc impl;

            readonly System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalClearAnimFlagEnumProc(IGlobal.IGlobalClearAnimFlagEnumProc impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalClearAnimFlagEnumProc Impl { get { return impl; } }

            public virtual void Dispose() {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            /// <summary>
            /// f is forwarded unchanged; no flag value is checked or masked here.
            /// </summary>
            public override IClearAnimFlagEnumProc Create(uint f) {
                IClearAnimFlagEnumProc return_ = InvokeRequired ? (IClearAnimFlagEnumProc)Invoke(new CreateHandler(Create_ImplClearAnimFlagEnumProc), f) : Create_ImplClearAnimFlagEnumProc(f);
                if (return_ == null) {
                    return null;
                }

                return new RClearAnimFlagEnumProc(return_, __Sync);
            }

            IClearAnimFlagEnumProc Create_ImplClearAnimFlagEnumProc(uint f) {
                return Impl.Create(f);
            }

            /// <summary>
            /// There is only one overload here, so the delegate needs no underscore suffix.
            /// </summary>
            delegate IClearAnimFlagEnumProc CreateHandler(uint f);
        }

        public partial class R__GlobalCodeBlock : IGlobal.IGlobalCodeBlock, IImplementable {
            /// <summary>
            /// Wrapped code-block factory, held alongside the shared sync.
            /// </summary>
            readonly IGlobal.IGlobalCodeBlock impl;

            readonly System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalCodeBlock(IGlobal.IGlobalCodeBlock impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalCodeBlock Impl { get { return impl; } }

            public virtual void Dispose() {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }

        public partial class R__GlobalCodeBlockLocalThunk : IGlobal.IGlobalCodeBlockLocalThunk, IImplementable {
            readonly IGlobal.IGlobalCodeBlockLocalThunk impl;

            readonly System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalCodeBlockLocalThunk(IGlobal.IGlobalCodeBlockLocalThunk impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalCodeBlockLocalThunk Impl { get { return impl; } }

            public virtual void Dispose() {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }

        public partial class R__GlobalCodeTree : IGlobal.IGlobalCodeTree, IImplementable {
            /// <summary>
            /// Wrapped code-tree factory, held alongside the shared sync.
            /// </summary>
            readonly IGlobal.IGlobalCodeTree impl;

            readonly System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalCodeTree(IGlobal.IGlobalCodeTree impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalCodeTree Impl { get { return impl; } }

            public virtual void Dispose() {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }

        public partial class R__GlobalCollectable : IGlobal.IGlobalCollectable, IImplementable {
            /// <summary>
            /// Wrapped collectable factory.
            /// </summary>
            readonly IGlobal.IGlobalCollectable impl;

            readonly System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references without checks, the same as every other constructor here.
            /// </summary>
            public R__GlobalCollectable(IGlobal.IGlobalCollectable impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalCollectable Impl { get { return impl; } }

            /// <summary>
            /// Empty; it releases neither impl nor sync.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// Forwards to the wrapped object's Implementation, with the same cast and null
            /// behaviour as the other wrappers.
            /// </summary>
            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }
        }

    }
}
