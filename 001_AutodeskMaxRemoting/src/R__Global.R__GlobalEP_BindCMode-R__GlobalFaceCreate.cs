/*
 * Wraps a set of IGlobal factory and helper objects so callers on any thread can use them through
 * an ISynchronizeInvoke. Each nested class holds the object it wraps (impl) and a synchronizer
 * (sync). It forwards the four ISynchronizeInvoke members straight to sync and reports impl's own
 * Implementation. The Face, FaceChange and FaceClusterList wrappers add Create methods. When
 * InvokeRequired is true, these methods send the work to sync's thread through Invoke; otherwise
 * they call impl directly. They then wrap any non-null result in a remoting wrapper that shares
 * the same synchronizer, so calls made on the result are routed the same way.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
    using Object = System.Object;
    public partial class R__Global : Autodesk.Max.IGlobal, IImplementable {
        public partial class R__GlobalEP_BindCMode : Autodesk.Max.IGlobal.IGlobalEP_BindCMode, IImplementable {
            /// <summary>
            /// The constructor stores both references without checking them. A null sync only fails
            /// later, as a NullReferenceException on the first forwarded ISynchronizeInvoke member.
            /// A null impl fails on the first read of Implementation.
            /// </summary>
            public R__GlobalEP_BindCMode(Autodesk.Max.IGlobal.IGlobalEP_BindCMode impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Gives internal code the wrapped object itself, not this wrapper, so calls through it
            /// skip the thread routing done by Invoke.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalEP_BindCMode Impl { get { return impl; } }
            /// <summary>
            /// Releases nothing: impl and sync are left as they were, so their lifetime stays with
            /// whoever passed them in.
            /// </summary>
            public virtual void Dispose() {
            }
            /// <summary>
            /// The cast throws InvalidCastException if impl does not implement IImplementable. When
            /// it succeeds, the value is whatever impl reports, so a chain of wrappers resolves to
            /// a single underlying object.
            /// </summary>
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            /// <summary>
            /// Protected access to the synchronizer, so new wrappers built from results can be
            /// handed the same thread target.
            /// </summary>
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Queues the delegate on sync's thread and returns at once. The returned IAsyncResult
            /// must go to EndInvoke to collect the result or any exception.
            /// </summary>
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            /// <summary>
            /// Blocks until the call started by BeginInvoke has finished on sync's thread, then
            /// returns its result as an object.
            /// </summary>
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            /// <summary>
            /// Runs the delegate on sync's thread and waits for it. The args array is passed on
            /// unchanged, so each element must match the delegate's parameter types in order.
            /// </summary>
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            /// <summary>
            /// True when the calling thread is not the one sync dispatches to. Create methods in
            /// this file read it to choose between Invoke and a direct call.
            /// </summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalEP_BindMouseProc : Autodesk.Max.IGlobal.IGlobalEP_BindMouseProc, IImplementable {
            /// <summary>
            /// The wrapped mouse-proc object; this class only exposes it through Impl and
            /// Implementation.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalEP_BindMouseProc impl;
            /// <summary>
            /// Synchronizer shared with the other members; every ISynchronizeInvoke member below
            /// delegates to it.
            /// </summary>
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores the arguments the same way as the BindCMode wrapper, again with no null
            /// checks.
            /// </summary>
            public R__GlobalEP_BindMouseProc(Autodesk.Max.IGlobal.IGlobalEP_BindMouseProc impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEP_BindMouseProc Impl { get { return impl; } }
            /// <summary>
            /// Empty, as in the other wrappers: disposing this object does not dispose impl.
            /// </summary>
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalEP_CopyTangentCMode : Autodesk.Max.IGlobal.IGlobalEP_CopyTangentCMode, IImplementable {
            /// <summary>
            /// Wrapped copy-tangent command-mode object; the wrapper adds no calls of its own on
            /// top of it.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalEP_CopyTangentCMode impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Assignment order does not matter here, because the constructor calls nothing on
            /// either argument.
            /// </summary>
            public R__GlobalEP_CopyTangentCMode(Autodesk.Max.IGlobal.IGlobalEP_CopyTangentCMode impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEP_CopyTangentCMode Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            /// <summary>
            /// Depends on impl implementing IImplementable, like every wrapper in this file.
            /// </summary>
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalEP_CopyTangentMouseProc : Autodesk.Max.IGlobal.IGlobalEP_CopyTangentMouseProc, IImplementable {
            /// <summary>
            /// Wrapped object for the copy-tangent mouse proc.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalEP_CopyTangentMouseProc impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores impl and sync as given, without checks.
            /// </summary>
            public R__GlobalEP_CopyTangentMouseProc(Autodesk.Max.IGlobal.IGlobalEP_CopyTangentMouseProc impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEP_CopyTangentMouseProc Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// BeginInvoke, EndInvoke, Invoke and InvokeRequired all forward to the same sync
            /// instance, so they agree on which thread is the target.
            /// </summary>
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalEP_CreatePatchCMode : Autodesk.Max.IGlobal.IGlobalEP_CreatePatchCMode, IImplementable {
            /// <summary>
            /// Wrapped create-patch command-mode object.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalEP_CreatePatchCMode impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// A caller that shares one synchronizer among several wrappers gets all of their
            /// routed calls on one thread.
            /// </summary>
            public R__GlobalEP_CreatePatchCMode(Autodesk.Max.IGlobal.IGlobalEP_CreatePatchCMode impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEP_CreatePatchCMode Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            /// <summary>
            /// Yields impl's underlying object, which argument-unwrapping code elsewhere in this
            /// file relies on.
            /// </summary>
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalEP_CreatePatchMouseProc : Autodesk.Max.IGlobal.IGlobalEP_CreatePatchMouseProc, IImplementable {
            /// <summary>
            /// Wrapped create-patch mouse-proc object.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalEP_CreatePatchMouseProc impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Same constructor shape as every wrapper in this file: impl first, sync second.
            /// </summary>
            public R__GlobalEP_CreatePatchMouseProc(Autodesk.Max.IGlobal.IGlobalEP_CreatePatchMouseProc impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEP_CreatePatchMouseProc Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            /// <summary>
            /// Invoke blocks the caller until sync's thread has run the delegate.
            /// </summary>
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalEP_CreateVertCMode : Autodesk.Max.IGlobal.IGlobalEP_CreateVertCMode, IImplementable {
            /// <summary>
            /// Wrapped create-vertex command-mode object.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalEP_CreateVertCMode impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Keeps the references; nothing is copied or validated.
            /// </summary>
            public R__GlobalEP_CreateVertCMode(Autodesk.Max.IGlobal.IGlobalEP_CreateVertCMode impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEP_CreateVertCMode Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            /// <summary>
            /// The cast throws if impl is not IImplementable.
            /// </summary>
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalEP_CreateVertMouseProc : Autodesk.Max.IGlobal.IGlobalEP_CreateVertMouseProc, IImplementable {
            /// <summary>
            /// Wrapped create-vertex mouse-proc object.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalEP_CreateVertMouseProc impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores the pair used by all members below.
            /// </summary>
            public R__GlobalEP_CreateVertMouseProc(Autodesk.Max.IGlobal.IGlobalEP_CreateVertMouseProc impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEP_CreateVertMouseProc Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Returns before the delegate runs; EndInvoke joins it.
            /// </summary>
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalEP_ExtrudeCMode : Autodesk.Max.IGlobal.IGlobalEP_ExtrudeCMode, IImplementable {
            /// <summary>
            /// Wrapped extrude command-mode object.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalEP_ExtrudeCMode impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Constructor stores impl and sync without checks.
            /// </summary>
            public R__GlobalEP_ExtrudeCMode(Autodesk.Max.IGlobal.IGlobalEP_ExtrudeCMode impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEP_ExtrudeCMode Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            /// <summary>
            /// Forwards to the wrapped object's Implementation.
            /// </summary>
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalEP_ExtrudeMouseProc : Autodesk.Max.IGlobal.IGlobalEP_ExtrudeMouseProc, IImplementable {
            /// <summary>
            /// Wrapped extrude mouse-proc object.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalEP_ExtrudeMouseProc impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Same storage rules as the other wrappers.
            /// </summary>
            public R__GlobalEP_ExtrudeMouseProc(Autodesk.Max.IGlobal.IGlobalEP_ExtrudeMouseProc impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEP_ExtrudeMouseProc Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Forwarded unchanged to sync.
            /// </summary>
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalEP_ExtrudeSelectionProcessor : Autodesk.Max.IGlobal.IGlobalEP_ExtrudeSelectionProcessor, IImplementable {
            /// <summary>
            /// Wrapped extrude selection-processor object.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalEP_ExtrudeSelectionProcessor impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores impl and sync for later forwarding.
            /// </summary>
            public R__GlobalEP_ExtrudeSelectionProcessor(Autodesk.Max.IGlobal.IGlobalEP_ExtrudeSelectionProcessor impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEP_ExtrudeSelectionProcessor Impl { get { return impl; } }
            /// <summary>
            /// Dispose leaves the selection processor and synchronizer alive.
            /// </summary>
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalEP_NormalFlipCMode : Autodesk.Max.IGlobal.IGlobalEP_NormalFlipCMode, IImplementable {
            /// <summary>
            /// Wrapped normal-flip command-mode object.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalEP_NormalFlipCMode impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores both references without validating them.
            /// </summary>
            public R__GlobalEP_NormalFlipCMode(Autodesk.Max.IGlobal.IGlobalEP_NormalFlipCMode impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEP_NormalFlipCMode Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            /// <summary>
            /// Resolves to impl's own Implementation value.
            /// </summary>
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalEP_NormalFlipMouseProc : Autodesk.Max.IGlobal.IGlobalEP_NormalFlipMouseProc, IImplementable {
            /// <summary>
            /// Wrapped normal-flip mouse-proc object.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalEP_NormalFlipMouseProc impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Same constructor pattern, impl then sync.
            /// </summary>
            public R__GlobalEP_NormalFlipMouseProc(Autodesk.Max.IGlobal.IGlobalEP_NormalFlipMouseProc impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEP_NormalFlipMouseProc Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            /// <summary>
            /// Waits for sync's thread to finish the delegate.
            /// </summary>
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalEP_PasteTangentCMode : Autodesk.Max.IGlobal.IGlobalEP_PasteTangentCMode, IImplementable {
            /// <summary>
            /// Wrapped paste-tangent command-mode object.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalEP_PasteTangentCMode impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores impl and sync as passed in.
            /// </summary>
            public R__GlobalEP_PasteTangentCMode(Autodesk.Max.IGlobal.IGlobalEP_PasteTangentCMode impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEP_PasteTangentCMode Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            /// <summary>
            /// Throws InvalidCastException if impl lacks IImplementable.
            /// </summary>
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalEP_PasteTangentMouseProc : Autodesk.Max.IGlobal.IGlobalEP_PasteTangentMouseProc, IImplementable {
            /// <summary>
            /// Wrapped paste-tangent mouse-proc object.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalEP_PasteTangentMouseProc impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Keeps the references unchanged.
            /// </summary>
            public R__GlobalEP_PasteTangentMouseProc(Autodesk.Max.IGlobal.IGlobalEP_PasteTangentMouseProc impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEP_PasteTangentMouseProc Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            /// <summary>
            /// Synchronous; the result comes back boxed as object.
            /// </summary>
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalEP_VertWeldCMode : Autodesk.Max.IGlobal.IGlobalEP_VertWeldCMode, IImplementable {
            /// <summary>
            /// Wrapped vertex-weld command-mode object.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalEP_VertWeldCMode impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores the pair with no checks.
            /// </summary>
            public R__GlobalEP_VertWeldCMode(Autodesk.Max.IGlobal.IGlobalEP_VertWeldCMode impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEP_VertWeldCMode Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            /// <summary>
            /// Returns impl's underlying object.
            /// </summary>
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalEP_VertWeldMouseProc : Autodesk.Max.IGlobal.IGlobalEP_VertWeldMouseProc, IImplementable {
            /// <summary>
            /// Wrapped vertex-weld mouse-proc object.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalEP_VertWeldMouseProc impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Same constructor shape as its siblings.
            /// </summary>
            public R__GlobalEP_VertWeldMouseProc(Autodesk.Max.IGlobal.IGlobalEP_VertWeldMouseProc impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEP_VertWeldMouseProc Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            /// <summary>
            /// Forwards to sync.Invoke.
            /// </summary>
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalFace : Autodesk.Max.IGlobal.IGlobalFace, IImplementable {
            /// <summary>
            /// Face factory wrapped by this class; Create reaches it through Impl.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalFace impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Delegate matching Create_ImplFace, so that method can be passed to Invoke and run on
            /// sync's thread.
            /// </summary>
            private delegate Autodesk.Max.IFace CreateHandler();
            /// <summary>
            /// The stored sync is also handed to every RFace this wrapper creates.
            /// </summary>
            public R__GlobalFace(Autodesk.Max.IGlobal.IGlobalFace impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalFace Impl { get { return impl; } }
            /// <summary>
            /// Faces returned by Create are not tracked, so nothing here disposes them.
            /// </summary>
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>Retrieves an IFace instance.</summary>
            public override Autodesk.Max.IFace Create() {
                // Off the target thread, Invoke runs Create_ImplFace on sync's thread, waits, and
                // casts the returned object back to IFace. On the target thread the method is
                // called directly, avoiding a blocking self-dispatch.
                var returnValue = InvokeRequired ? (Autodesk.Max.IFace)Invoke(new CreateHandler(Create_ImplFace)) : Create_ImplFace();
                // A null from the factory is returned as null rather than wrapped. Any other
                // result gets an RFace bound to the same synchronizer, so calls on it are routed
                // the same way.
                return returnValue == null ? null : new Autodesk.Max.Remoting.RFace(returnValue, __Sync);
            }
            /// <summary>
            /// Holds the actual factory call; when marshalled it executes on sync's thread.
            /// </summary>
            private Autodesk.Max.IFace Create_ImplFace() {
                return Impl.Create();
            }
        }
        public partial class R__GlobalFaceChange : Autodesk.Max.IGlobal.IGlobalFaceChange, IImplementable {
            private Autodesk.Max.IGlobal.IGlobalFaceChange impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Delegate for the parameterless Create overload, with the same signature as
            /// Create_ImplFaceChange().
            /// </summary>
            private delegate Autodesk.Max.IFaceChange CreateHandler();
            /// <summary>
            /// Stores impl and sync; new RFaceChange wrappers reuse this sync.
            /// </summary>
            public R__GlobalFaceChange(Autodesk.Max.IGlobal.IGlobalFaceChange impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalFaceChange Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>Retrieves an IFaceChange instance.</summary>
            public override Autodesk.Max.IFaceChange Create() {
                // Same routing as the Face wrapper. CreateHandler selects the parameterless
                // Create_ImplFaceChange overload because its signature takes no arguments.
                var returnValue = InvokeRequired ? (Autodesk.Max.IFaceChange)Invoke(new CreateHandler(Create_ImplFaceChange)) : Create_ImplFaceChange();
                // Null is returned as is; otherwise the result is wrapped in an RFaceChange that
                // shares __Sync.
                return returnValue == null ? null : new Autodesk.Max.Remoting.RFaceChange(returnValue, __Sync);
            }
            /// <summary>
            /// Runs the parameterless factory call, on sync's thread when routed through Invoke.
            /// </summary>
            private Autodesk.Max.IFaceChange Create_ImplFaceChange() {
                return Impl.Create();
            }
            public override Autodesk.Max.IFaceChange Create(uint ff, uint fl, uint v) {
                // Create_Handler's (uint, uint, uint) signature selects the three-argument
                // overload. For Create(1, 2, 3) called off-thread, Invoke receives the delegate
                // and boxed 1, 2, 3, which are unboxed in order into ff, fl and v before
                // Impl.Create(1, 2, 3) runs.
                var returnValue = InvokeRequired ? (Autodesk.Max.IFaceChange)Invoke(new Create_Handler(Create_ImplFaceChange), ff, fl, v) : Create_ImplFaceChange(ff, fl, v);
                // Wrapped exactly like the parameterless overload's result, null included.
                return returnValue == null ? null : new Autodesk.Max.Remoting.RFaceChange(returnValue, __Sync);
            }
            /// <summary>
            /// Declared separately from CreateHandler because the two overloads need delegates with
            /// different parameter lists.
            /// </summary>
            private delegate Autodesk.Max.IFaceChange Create_Handler(uint ff, uint fl, uint v);
            private Autodesk.Max.IFaceChange Create_ImplFaceChange(uint ff, uint fl, uint v) {
                // ff, fl and v pass through unchanged, since plain uints need no unwrapping.
                return Impl.Create(ff, fl, v);
            }
        }
        public partial class R__GlobalFaceClusterList : Autodesk.Max.IGlobal.IGlobalFaceClusterList, IImplementable {
            private Autodesk.Max.IGlobal.IGlobalFaceClusterList impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Delegate for the mesh-based overload; its four parameters must match that overload's
            /// order for Invoke's argument array to bind.
            /// </summary>
            private delegate Autodesk.Max.IFaceClusterList CreateHandler(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList adj, float angle, bool useSel);
            /// <summary>
            /// Delegate for the selection-based overload; the trailing underscore only keeps its
            /// name distinct from CreateHandler.
            /// </summary>
            private delegate Autodesk.Max.IFaceClusterList CreateHandler_(Autodesk.Max.IBitArray fsel, Autodesk.Max.IAdjFaceList adj);
            /// <summary>
            /// The stored sync is passed on to each RFaceClusterList created below.
            /// </summary>
            public R__GlobalFaceClusterList(Autodesk.Max.IGlobal.IGlobalFaceClusterList impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalFaceClusterList Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Creates an IFaceClusterList instance from an IMesh and IAdjFaceList.
            /// </summary>
            public override Autodesk.Max.IFaceClusterList Create(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList adj, float angle, bool useSel) {
                // The delegate type decides which Create_ImplFaceClusterList overload is bound.
                // mesh, adj, angle and useSel are passed to Invoke in declaration order, still as
                // the caller's wrapper objects.
                var returnValue = InvokeRequired ? (Autodesk.Max.IFaceClusterList)Invoke(new CreateHandler(Create_ImplFaceClusterList), mesh, adj, angle, useSel) : Create_ImplFaceClusterList(mesh, adj, angle, useSel);
                // Null passes through; any other result is wrapped with the shared synchronizer.
                return returnValue == null ? null : new Autodesk.Max.Remoting.RFaceClusterList(returnValue, __Sync);
            }
            private Autodesk.Max.IFaceClusterList Create_ImplFaceClusterList(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList adj, float angle, bool useSel) {
                // Unwraps each wrapper argument to the object it stands for before calling impl.
                // Null stays null. If an Implementation is not of the expected type, the as cast
                // turns it into null too. When routed through Invoke, this unwrapping runs on
                // sync's thread.
                return Impl.Create(mesh == null ? null : ((mesh.Implementation) as Autodesk.Max.IMesh), adj == null ? null : ((adj.Implementation) as Autodesk.Max.IAdjFaceList), angle, useSel);
            }
            /// <summary>
            /// Creates an IFaceClusterList instance from an IBitArray and IAdjFaceList.
            /// </summary>
            public override Autodesk.Max.IFaceClusterList Create(Autodesk.Max.IBitArray fsel, Autodesk.Max.IAdjFaceList adj) {
                // Uses CreateHandler_ so that Invoke binds the two-parameter
                // Create_ImplFaceClusterList overload.
                var returnValue = InvokeRequired ? (Autodesk.Max.IFaceClusterList)Invoke(new CreateHandler_(Create_ImplFaceClusterList), fsel, adj) : Create_ImplFaceClusterList(fsel, adj);
                // Same null handling and wrapping as the mesh-based overload.
                return returnValue == null ? null : new Autodesk.Max.Remoting.RFaceClusterList(returnValue, __Sync);
            }
            private Autodesk.Max.IFaceClusterList Create_ImplFaceClusterList(Autodesk.Max.IBitArray fsel, Autodesk.Max.IAdjFaceList adj) {
                // fsel and adj are unwrapped the same way as mesh and adj above: null, or an
                // Implementation of the wrong type, arrives at impl as null.
                return Impl.Create(fsel == null ? null : ((fsel.Implementation) as Autodesk.Max.IBitArray), adj == null ? null : ((adj.Implementation) as Autodesk.Max.IAdjFaceList));
            }
        }
        public partial class R__GlobalFaceCreate : Autodesk.Max.IGlobal.IGlobalFaceCreate, IImplementable {
            /// <summary>
            /// Wrapped face-create object; this class adds no Create methods of its own.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalFaceCreate impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores impl and sync without checks, like the other wrappers.
            /// </summary>
            public R__GlobalFaceCreate(Autodesk.Max.IGlobal.IGlobalFaceCreate impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalFaceCreate Impl { get { return impl; } }
            /// <summary>
            /// Leaves impl and sync undisposed.
            /// </summary>
            public virtual void Dispose() {
            }
            /// <summary>
            /// Throws InvalidCastException if impl does not implement IImplementable.
            /// </summary>
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            /// <summary>
            /// Protected accessor for the synchronizer, matching the other wrappers.
            /// </summary>
            protected ISynchronizeInvoke __Sync { get { return sync; } }
        }
    }
}
