/*
 * Wraps a series of factory objects reached through IGlobal so that each factory call can be sent
 * to the thread behind an ISynchronizeInvoke. Each nested class works from an inner factory and a
 * synchronizer. Its Create method checks InvokeRequired and runs the inner Create either directly
 * or through Invoke. It then hands any non-null result, with the same synchronizer, to a matching
 * R-prefixed wrapper. BeginInvoke, EndInvoke, Invoke and InvokeRequired forward straight to the
 * synchronizer, Implementation reads through the inner object's IImplementable view, and a null
 * result from an inner factory comes back as null rather than as a wrapper.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {

public partial class R__Global : IGlobal, IImplementable {

    new public partial class R__GlobalGenFace : IGlobal.IGlobalGenFace, IImplementable {
        /// <summary>
        /// Hands the delegate to the synchronizer, whose Invoke blocks the caller until the
        /// delegate has run on the synchronizer's thread and then returns the delegate's return
        /// value typed as object.
        /// </summary>
        new public object Invoke(Delegate method,  params object[] args)
        {
            return this.sync.Invoke(method, args);
        }
        
        /// <summary>
        /// Read from the synchronizer on every access and never stored, because the answer depends
        /// on which thread is asking; Create uses it to pick the direct or the marshalled path.
        /// </summary>
        new public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }

        /// <summary>
        /// Example: called from a worker thread, InvokeRequired is true, so Create_ImplGenFace runs
        /// on the synchronizer's thread and its result comes back as object and is cast to
        /// IGenFace. Called on that thread, the method runs inline. Either way a non-null result is
        /// wrapped in RGenFace with this object's sync.
        /// </summary>
        override public IGenFace Create() {
                IGenFace cleanResult;
                if (InvokeRequired)
                        cleanResult = (IGenFace)Invoke(new CreateHandler(Create_ImplGenFace));
                else
                        cleanResult = Create_ImplGenFace();
                // One null test covers both paths: casting a null object to IGenFace yields null,
                // so a null from the inner factory is returned as null and never wrapped.
                return (cleanResult == null) ? null : new RGenFace(cleanResult, sync);
        }

        /// <summary>
        /// Invoke accepts any Delegate, so a concrete delegate type matching this zero-argument,
        /// IGenFace-returning signature is needed to turn the method group into an instance.
        /// </summary>
        private delegate IGenFace CreateHandler();
        /// <summary>
        /// Body that runs on whichever thread Create chose; it reaches the inner factory through
        /// the Impl property.
        /// </summary>
        private IGenFace Create_ImplGenFace() {
                return Impl.Create();
        }

    }
    new public partial class R__GlobalGenSoftSelData : IGlobal.IGlobalGenSoftSelData, IImplementable {
        /// <summary>
        /// Inner factory that does the real Create and whose IImplementable view supplies
        /// Implementation.
        /// </summary>
        private IGlobal.IGlobalGenSoftSelData impl;
        /// <summary>
        /// Decides where Create runs and is passed on to each wrapper that Create returns, so
        /// results carry the same threading target as this object.
        /// </summary>
        private ISynchronizeInvoke sync;
        /// <summary>
        /// Stores both references as given, with no null checks; Create and Implementation
        /// dereference them later, and these are the only assignments to either field.
        /// </summary>
        public R__GlobalGenSoftSelData(IGlobal.IGlobalGenSoftSelData impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        /// <summary>
        /// Gives code in the same assembly the unwrapped factory; calls made through it skip the
        /// synchronizer and run on the caller's thread.
        /// </summary>
        internal IGlobal.IGlobalGenSoftSelData Impl { get { return impl; } }
        /// <summary>
        /// Releases nothing: neither the inner factory nor the synchronizer is disposed here, so
        /// their lifetimes stay with whoever supplied them.
        /// </summary>
        public virtual void  Dispose() {
        }
        /// <summary>
        /// The hard cast requires the inner factory to implement IImplementable; if it does not,
        /// reading this property throws InvalidCastException.
        /// </summary>
        public object Implementation {
            get { return ((IImplementable)this.impl).Implementation; }
        }
        /// <summary>
        /// Lets derived classes reach the same synchronizer that Create and the Invoke members use.
        /// </summary>
        protected ISynchronizeInvoke __Sync {
            get { return sync; }
        }
        /// <summary>
        /// Queues the delegate on the synchronizer's thread without waiting; pass the returned
        /// IAsyncResult to EndInvoke to collect the return value.
        /// </summary>
        new public IAsyncResult BeginInvoke(Delegate method,  params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }
        
        /// <summary>
        /// Waits for a call started by BeginInvoke to finish and returns the delegate's result as
        /// object.
        /// </summary>
        new public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }
        
        /// <summary>
        /// Synchronous counterpart of BeginInvoke; Create depends on it whenever the caller is on
        /// another thread.
        /// </summary>
        new public object Invoke(Delegate method,  params object[] args)
        {
            return sync.Invoke(method, args);
        }
        
        new public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }

        /// <summary>
        /// Marshals only when InvokeRequired is true, so a call already on the synchronizer's
        /// thread avoids the round trip through Invoke.
        /// </summary>
        override public IGenSoftSelData Create() {
                IGenSoftSelData cleanResult;
                if (InvokeRequired)
                        cleanResult = (IGenSoftSelData)Invoke(new CreateHandler(Create_ImplGenSoftSelData));
                else
                        cleanResult = Create_ImplGenSoftSelData();
                // Example: if the inner Create returns an object, the caller receives an
                // RGenSoftSelData holding that object and this sync; if it returns null, the
                // caller gets null.
                return (cleanResult == null) ? null : new RGenSoftSelData(cleanResult, sync);
        }

        /// <summary>
        /// Declared inside each wrapper class, so every CreateHandler can have its own return type
        /// without clashing with the others.
        /// </summary>
        private delegate IGenSoftSelData CreateHandler();
        private IGenSoftSelData Create_ImplGenSoftSelData() {
                // Runs on the thread Create selected; unlike the face wrapper, this one reads the
                // field directly.
                return impl.Create();
        }

    }
    new public partial class R__GlobalGenTri : IGlobal.IGlobalGenTri, IImplementable {
        private IGlobal.IGlobalGenTri impl;
        private ISynchronizeInvoke sync;
        /// <summary>
        /// Both fields are assigned only here, so the factory and synchronizer passed in stay fixed
        /// for the object's lifetime.
        /// </summary>
        public R__GlobalGenTri(IGlobal.IGlobalGenTri impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        /// <summary>
        /// Code that calls the factory through this property runs on its own thread, not the
        /// synchronizer's.
        /// </summary>
        internal IGlobal.IGlobalGenTri Impl { get { return impl; } }
        public virtual void  Dispose() {
        }
        public object Implementation {
            get { return ((IImplementable)this.impl).Implementation; }
        }
        protected ISynchronizeInvoke __Sync {
            get { return sync; }
        }
        new public IAsyncResult BeginInvoke(Delegate method,  params object[] args)
        {
            // Pure pass-through: the wrapper keeps no record of pending asynchronous calls, so the
            // caller owns the IAsyncResult.
            return sync.BeginInvoke(method, args);
        }
        
        new public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }
        
        new public object Invoke(Delegate method,  params object[] args)
        {
            return sync.Invoke(method, args);
        }
        
        new public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }

        /// <summary>
        /// The InvokeRequired test is repeated on every call, so one wrapper can serve callers on
        /// several threads, each taking its own path.
        /// </summary>
        override public IGenTri Create() {
                IGenTri cleanResult;
                if (InvokeRequired)
                        cleanResult = (IGenTri)Invoke(new CreateHandler(Create_ImplGenTri));
                else
                        cleanResult = Create_ImplGenTri();
                // Only a non-null inner result is wrapped in RGenTri, and the wrapper receives
                // this sync rather than a different synchronizer.
                return (cleanResult == null) ? null : new RGenTri(cleanResult, sync);
        }

        private delegate IGenTri CreateHandler();
        private IGenTri Create_ImplGenTri() {
                return impl.Create();
        }

    }
    new public partial class R__GlobalGenTriPoints : IGlobal.IGlobalGenTriPoints, IImplementable {
        private IGlobal.IGlobalGenTriPoints impl;
        private ISynchronizeInvoke sync;
        public R__GlobalGenTriPoints(IGlobal.IGlobalGenTriPoints impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        internal IGlobal.IGlobalGenTriPoints Impl { get { return impl; } }
        public virtual void  Dispose() {
        }
        public object Implementation {
            // The value comes from the inner factory's own IImplementable, not from this wrapper,
            // so two wrappers over the same factory report the same object.
            get { return ((IImplementable)this.impl).Implementation; }
        }
        protected ISynchronizeInvoke __Sync {
            get { return sync; }
        }
        new public IAsyncResult BeginInvoke(Delegate method,  params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }
        
        new public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }
        
        new public object Invoke(Delegate method,  params object[] args)
        {
            return sync.Invoke(method, args);
        }
        
        new public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }

        /// <summary>
        /// The cast after Invoke expects an IGenTriPoints or null; Create_ImplGenTriPoints is the
        /// only delegate passed, so that holds.
        /// </summary>
        override public IGenTriPoints Create() {
                IGenTriPoints cleanResult;
                if (InvokeRequired)
                        cleanResult = (IGenTriPoints)Invoke(new CreateHandler(Create_ImplGenTriPoints));
                else
                        cleanResult = Create_ImplGenTriPoints();
                // A null from the inner factory falls through unchanged; any other value becomes
                // an RGenTriPoints bound to this sync.
                return (cleanResult == null) ? null : new RGenTriPoints(cleanResult, sync);
        }

        private delegate IGenTriPoints CreateHandler();
        private IGenTriPoints Create_ImplGenTriPoints() {
                return impl.Create();
        }

    }
    new public partial class R__GlobalGetBoundBoxRequestData : IGlobal.IGlobalGetBoundBoxRequestData, IImplementable {
        private IGlobal.IGlobalGetBoundBoxRequestData impl;
        private ISynchronizeInvoke sync;
        /// <summary>
        /// No argument is checked: a null synchronizer makes InvokeRequired and Create throw
        /// NullReferenceException on first use.
        /// </summary>
        public R__GlobalGetBoundBoxRequestData(IGlobal.IGlobalGetBoundBoxRequestData impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        internal IGlobal.IGlobalGetBoundBoxRequestData Impl { get { return impl; } }
        public virtual void  Dispose() {
        }
        public object Implementation {
            get { return ((IImplementable)this.impl).Implementation; }
        }
        protected ISynchronizeInvoke __Sync {
            get { return sync; }
        }
        new public IAsyncResult BeginInvoke(Delegate method,  params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }
        
        new public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }
        
        new public object Invoke(Delegate method,  params object[] args)
        {
            return sync.Invoke(method, args);
        }
        
        new public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }

        /// <summary>
        /// Create_ImplGetBoundBoxRequestData is called exactly once per call to Create, on one path
        /// or the other, so the inner factory is asked once.
        /// </summary>
        override public IGetBoundBoxRequestData Create() {
                IGetBoundBoxRequestData cleanResult;
                if (InvokeRequired)
                        cleanResult = (IGetBoundBoxRequestData)Invoke(new CreateHandler(Create_ImplGetBoundBoxRequestData));
                else
                        cleanResult = Create_ImplGetBoundBoxRequestData();
                // Wrapping happens on the calling thread after Invoke has returned, not on the
                // synchronizer's thread.
                return (cleanResult == null) ? null : new RGetBoundBoxRequestData(cleanResult, sync);
        }

        private delegate IGetBoundBoxRequestData CreateHandler();
        private IGetBoundBoxRequestData Create_ImplGetBoundBoxRequestData() {
                return impl.Create();
        }

    }
    new public partial class R__GlobalGetParticleDataRequest : IGlobal.IGlobalGetParticleDataRequest, IImplementable {
        private IGlobal.IGlobalGetParticleDataRequest impl;
        private ISynchronizeInvoke sync;
        public R__GlobalGetParticleDataRequest(IGlobal.IGlobalGetParticleDataRequest impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        internal IGlobal.IGlobalGetParticleDataRequest Impl { get { return impl; } }
        public virtual void  Dispose() {
        }
        public object Implementation {
            get { return ((IImplementable)this.impl).Implementation; }
        }
        protected ISynchronizeInvoke __Sync {
            get { return sync; }
        }
        /// <summary>
        /// Returns the synchronizer's IAsyncResult unchanged; EndInvoke on this wrapper accepts it
        /// because both go to the same sync.
        /// </summary>
        new public IAsyncResult BeginInvoke(Delegate method,  params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }
        
        new public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }
        
        new public object Invoke(Delegate method,  params object[] args)
        {
            return sync.Invoke(method, args);
        }
        
        new public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }

        /// <summary>
        /// Example: from a background thread, Invoke returns the inner object typed as object; the
        /// cast restores IGetParticleDataRequest before the null test and the wrapping in
        /// RGetParticleDataRequest.
        /// </summary>
        override public IGetParticleDataRequest Create() {
                IGetParticleDataRequest cleanResult;
                if (InvokeRequired)
                        cleanResult = (IGetParticleDataRequest)Invoke(new CreateHandler(Create_ImplGetParticleDataRequest));
                else
                        cleanResult = Create_ImplGetParticleDataRequest();
                return (cleanResult == null) ? null : new RGetParticleDataRequest(cleanResult, sync);
        }

        /// <summary>
        /// Delegate type that lets Invoke carry Create_ImplGetParticleDataRequest and give back its
        /// IGetParticleDataRequest result.
        /// </summary>
        private delegate IGetParticleDataRequest CreateHandler();
        private IGetParticleDataRequest Create_ImplGetParticleDataRequest() {
                return impl.Create();
        }

    }
    new public partial class R__GlobalGetSubObjectRequestData : IGlobal.IGlobalGetSubObjectRequestData, IImplementable {
        private IGlobal.IGlobalGetSubObjectRequestData impl;
        private ISynchronizeInvoke sync;
        public R__GlobalGetSubObjectRequestData(IGlobal.IGlobalGetSubObjectRequestData impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        internal IGlobal.IGlobalGetSubObjectRequestData Impl { get { return impl; } }
        public virtual void  Dispose() {
        }
        public object Implementation {
            get { return ((IImplementable)this.impl).Implementation; }
        }
        protected ISynchronizeInvoke __Sync {
            get { return sync; }
        }
        new public IAsyncResult BeginInvoke(Delegate method,  params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }
        
        new public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }
        
        new public object Invoke(Delegate method,  params object[] args)
        {
            return sync.Invoke(method, args);
        }
        
        /// <summary>
        /// Forwarded each time rather than cached, because the same wrapper may be asked from
        /// different threads.
        /// </summary>
        new public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }

        override public IGetSubObjectRequestData Create() {
                IGetSubObjectRequestData cleanResult;
                if (InvokeRequired)
                        cleanResult = (IGetSubObjectRequestData)Invoke(new CreateHandler(Create_ImplGetSubObjectRequestData));
                else
                        cleanResult = Create_ImplGetSubObjectRequestData();
                // The RGetSubObjectRequestData wrapper is created per call, so two calls give two
                // distinct wrappers even if the inner factory returned the same object.
                return (cleanResult == null) ? null : new RGetSubObjectRequestData(cleanResult, sync);
        }

        private delegate IGetSubObjectRequestData CreateHandler();
        /// <summary>
        /// Has no parameters, so nothing from the caller's thread has to be captured when it is
        /// marshalled.
        /// </summary>
        private IGetSubObjectRequestData Create_ImplGetSubObjectRequestData() {
                return impl.Create();
        }

    }
    new public partial class R__GlobalGetTimeDataRequest : IGlobal.IGlobalGetTimeDataRequest, IImplementable {
        private IGlobal.IGlobalGetTimeDataRequest impl;
        private ISynchronizeInvoke sync;
        public R__GlobalGetTimeDataRequest(IGlobal.IGlobalGetTimeDataRequest impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        internal IGlobal.IGlobalGetTimeDataRequest Impl { get { return impl; } }
        /// <summary>
        /// Does nothing, so calling it more than once has no effect and the wrapper can still be
        /// used afterwards.
        /// </summary>
        public virtual void  Dispose() {
        }
        public object Implementation {
            get { return ((IImplementable)this.impl).Implementation; }
        }
        protected ISynchronizeInvoke __Sync {
            get { return sync; }
        }
        new public IAsyncResult BeginInvoke(Delegate method,  params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }
        
        new public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }
        
        new public object Invoke(Delegate method,  params object[] args)
        {
            return sync.Invoke(method, args);
        }
        
        new public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }

        /// <summary>
        /// Same marshal-or-direct choice as the other factories, applied to IGetTimeDataRequest.
        /// </summary>
        override public IGetTimeDataRequest Create() {
                IGetTimeDataRequest cleanResult;
                if (InvokeRequired)
                        cleanResult = (IGetTimeDataRequest)Invoke(new CreateHandler(Create_ImplGetTimeDataRequest));
                else
                        cleanResult = Create_ImplGetTimeDataRequest();
                // A null inner result is passed back as null; any other result is wrapped in
                // RGetTimeDataRequest with this sync.
                return (cleanResult == null) ? null : new RGetTimeDataRequest(cleanResult, sync);
        }

        private delegate IGetTimeDataRequest CreateHandler();
        private IGetTimeDataRequest Create_ImplGetTimeDataRequest() {
                return impl.Create();
        }

    }
    new public partial class R__GlobalGfxPickResult : IGlobal.IGlobalGfxPickResult, IImplementable {
        private IGlobal.IGlobalGfxPickResult impl;
        private ISynchronizeInvoke sync;
        public R__GlobalGfxPickResult(IGlobal.IGlobalGfxPickResult impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        internal IGlobal.IGlobalGfxPickResult Impl { get { return impl; } }
        public virtual void  Dispose() {
        }
        /// <summary>
        /// Throws InvalidCastException when the wrapped factory lacks IImplementable, and
        /// NullReferenceException when it is null.
        /// </summary>
        public object Implementation {
            get { return ((IImplementable)this.impl).Implementation; }
        }
        protected ISynchronizeInvoke __Sync {
            get { return sync; }
        }
        new public IAsyncResult BeginInvoke(Delegate method,  params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }
        
        new public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }
        
        new public object Invoke(Delegate method,  params object[] args)
        {
            return sync.Invoke(method, args);
        }
        
        new public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }

        /// <summary>
        /// While the inner Create runs through Invoke, the calling thread is blocked until it
        /// returns.
        /// </summary>
        override public IGfxPickResult Create() {
                IGfxPickResult cleanResult;
                if (InvokeRequired)
                        cleanResult = (IGfxPickResult)Invoke(new CreateHandler(Create_ImplGfxPickResult));
                else
                        cleanResult = Create_ImplGfxPickResult();
                // The returned RGfxPickResult shares this object's synchronizer, not a new one.
                return (cleanResult == null) ? null : new RGfxPickResult(cleanResult, sync);
        }

        /// <summary>
        /// Needed because Invoke takes a Delegate; this signature matches Create_ImplGfxPickResult.
        /// </summary>
        private delegate IGfxPickResult CreateHandler();
        private IGfxPickResult Create_ImplGfxPickResult() {
                return impl.Create();
        }

    }
    new public partial class R__GlobalGBufData : IGlobal.IGlobalGBufData, IImplementable {
        private IGlobal.IGlobalGBufData impl;
        private ISynchronizeInvoke sync;
        public R__GlobalGBufData(IGlobal.IGlobalGBufData impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        internal IGlobal.IGlobalGBufData Impl { get { return impl; } }
        public virtual void  Dispose() {
        }
        public object Implementation {
            get { return ((IImplementable)this.impl).Implementation; }
        }
        protected ISynchronizeInvoke __Sync {
            get { return sync; }
        }
        /// <summary>
        /// Only queues the work; the return value of the delegate is available only through
        /// EndInvoke.
        /// </summary>
        new public IAsyncResult BeginInvoke(Delegate method,  params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }
        
        new public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }
        
        new public object Invoke(Delegate method,  params object[] args)
        {
            return sync.Invoke(method, args);
        }
        
        new public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }

        /// <summary>
        /// The cast to IGBufData after Invoke is valid because Create_ImplGBufData is the only
        /// delegate sent through it.
        /// </summary>
        override public IGBufData Create() {
                IGBufData cleanResult;
                if (InvokeRequired)
                        cleanResult = (IGBufData)Invoke(new CreateHandler(Create_ImplGBufData));
                else
                        cleanResult = Create_ImplGBufData();
                // Null in, null out; any other inner result is wrapped in RGBufData with this
                // sync.
                return (cleanResult == null) ? null : new RGBufData(cleanResult, sync);
        }

        private delegate IGBufData CreateHandler();
        private IGBufData Create_ImplGBufData() {
                return impl.Create();
        }

    }
    new public partial class R__GlobalHitTestRequestData : IGlobal.IGlobalHitTestRequestData, IImplementable {
        private IGlobal.IGlobalHitTestRequestData impl;
        private ISynchronizeInvoke sync;
        public R__GlobalHitTestRequestData(IGlobal.IGlobalHitTestRequestData impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        /// <summary>
        /// Exposes the inner factory only within the assembly; calls made on it run on the caller's
        /// thread.
        /// </summary>
        internal IGlobal.IGlobalHitTestRequestData Impl { get { return impl; } }
        public virtual void  Dispose() {
        }
        public object Implementation {
            get { return ((IImplementable)this.impl).Implementation; }
        }
        protected ISynchronizeInvoke __Sync {
            get { return sync; }
        }
        new public IAsyncResult BeginInvoke(Delegate method,  params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }
        
        new public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }
        
        new public object Invoke(Delegate method,  params object[] args)
        {
            return sync.Invoke(method, args);
        }
        
        new public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }

        /// <summary>
        /// Either branch leaves cleanResult holding the inner factory's answer, so the null test
        /// below applies to both.
        /// </summary>
        override public IHitTestRequestData Create() {
                IHitTestRequestData cleanResult;
                if (InvokeRequired)
                        cleanResult = (IHitTestRequestData)Invoke(new CreateHandler(Create_ImplHitTestRequestData));
                else
                        cleanResult = Create_ImplHitTestRequestData();
                // Wrapping in RHitTestRequestData hands over this sync, so the result is tied to
                // the same synchronizer.
                return (cleanResult == null) ? null : new RHitTestRequestData(cleanResult, sync);
        }

        private delegate IHitTestRequestData CreateHandler();
        private IHitTestRequestData Create_ImplHitTestRequestData() {
                return impl.Create();
        }

    }
    new public partial class R__GlobalHSERVER : IGlobal.IGlobalHSERVER, IImplementable {
        private IGlobal.IGlobalHSERVER impl;
        private ISynchronizeInvoke sync;
        /// <summary>
        /// Keeps the references unchanged; no member replaces them later, so the wrapper always
        /// marshals to the same synchronizer.
        /// </summary>
        public R__GlobalHSERVER(IGlobal.IGlobalHSERVER impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        internal IGlobal.IGlobalHSERVER Impl { get { return impl; } }
        public virtual void  Dispose() {
        }
        public object Implementation {
            get { return ((IImplementable)this.impl).Implementation; }
        }
        protected ISynchronizeInvoke __Sync {
            get { return sync; }
        }
        new public IAsyncResult BeginInvoke(Delegate method,  params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }
        
        new public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }
        
        new public object Invoke(Delegate method,  params object[] args)
        {
            return sync.Invoke(method, args);
        }
        
        new public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }

        /// <summary>
        /// Marshals through Invoke only when the calling thread differs from the synchronizer's;
        /// otherwise the inner Create runs inline.
        /// </summary>
        override public IHSERVER Create() {
                IHSERVER cleanResult;
                if (InvokeRequired)
                        cleanResult = (IHSERVER)Invoke(new CreateHandler(Create_ImplHSERVER));
                else
                        cleanResult = Create_ImplHSERVER();
                // A null inner result stays null; otherwise the caller receives an RHSERVER
                // holding the inner object and this sync.
                return (cleanResult == null) ? null : new RHSERVER(cleanResult, sync);
        }

        private delegate IHSERVER CreateHandler();
        private IHSERVER Create_ImplHSERVER() {
                return impl.Create();
        }

    }
    new public partial class R__GlobalISect : IGlobal.IGlobalISect, IImplementable {
        private IGlobal.IGlobalISect impl;
        private ISynchronizeInvoke sync;
        public R__GlobalISect(IGlobal.IGlobalISect impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        internal IGlobal.IGlobalISect Impl { get { return impl; } }
        public virtual void  Dispose() {
        }
        public object Implementation {
            // Reads through the inner factory's IImplementable view, so the result comes from the
            // wrapped object and not this one.
            get { return ((IImplementable)this.impl).Implementation; }
        }
        protected ISynchronizeInvoke __Sync {
            get { return sync; }
        }
        new public IAsyncResult BeginInvoke(Delegate method,  params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }
        
        new public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }
        
        new public object Invoke(Delegate method,  params object[] args)
        {
            return sync.Invoke(method, args);
        }
        
        new public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }

        /// <summary>
        /// Example: a call made on the synchronizer's own thread sees InvokeRequired false and
        /// calls Create_ImplISect directly, with no delegate created.
        /// </summary>
        override public IISect Create() {
                IISect cleanResult;
                if (InvokeRequired)
                        cleanResult = (IISect)Invoke(new CreateHandler(Create_ImplISect));
                else
                        cleanResult = Create_ImplISect();
                // Wraps only non-null results, as RISect bound to this sync.
                return (cleanResult == null) ? null : new RISect(cleanResult, sync);
        }

        private delegate IISect CreateHandler();
        private IISect Create_ImplISect() {
                return impl.Create();
        }

    }
    new public partial class R__GlobalJob : IGlobal.IGlobalJob, IImplementable {
        private IGlobal.IGlobalJob impl;
        private ISynchronizeInvoke sync;
        public R__GlobalJob(IGlobal.IGlobalJob impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        internal IGlobal.IGlobalJob Impl { get { return impl; } }
        /// <summary>
        /// Empty body: the inner factory and synchronizer stay alive and usable after this is
        /// called.
        /// </summary>
        public virtual void  Dispose() {
        }
        public object Implementation {
            get { return ((IImplementable)this.impl).Implementation; }
        }
        protected ISynchronizeInvoke __Sync {
            get { return sync; }
        }
        new public IAsyncResult BeginInvoke(Delegate method,  params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }
        
        new public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }
        
        new public object Invoke(Delegate method,  params object[] args)
        {
            return sync.Invoke(method, args);
        }
        
        new public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }

        /// <summary>
        /// The synchronous Invoke is used, not BeginInvoke, so Create returns only after the job
        /// object has been made.
        /// </summary>
        override public IJob Create() {
                IJob cleanResult;
                if (InvokeRequired)
                        cleanResult = (IJob)Invoke(new CreateHandler(Create_ImplJob));
                else
                        cleanResult = Create_ImplJob();
                // The RJob returned carries this sync, the same synchronizer this wrapper marshals
                // to.
                return (cleanResult == null) ? null : new RJob(cleanResult, sync);
        }

        private delegate IJob CreateHandler();
        /// <summary>
        /// Target of the CreateHandler delegate; its result reaches Create either directly or boxed
        /// through Invoke.
        /// </summary>
        private IJob Create_ImplJob() {
                return impl.Create();
        }

    }
    new public partial class R__GlobalJobList : IGlobal.IGlobalJobList, IImplementable {
        private IGlobal.IGlobalJobList impl;
        private ISynchronizeInvoke sync;
        public R__GlobalJobList(IGlobal.IGlobalJobList impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        /// <summary>
        /// Gives assembly code the raw factory, bypassing the thread check that Create performs.
        /// </summary>
        internal IGlobal.IGlobalJobList Impl { get { return impl; } }
        public virtual void  Dispose() {
        }
        public object Implementation {
            get { return ((IImplementable)this.impl).Implementation; }
        }
        protected ISynchronizeInvoke __Sync {
            get { return sync; }
        }
        new public IAsyncResult BeginInvoke(Delegate method,  params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }
        
        new public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }
        
        new public object Invoke(Delegate method,  params object[] args)
        {
            return sync.Invoke(method, args);
        }
        
        new public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }

        /// <summary>
        /// Branches on InvokeRequired per call, so the same wrapper can serve both the
        /// synchronizer's thread and other threads.
        /// </summary>
        override public IJobList Create() {
                IJobList cleanResult;
                if (InvokeRequired)
                        cleanResult = (IJobList)Invoke(new CreateHandler(Create_ImplJobList));
                else
                        cleanResult = Create_ImplJobList();
                // Null from the inner factory stays null; any other list is wrapped in RJobList
                // with this sync.
                return (cleanResult == null) ? null : new RJobList(cleanResult, sync);
        }

        private delegate IJobList CreateHandler();
        private IJobList Create_ImplJobList() {
                return impl.Create();
        }

    }
    new public partial class R__GlobalJobRenderElement : IGlobal.IGlobalJobRenderElement, IImplementable {
        private IGlobal.IGlobalJobRenderElement impl;
        private ISynchronizeInvoke sync;
        /// <summary>
        /// Stores the inner factory and synchronizer for Create and the forwarding members, with no
        /// checks.
        /// </summary>
        public R__GlobalJobRenderElement(IGlobal.IGlobalJobRenderElement impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        internal IGlobal.IGlobalJobRenderElement Impl { get { return impl; } }
        public virtual void  Dispose() {
        }
        public object Implementation {
            get { return ((IImplementable)this.impl).Implementation; }
        }
        protected ISynchronizeInvoke __Sync {
            get { return sync; }
        }
        new public IAsyncResult BeginInvoke(Delegate method,  params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }
        
        new public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }
        
        new public object Invoke(Delegate method,  params object[] args)
        {
            return sync.Invoke(method, args);
        }
        
        new public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }

        /// <summary>
        /// The cast to IJobRenderElement after Invoke matches what Create_ImplJobRenderElement
        /// returns.
        /// </summary>
        override public IJobRenderElement Create() {
                IJobRenderElement cleanResult;
                if (InvokeRequired)
                        cleanResult = (IJobRenderElement)Invoke(new CreateHandler(Create_ImplJobRenderElement));
                else
                        cleanResult = Create_ImplJobRenderElement();
                // Only a non-null element is wrapped, in RJobRenderElement with this sync.
                return (cleanResult == null) ? null : new RJobRenderElement(cleanResult, sync);
        }

        private delegate IJobRenderElement CreateHandler();
        private IJobRenderElement Create_ImplJobRenderElement() {
                return impl.Create();
        }

    }
    new public partial class R__GlobalJobServer : IGlobal.IGlobalJobServer, IImplementable {
        private IGlobal.IGlobalJobServer impl;
        private ISynchronizeInvoke sync;
        public R__GlobalJobServer(IGlobal.IGlobalJobServer impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        internal IGlobal.IGlobalJobServer Impl { get { return impl; } }
        public virtual void  Dispose() {
        }
        public object Implementation {
            get { return ((IImplementable)this.impl).Implementation; }
        }
        protected ISynchronizeInvoke __Sync {
            get { return sync; }
        }
        new public IAsyncResult BeginInvoke(Delegate method,  params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }
        
        new public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }
        
        /// <summary>
        /// Blocks until the delegate finishes on the synchronizer's thread and passes its return
        /// value back as object.
        /// </summary>
        new public object Invoke(Delegate method,  params object[] args)
        {
            return sync.Invoke(method, args);
        }
        
        new public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }

        /// <summary>
        /// Marshals the inner Create only when InvokeRequired reports the caller is on another
        /// thread.
        /// </summary>
        override public IJobServer Create() {
                IJobServer cleanResult;
                if (InvokeRequired)
                        cleanResult = (IJobServer)Invoke(new CreateHandler(Create_ImplJobServer));
                else
                        cleanResult = Create_ImplJobServer();
                // A null inner server is returned as null; otherwise it is wrapped in RJobServer
                // with this sync.
                return (cleanResult == null) ? null : new RJobServer(cleanResult, sync);
        }

        private delegate IJobServer CreateHandler();
        private IJobServer Create_ImplJobServer() {
                return impl.Create();
        }

    }
    new public partial class R__GlobalJobText : IGlobal.IGlobalJobText, IImplementable {
        private IGlobal.IGlobalJobText impl;
        private ISynchronizeInvoke sync;
        public R__GlobalJobText(IGlobal.IGlobalJobText impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        internal IGlobal.IGlobalJobText Impl { get { return impl; } }
        public virtual void  Dispose() {
        }
        public object Implementation {
            // Requires the wrapped factory to implement IImplementable, or this getter throws
            // InvalidCastException.
            get { return ((IImplementable)this.impl).Implementation; }
        }
        protected ISynchronizeInvoke __Sync {
            get { return sync; }
        }
        new public IAsyncResult BeginInvoke(Delegate method,  params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }
        
        new public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }
        
        new public object Invoke(Delegate method,  params object[] args)
        {
            return sync.Invoke(method, args);
        }
        
        new public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }

        /// <summary>
        /// Follows the same pattern: check the thread, call the inner Create directly or through
        /// Invoke, then wrap.
        /// </summary>
        override public IJobText Create() {
                IJobText cleanResult;
                if (InvokeRequired)
                        cleanResult = (IJobText)Invoke(new CreateHandler(Create_ImplJobText));
                else
                        cleanResult = Create_ImplJobText();
                // Wrapping in RJobText happens only for a non-null result and passes this sync
                // along.
                return (cleanResult == null) ? null : new RJobText(cleanResult, sync);
        }

        private delegate IJobText CreateHandler();
        private IJobText Create_ImplJobText() {
                // Runs on whichever thread Create chose and returns the inner factory's result
                // unchanged.
                return impl.Create();
        }

    }
}
}
