/*
 * Wraps the NURBS factory objects of the Max global interface so that calls reach them on the
 * thread an ISynchronizeInvoke serves. Each nested wrapper pairs an underlying factory with a
 * synchronizer and passes the ISynchronizeInvoke members straight through to that synchronizer.
 * Wrappers with a Create method check InvokeRequired and then run the underlying Create either
 * directly or through Invoke with a private delegate. Any non-null result is wrapped in an
 * R-prefixed object that gets the same synchronizer, so objects made here keep marshalling to
 * their factory's thread.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : IGlobal, IImplementable
    {
        public partial class R__GlobalNURBSCurveConstPoint : IGlobal.IGlobalNURBSCurveConstPoint, IImplementable
        {
            /// <summary>
            /// Blocks until the asynchronous call behind result finishes and returns that call's
            /// return value as object. The IAsyncResult must come from BeginInvoke on this same
            /// synchronizer, because the synchronizer is what matches the two.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }

            /// <summary>
            /// Runs method on the synchronizer's thread with args in the given order, blocks the
            /// caller until it completes, and returns its return value boxed as object. Create
            /// relies on this blocking to get its result back on the calling thread.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            { return sync.Invoke(method, args); }

            /// <summary>
            /// True when the calling thread is not the one the synchronizer serves. Create reads
            /// this on every call to choose between marshalling and calling directly.
            /// </summary>
            public bool InvokeRequired { get => sync.InvokeRequired; }

            /// <summary>
            /// Returns a new wrapped object, or null when the underlying factory returns null. For
            /// example, a worker thread that calls this sees InvokeRequired as true. Invoke then
            /// runs Create_ImplNURBSCurveConstPoint on the owning thread and waits for it, and the
            /// object it returns comes back typed as object and is cast back. On the owning thread
            /// the helper is called directly, so no handoff happens.
            /// </summary>
            public override INURBSCurveConstPoint Create()
            {
                // Both branches assign this local so that the null check and the wrapping below
                // run the same way whichever path produced it.
                INURBSCurveConstPoint result;
                // Invoke needs a concrete delegate type, not a method group, so the helper is
                // wrapped in CreateHandler. The cast is needed because Invoke returns object. If
                // the helper throws, Invoke passes the failure to this caller rather than
                // returning.
                if (InvokeRequired) result = (INURBSCurveConstPoint)Invoke(new CreateHandler(Create_ImplNURBSCurveConstPoint));
                else result = Create_ImplNURBSCurveConstPoint();
                // A null from the underlying factory is passed on as null rather than wrapped, so
                // callers never get a wrapper around nothing.
                if (result == null) return null;
                // The new wrapper gets this factory's synchronizer, so calls on the created object
                // are marshalled to the same thread as this factory.
                return new RNURBSCurveConstPoint(result, __Sync);
            }

            /// <summary>
            /// Calls the underlying factory's Create. When Create marshals, this runs on the
            /// synchronizer's thread; otherwise it runs on the caller's thread, which is then
            /// already the right one.
            /// </summary>
            private INURBSCurveConstPoint Create_ImplNURBSCurveConstPoint()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Takes no arguments and returns the created interface, matching
            /// Create_ImplNURBSCurveConstPoint so it can be handed to Invoke.
            /// </summary>
            private delegate INURBSCurveConstPoint CreateHandler();
        }
        /// <summary>
        /// Wraps the curve-curve intersection point factory. Its Create follows the same steps as
        /// the other wrappers: marshal if needed, call the underlying factory, then wrap any
        /// non-null result with this synchronizer.
        /// </summary>
        public class R__GlobalNURBSCurveCurveIntersectionPoint : IGlobal.IGlobalNURBSCurveCurveIntersectionPoint, IImplementable
        {
            /// <summary>
            /// The wrapped factory. Create and Implementation read it. It is set once, in the
            /// constructor.
            /// </summary>
            private IGlobal.IGlobalNURBSCurveCurveIntersectionPoint impl;
            /// <summary>
            /// Target of every synchronizer call in this wrapper, and also handed to each object
            /// that Create wraps.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both arguments as given, with no null checks. A null sync only fails later,
            /// with a NullReferenceException when a forwarding member or Create first touches it.
            /// </summary>
            public R__GlobalNURBSCurveCurveIntersectionPoint(IGlobal.IGlobalNURBSCurveCurveIntersectionPoint impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Internal access to the wrapped factory. Create_ImplNURBSCurveCurveIntersectionPoint
            /// reaches the factory through this property.
            /// </summary>
            internal IGlobal.IGlobalNURBSCurveCurveIntersectionPoint Impl { get => impl; }

            /// <summary>
            /// Empty body: neither the wrapped factory nor the synchronizer is released through
            /// this wrapper, so their lifetimes are managed by whoever created them.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Returns the wrapped factory's own Implementation rather than this wrapper. The cast
            /// throws InvalidCastException if impl does not implement IImplementable, and a null
            /// impl gives a NullReferenceException.
            /// </summary>
            public object Implementation { get => ((IImplementable)impl).Implementation;  }
            /// <summary>
            /// Lets Create pass the same synchronizer to the wrappers it builds.
            /// </summary>
            protected ISynchronizeInvoke __Sync { get => this.sync; }

            /// <summary>
            /// Queues method on the synchronizer's thread and returns at once. Pass the returned
            /// IAsyncResult to EndInvoke to collect the result.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }

            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }

            public object Invoke(Delegate method, params object[] args)
            { return sync.Invoke(method, args); }

            public bool InvokeRequired { get => sync.InvokeRequired; }

            /// <summary>
            /// If the underlying factory returns null, this returns null. Otherwise the result is
            /// wrapped in RNURBSCurveCurveIntersectionPoint with this synchronizer.
            /// </summary>
            public override INURBSCurveCurveIntersectionPoint Create()
            {
                INURBSCurveCurveIntersectionPoint result;
                // The CreateHandler delegate exists only so that the helper can go through Invoke;
                // the cast undoes Invoke's object return type.
                if (InvokeRequired) result = (INURBSCurveCurveIntersectionPoint)Invoke(new CreateHandler(Create_ImplNURBSCurveCurveIntersectionPoint));
                else result = Create_ImplNURBSCurveCurveIntersectionPoint();
                if (result == null) return null;
                return new RNURBSCurveCurveIntersectionPoint(result, __Sync);
            }

            private INURBSCurveCurveIntersectionPoint Create_ImplNURBSCurveCurveIntersectionPoint()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Matches Create_ImplNURBSCurveCurveIntersectionPoint's signature so it can be passed
            /// to Invoke.
            /// </summary>
            private delegate INURBSCurveCurveIntersectionPoint CreateHandler();
        }
        /// <summary>
        /// Wraps the curve-on-surface factory, so that creation runs on the synchronizer's thread
        /// and the product is wrapped with the same synchronizer.
        /// </summary>
        public class R__GlobalNURBSCurveOnSurface : IGlobal.IGlobalNURBSCurveOnSurface, IImplementable
        {
            private IGlobal.IGlobalNURBSCurveOnSurface impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// No validation is done here. Both arguments are used as they are for the life of the
            /// wrapper.
            /// </summary>
            public R__GlobalNURBSCurveOnSurface(IGlobal.IGlobalNURBSCurveOnSurface impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalNURBSCurveOnSurface Impl { get => impl; }

            public virtual void Dispose()
            {
            }

            public object Implementation { get => ((IImplementable)impl).Implementation;  }
            protected ISynchronizeInvoke __Sync { get => this.sync; }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }

            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }

            public object Invoke(Delegate method, params object[] args)
            { return sync.Invoke(method, args); }

            public bool InvokeRequired { get => sync.InvokeRequired; }

            /// <summary>
            /// Chooses direct or marshalled creation from InvokeRequired, passes null through
            /// unchanged, and otherwise returns an RNURBSCurveOnSurface that shares this
            /// synchronizer.
            /// </summary>
            public override INURBSCurveOnSurface Create()
            {
                INURBSCurveOnSurface result;
                if (InvokeRequired) result = (INURBSCurveOnSurface)Invoke(new CreateHandler(Create_ImplNURBSCurveOnSurface));
                else result = Create_ImplNURBSCurveOnSurface();
                if (result == null) return null;
                return new RNURBSCurveOnSurface(result, __Sync);
            }

            /// <summary>
            /// Runs on whichever thread Create settled on, which is the synchronizer's thread in
            /// both branches.
            /// </summary>
            private INURBSCurveOnSurface Create_ImplNURBSCurveOnSurface()
            {
                return Impl.Create();
            }

            private delegate INURBSCurveOnSurface CreateHandler();
        }
        /// <summary>
        /// Wraps the curve-surface intersection point factory. It forwards the ISynchronizeInvoke
        /// members and has a marshalled Create.
        /// </summary>
        public class R__GlobalNURBSCurveSurfaceIntersectionPoint : IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint, IImplementable
        {
            private IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint impl;
            private ISynchronizeInvoke sync;

            public R__GlobalNURBSCurveSurfaceIntersectionPoint(IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint Impl { get => impl; }

            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Gets the value from the wrapped object, so it reports the underlying implementation
            /// even though callers hold this wrapper.
            /// </summary>
            public object Implementation { get => ((IImplementable)impl).Implementation;  }
            protected ISynchronizeInvoke __Sync { get => this.sync; }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }

            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }

            public object Invoke(Delegate method, params object[] args)
            { return sync.Invoke(method, args); }

            public bool InvokeRequired { get => sync.InvokeRequired; }

            /// <summary>
            /// Same pattern as the other Create methods: for example, if InvokeRequired is false,
            /// the helper is called inline and a non-null result becomes an
            /// RNURBSCurveSurfaceIntersectionPoint with this synchronizer.
            /// </summary>
            public override INURBSCurveSurfaceIntersectionPoint Create()
            {
                INURBSCurveSurfaceIntersectionPoint result;
                if (InvokeRequired) result = (INURBSCurveSurfaceIntersectionPoint)Invoke(new CreateHandler(Create_ImplNURBSCurveSurfaceIntersectionPoint));
                else result = Create_ImplNURBSCurveSurfaceIntersectionPoint();
                if (result == null) return null;
                return new RNURBSCurveSurfaceIntersectionPoint(result, __Sync);
            }

            private INURBSCurveSurfaceIntersectionPoint Create_ImplNURBSCurveSurfaceIntersectionPoint()
            {
                return Impl.Create();
            }

            private delegate INURBSCurveSurfaceIntersectionPoint CreateHandler();
        }
        /// <summary>
        /// Wraps the CV curve factory. Its Create returns RNURBSCVCurve wrappers tied to this
        /// synchronizer.
        /// </summary>
        public class R__GlobalNURBSCVCurve : IGlobal.IGlobalNURBSCVCurve, IImplementable
        {
            private IGlobal.IGlobalNURBSCVCurve impl;
            private ISynchronizeInvoke sync;

            public R__GlobalNURBSCVCurve(IGlobal.IGlobalNURBSCVCurve impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalNURBSCVCurve Impl { get => impl; }

            public virtual void Dispose()
            {
            }

            public object Implementation { get => ((IImplementable)impl).Implementation;  }
            protected ISynchronizeInvoke __Sync { get => this.sync; }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }

            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }

            public object Invoke(Delegate method, params object[] args)
            { return sync.Invoke(method, args); }

            public bool InvokeRequired { get => sync.InvokeRequired; }

            /// <summary>
            /// Marshals the underlying Create when InvokeRequired is true. A null result is
            /// returned as null, and any other result is wrapped with this synchronizer.
            /// </summary>
            public override INURBSCVCurve Create()
            {
                INURBSCVCurve result;
                if (InvokeRequired) result = (INURBSCVCurve)Invoke(new CreateHandler(Create_ImplNURBSCVCurve));
                else result = Create_ImplNURBSCVCurve();
                if (result == null) return null;
                return new RNURBSCVCurve(result, __Sync);
            }

            private INURBSCVCurve Create_ImplNURBSCVCurve()
            {
                return Impl.Create();
            }

            private delegate INURBSCVCurve CreateHandler();
        }
        /// <summary>
        /// Wraps the CV surface factory. This class has no Create, so it only forwards the
        /// synchronizer members and exposes the wrapped object through Impl and Implementation.
        /// </summary>
        public class R__GlobalNURBSCVSurface : IGlobal.IGlobalNURBSCVSurface, IImplementable
        {
            private IGlobal.IGlobalNURBSCVSurface impl;
            private ISynchronizeInvoke sync;

            public R__GlobalNURBSCVSurface(IGlobal.IGlobalNURBSCVSurface impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalNURBSCVSurface Impl { get => impl; }

            /// <summary>
            /// Releases nothing; the wrapped factory stays usable elsewhere after this is called.
            /// </summary>
            public virtual void Dispose()
            {
            }

            public object Implementation { get => ((IImplementable)impl).Implementation;  }
            protected ISynchronizeInvoke __Sync { get => this.sync; }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }

            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }

            public object Invoke(Delegate method, params object[] args)
            { return sync.Invoke(method, args); }

            public bool InvokeRequired { get => sync.InvokeRequired; }
        }
        /// <summary>
        /// Wraps the display factory, with the same marshalling Create as the curve wrappers above.
        /// </summary>
        public class R__GlobalNURBSDisplay : IGlobal.IGlobalNURBSDisplay, IImplementable
        {
            private IGlobal.IGlobalNURBSDisplay impl;
            private ISynchronizeInvoke sync;

            public R__GlobalNURBSDisplay(IGlobal.IGlobalNURBSDisplay impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalNURBSDisplay Impl { get => impl; }

            public virtual void Dispose()
            {
            }

            public object Implementation { get => ((IImplementable)impl).Implementation;  }
            protected ISynchronizeInvoke __Sync { get => this.sync; }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }

            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }

            public object Invoke(Delegate method, params object[] args)
            { return sync.Invoke(method, args); }

            public bool InvokeRequired { get => sync.InvokeRequired; }

            /// <summary>
            /// Builds an RNURBSDisplay around the underlying result, sharing this synchronizer, or
            /// returns null if the underlying Create returned null.
            /// </summary>
            public override INURBSDisplay Create()
            {
                INURBSDisplay result;
                // Invoke blocks until the helper has run on the owning thread, so result is ready
                // when the next line checks it.
                if (InvokeRequired) result = (INURBSDisplay)Invoke(new CreateHandler(Create_ImplNURBSDisplay));
                else result = Create_ImplNURBSDisplay();
                if (result == null) return null;
                return new RNURBSDisplay(result, __Sync);
            }

            private INURBSDisplay Create_ImplNURBSDisplay()
            {
                return Impl.Create();
            }

            private delegate INURBSDisplay CreateHandler();
        }
        /// <summary>
        /// Wraps the extrude surface factory. It has no Create method, so it only forwards the
        /// synchronizer calls and exposes the wrapped factory.
        /// </summary>
        public class R__GlobalNURBSExtrudeSurface : IGlobal.IGlobalNURBSExtrudeSurface, IImplementable
        {
            private IGlobal.IGlobalNURBSExtrudeSurface impl;
            private ISynchronizeInvoke sync;

            public R__GlobalNURBSExtrudeSurface(IGlobal.IGlobalNURBSExtrudeSurface impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalNURBSExtrudeSurface Impl { get => impl; }

            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Throws if the wrapped factory is null or not IImplementable. Nothing here checks
            /// impl beforehand.
            /// </summary>
            public object Implementation { get => ((IImplementable)impl).Implementation;  }
            protected ISynchronizeInvoke __Sync { get => this.sync; }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }

            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }

            public object Invoke(Delegate method, params object[] args)
            { return sync.Invoke(method, args); }

            public bool InvokeRequired { get => sync.InvokeRequired; }
        }
        /// <summary>
        /// Wraps the fillet curve factory and marshals its Create onto the synchronizer's thread
        /// when needed.
        /// </summary>
        public class R__GlobalNURBSFilletCurve : IGlobal.IGlobalNURBSFilletCurve, IImplementable
        {
            private IGlobal.IGlobalNURBSFilletCurve impl;
            private ISynchronizeInvoke sync;

            public R__GlobalNURBSFilletCurve(IGlobal.IGlobalNURBSFilletCurve impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalNURBSFilletCurve Impl { get => impl; }

            public virtual void Dispose()
            {
            }

            public object Implementation { get => ((IImplementable)impl).Implementation;  }
            protected ISynchronizeInvoke __Sync { get => this.sync; }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }

            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }

            public object Invoke(Delegate method, params object[] args)
            { return sync.Invoke(method, args); }

            public bool InvokeRequired { get => sync.InvokeRequired; }

            /// <summary>
            /// Returns null if the underlying factory returned null. Otherwise it returns an
            /// RNURBSFilletCurve that routes its own calls through this synchronizer.
            /// </summary>
            public override INURBSFilletCurve Create()
            {
                INURBSFilletCurve result;
                if (InvokeRequired) result = (INURBSFilletCurve)Invoke(new CreateHandler(Create_ImplNURBSFilletCurve));
                else result = Create_ImplNURBSFilletCurve();
                if (result == null) return null;
                return new RNURBSFilletCurve(result, __Sync);
            }

            private INURBSFilletCurve Create_ImplNURBSFilletCurve()
            {
                return Impl.Create();
            }

            private delegate INURBSFilletCurve CreateHandler();
        }
        /// <summary>
        /// Wraps the fillet surface factory. It has no Create, so it only passes synchronizer calls
        /// through and exposes the wrapped factory.
        /// </summary>
        public class R__GlobalNURBSFilletSurface : IGlobal.IGlobalNURBSFilletSurface, IImplementable
        {
            private IGlobal.IGlobalNURBSFilletSurface impl;
            private ISynchronizeInvoke sync;

            public R__GlobalNURBSFilletSurface(IGlobal.IGlobalNURBSFilletSurface impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalNURBSFilletSurface Impl { get => impl; }

            public virtual void Dispose()
            {
            }

            public object Implementation { get => ((IImplementable)impl).Implementation;  }
            protected ISynchronizeInvoke __Sync { get => this.sync; }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }

            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }

            public object Invoke(Delegate method, params object[] args)
            { return sync.Invoke(method, args); }

            public bool InvokeRequired { get => sync.InvokeRequired; }
        }
        /// <summary>
        /// Wraps the fuse-curve CV factory. Its Create hands out RNURBSFuseCurveCV wrappers that
        /// share this synchronizer.
        /// </summary>
        public class R__GlobalNURBSFuseCurveCV : IGlobal.IGlobalNURBSFuseCurveCV, IImplementable
        {
            private IGlobal.IGlobalNURBSFuseCurveCV impl;
            private ISynchronizeInvoke sync;

            public R__GlobalNURBSFuseCurveCV(IGlobal.IGlobalNURBSFuseCurveCV impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalNURBSFuseCurveCV Impl { get => impl; }

            public virtual void Dispose()
            {
            }

            public object Implementation { get => ((IImplementable)impl).Implementation;  }
            protected ISynchronizeInvoke __Sync { get => this.sync; }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }

            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }

            public object Invoke(Delegate method, params object[] args)
            { return sync.Invoke(method, args); }

            public bool InvokeRequired { get => sync.InvokeRequired; }

            /// <summary>
            /// Uses InvokeRequired to decide whether to marshal. A null result stays null, and
            /// anything else is wrapped with this synchronizer.
            /// </summary>
            public override INURBSFuseCurveCV Create()
            {
                INURBSFuseCurveCV result;
                if (InvokeRequired) result = (INURBSFuseCurveCV)Invoke(new CreateHandler(Create_ImplNURBSFuseCurveCV));
                else result = Create_ImplNURBSFuseCurveCV();
                if (result == null) return null;
                return new RNURBSFuseCurveCV(result, __Sync);
            }

            private INURBSFuseCurveCV Create_ImplNURBSFuseCurveCV()
            {
                return Impl.Create();
            }

            private delegate INURBSFuseCurveCV CreateHandler();
        }
        /// <summary>
        /// Wraps the fuse-surface CV factory. It keeps the impl and sync pair and has a marshalled
        /// Create.
        /// </summary>
        public class R__GlobalNURBSFuseSurfaceCV : IGlobal.IGlobalNURBSFuseSurfaceCV, IImplementable
        {
            private IGlobal.IGlobalNURBSFuseSurfaceCV impl;
            private ISynchronizeInvoke sync;

            public R__GlobalNURBSFuseSurfaceCV(IGlobal.IGlobalNURBSFuseSurfaceCV impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalNURBSFuseSurfaceCV Impl { get => impl; }

            public virtual void Dispose()
            {
            }

            public object Implementation { get => ((IImplementable)impl).Implementation;  }
            protected ISynchronizeInvoke __Sync { get => this.sync; }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }

            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }

            public object Invoke(Delegate method, params object[] args)
            { return sync.Invoke(method, args); }

            public bool InvokeRequired { get => sync.InvokeRequired; }

            /// <summary>
            /// Same flow as the other Create methods; the RNURBSFuseSurfaceCV it returns carries
            /// this synchronizer, so later calls on it land on the same thread.
            /// </summary>
            public override INURBSFuseSurfaceCV Create()
            {
                INURBSFuseSurfaceCV result;
                if (InvokeRequired) result = (INURBSFuseSurfaceCV)Invoke(new CreateHandler(Create_ImplNURBSFuseSurfaceCV));
                else result = Create_ImplNURBSFuseSurfaceCV();
                if (result == null) return null;
                return new RNURBSFuseSurfaceCV(result, __Sync);
            }

            private INURBSFuseSurfaceCV Create_ImplNURBSFuseSurfaceCV()
            {
                return Impl.Create();
            }

            private delegate INURBSFuseSurfaceCV CreateHandler();
        }
        /// <summary>
        /// Wraps the independent point factory, with the usual synchronizer forwarding and
        /// marshalled creation.
        /// </summary>
        public class R__GlobalNURBSIndependentPoint : IGlobal.IGlobalNURBSIndependentPoint, IImplementable
        {
            private IGlobal.IGlobalNURBSIndependentPoint impl;
            private ISynchronizeInvoke sync;

            public R__GlobalNURBSIndependentPoint(IGlobal.IGlobalNURBSIndependentPoint impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalNURBSIndependentPoint Impl { get => impl; }

            public virtual void Dispose()
            {
            }

            public object Implementation { get => ((IImplementable)impl).Implementation;  }
            protected ISynchronizeInvoke __Sync { get => this.sync; }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }

            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }

            public object Invoke(Delegate method, params object[] args)
            { return sync.Invoke(method, args); }

            public bool InvokeRequired { get => sync.InvokeRequired; }

            /// <summary>
            /// A call from the owning thread skips Invoke and calls the helper directly. Either
            /// way, a non-null result becomes an RNURBSIndependentPoint that shares this
            /// synchronizer.
            /// </summary>
            public override INURBSIndependentPoint Create()
            {
                INURBSIndependentPoint result;
                if (InvokeRequired) result = (INURBSIndependentPoint)Invoke(new CreateHandler(Create_ImplNURBSIndependentPoint));
                else result = Create_ImplNURBSIndependentPoint();
                if (result == null) return null;
                return new RNURBSIndependentPoint(result, __Sync);
            }

            private INURBSIndependentPoint Create_ImplNURBSIndependentPoint()
            {
                return Impl.Create();
            }

            private delegate INURBSIndependentPoint CreateHandler();
        }
        /// <summary>
        /// Wraps the iso curve factory and follows the same impl and sync pattern as its siblings.
        /// </summary>
        public class R__GlobalNURBSIsoCurve : IGlobal.IGlobalNURBSIsoCurve, IImplementable
        {
            private IGlobal.IGlobalNURBSIsoCurve impl;
            private ISynchronizeInvoke sync;

            public R__GlobalNURBSIsoCurve(IGlobal.IGlobalNURBSIsoCurve impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalNURBSIsoCurve Impl { get => impl; }

            public virtual void Dispose()
            {
            }

            public object Implementation { get => ((IImplementable)impl).Implementation;  }
            protected ISynchronizeInvoke __Sync { get => this.sync; }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }

            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }

            public object Invoke(Delegate method, params object[] args)
            { return sync.Invoke(method, args); }

            public bool InvokeRequired { get => sync.InvokeRequired; }

            /// <summary>
            /// Returns null when the underlying factory does, and otherwise an RNURBSIsoCurve that
            /// carries this synchronizer.
            /// </summary>
            public override INURBSIsoCurve Create()
            {
                INURBSIsoCurve result;
                if (InvokeRequired) result = (INURBSIsoCurve)Invoke(new CreateHandler(Create_ImplNURBSIsoCurve));
                else result = Create_ImplNURBSIsoCurve();
                if (result == null) return null;
                return new RNURBSIsoCurve(result, __Sync);
            }

            private INURBSIsoCurve Create_ImplNURBSIsoCurve()
            {
                return Impl.Create();
            }

            private delegate INURBSIsoCurve CreateHandler();
        }
        /// <summary>
        /// Wraps the lathe surface factory. It has no Create method, so it only forwards
        /// synchronizer calls and exposes the wrapped factory.
        /// </summary>
        public class R__GlobalNURBSLatheSurface : IGlobal.IGlobalNURBSLatheSurface, IImplementable
        {
            private IGlobal.IGlobalNURBSLatheSurface impl;
            private ISynchronizeInvoke sync;

            public R__GlobalNURBSLatheSurface(IGlobal.IGlobalNURBSLatheSurface impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalNURBSLatheSurface Impl { get => impl; }

            public virtual void Dispose()
            {
            }

            public object Implementation { get => ((IImplementable)impl).Implementation;  }
            protected ISynchronizeInvoke __Sync { get => this.sync; }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }

            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }

            public object Invoke(Delegate method, params object[] args)
            { return sync.Invoke(method, args); }

            public bool InvokeRequired { get => sync.InvokeRequired; }
        }
        /// <summary>
        /// Wraps the mirror curve factory, marshalling its Create and wrapping any non-null product
        /// with this synchronizer.
        /// </summary>
        public class R__GlobalNURBSMirrorCurve : IGlobal.IGlobalNURBSMirrorCurve, IImplementable
        {
            private IGlobal.IGlobalNURBSMirrorCurve impl;
            private ISynchronizeInvoke sync;

            public R__GlobalNURBSMirrorCurve(IGlobal.IGlobalNURBSMirrorCurve impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalNURBSMirrorCurve Impl { get => impl; }

            public virtual void Dispose()
            {
            }

            public object Implementation { get => ((IImplementable)impl).Implementation;  }
            protected ISynchronizeInvoke __Sync { get => this.sync; }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }

            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }

            public object Invoke(Delegate method, params object[] args)
            { return sync.Invoke(method, args); }

            public bool InvokeRequired { get => sync.InvokeRequired; }

            /// <summary>
            /// Chooses the direct or marshalled path from InvokeRequired. The returned
            /// RNURBSMirrorCurve shares this wrapper's synchronizer.
            /// </summary>
            public override INURBSMirrorCurve Create()
            {
                INURBSMirrorCurve result;
                if (InvokeRequired) result = (INURBSMirrorCurve)Invoke(new CreateHandler(Create_ImplNURBSMirrorCurve));
                else result = Create_ImplNURBSMirrorCurve();
                if (result == null) return null;
                return new RNURBSMirrorCurve(result, __Sync);
            }

            private INURBSMirrorCurve Create_ImplNURBSMirrorCurve()
            {
                return Impl.Create();
            }

            private delegate INURBSMirrorCurve CreateHandler();
        }
        /// <summary>
        /// Wraps the mirror surface factory. It has no Create method, so it only forwards
        /// synchronizer calls and reports the wrapped Implementation.
        /// </summary>
        public class R__GlobalNURBSMirrorSurface : IGlobal.IGlobalNURBSMirrorSurface, IImplementable
        {
            private IGlobal.IGlobalNURBSMirrorSurface impl;
            private ISynchronizeInvoke sync;

            public R__GlobalNURBSMirrorSurface(IGlobal.IGlobalNURBSMirrorSurface impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalNURBSMirrorSurface Impl { get => impl; }

            public virtual void Dispose()
            {
            }

            public object Implementation { get => ((IImplementable)impl).Implementation;  }
            protected ISynchronizeInvoke __Sync { get => this.sync; }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }

            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }

            public object Invoke(Delegate method, params object[] args)
            { return sync.Invoke(method, args); }

            public bool InvokeRequired { get => sync.InvokeRequired; }
        }
        public partial class R__GlobalNURBSMultiCurveTrimSurface : IGlobal.IGlobalNURBSMultiCurveTrimSurface, IImplementable
        {
            /// <summary>
            /// The wrapped trim-surface factory, set once by the constructor and read through Impl
            /// and Implementation.
            /// </summary>
            private IGlobal.IGlobalNURBSMultiCurveTrimSurface impl;
            /// <summary>
            /// Receives the BeginInvoke and EndInvoke calls below. A null value makes them throw
            /// NullReferenceException.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both arguments as they are, with no null checks, as the other wrapper
            /// constructors do.
            /// </summary>
            public R__GlobalNURBSMultiCurveTrimSurface(IGlobal.IGlobalNURBSMultiCurveTrimSurface impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Exposes the wrapped factory to code in this assembly.
            /// </summary>
            internal IGlobal.IGlobalNURBSMultiCurveTrimSurface Impl { get => impl; }

            /// <summary>
            /// Empty body: disposing this wrapper leaves the wrapped factory and the synchronizer
            /// untouched.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Reports the wrapped factory's Implementation rather than this wrapper. It throws if
            /// impl is null or is not IImplementable.
            /// </summary>
            public object Implementation { get => ((IImplementable)impl).Implementation;  }
            /// <summary>
            /// Gives derived types the same synchronizer this wrapper uses, so any wrappers they
            /// build marshal to the same thread.
            /// </summary>
            protected ISynchronizeInvoke __Sync { get => this.sync; }

            /// <summary>
            /// Starts method on the synchronizer's thread without waiting. The returned
            /// IAsyncResult must later be passed to EndInvoke on this same synchronizer.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }

            /// <summary>
            /// Waits for the call that BeginInvoke started and returns its result as object, which
            /// the caller must cast to the expected type.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }
        }
    }
}
