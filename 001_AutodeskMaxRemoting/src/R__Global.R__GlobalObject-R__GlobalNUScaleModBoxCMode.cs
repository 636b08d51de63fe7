/*
 * Wraps objects that implement nested IGlobal interfaces so that their calls can be run on the
 * thread owned by an ISynchronizeInvoke. Each wrapper holds the inner object and a synchronizer.
 * Factory calls check InvokeRequired and then either run a private helper through a blocking
 * Invoke or call it directly. Helpers unwrap IImplementable arguments to their Implementation
 * before passing them to the inner object. Non-null results come back wrapped in a matching
 * R-prefixed wrapper that shares the same synchronizer, and null results stay null, so every
 * object handed out stays tied to one thread-marshalling channel.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting;

public partial class R__Global : IGlobal, IImplementable {
    public partial class R__GlobalObject : IGlobal.IGlobalObject, IImplementable {
        /// <summary>
        /// Inner object that does the real work; it is set once in the constructor and never
        /// reassigned here.
        /// </summary>
        private IGlobal.IGlobalObject impl;

        /// <summary>
        /// Synchronizer used for every thread decision and marshalled call; it is never
        /// null-checked, so a null here fails with NullReferenceException on the first forwarded
        /// call.
        /// </summary>
        private ISynchronizeInvoke sync;

        /// <summary>
        /// Exposes the inner object to other classes in this assembly, for example so helpers can
        /// call it without going through the wrapper again.
        /// </summary>
        internal IGlobal.IGlobalObject Impl => impl;

        /// <summary>
        /// Stores both references as given; no validation and no call to the inner object happens
        /// at construction.
        /// </summary>
        public R__GlobalObject(IGlobal.IGlobalObject impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        /// <summary>
        /// Does nothing: neither the inner object nor the synchronizer is released, so their
        /// lifetime stays with whoever created them.
        /// </summary>
        public virtual void Dispose() {
        }

        /// <summary>
        /// Reads Implementation from the inner object rather than returning the inner object
        /// itself, so a chain of wrappers reports whatever the innermost one reports; the cast
        /// throws InvalidCastException if the inner object does not implement IImplementable.
        /// </summary>
        public object Implementation => ((IImplementable)(object)impl).Implementation;

        /// <summary>
        /// Lets derived classes and the factory methods below hand the same synchronizer to the
        /// wrappers they create.
        /// </summary>
        protected ISynchronizeInvoke __Sync => sync;

        /// <summary>
        /// Pass-through to the synchronizer; the returned IAsyncResult must later go to EndInvoke
        /// on this same synchronizer.
        /// </summary>
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        /// <summary>
        /// Blocks until the matching BeginInvoke call has finished and returns the delegate's
        /// result, or rethrows what the delegate threw, as ISynchronizeInvoke defines.
        /// </summary>
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        /// <summary>
        /// Runs the delegate on the synchronizer's thread and waits for it; args must match the
        /// delegate's parameters in count, order and type.
        /// </summary>
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        /// <summary>
        /// True when the calling thread is not the synchronizer's thread; the forwarding methods
        /// use it to choose between Invoke and a direct call.
        /// </summary>
        public bool InvokeRequired => sync.InvokeRequired;

        public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Object pluggableClass) {
            // When InvokeRequired is true, the call runs on the synchronizer's thread through a
            // blocking Invoke. Otherwise it is forwarded directly.
            if (InvokeRequired) {
                // The Action is bound to the inner object's method, so Impl is read on the calling
                // thread, while the call itself runs on the synchronizer thread; pluggableClass is
                // passed unchanged, not unwrapped, and Invoke's null return is ignored.
                Invoke(new Action<Autodesk.Max.Plugins.Object>(Impl.CreateUnmanagedWrapper), pluggableClass);
            } else {
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }
    }

    public partial class R__GlobalObjectDataReaderCallback : IGlobal.IGlobalObjectDataReaderCallback, IImplementable {
        private IGlobal.IGlobalObjectDataReaderCallback impl;

        private ISynchronizeInvoke sync;

        internal IGlobal.IGlobalObjectDataReaderCallback Impl => impl;

        public R__GlobalObjectDataReaderCallback(IGlobal.IGlobalObjectDataReaderCallback impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        public virtual void Dispose() {
        }

        public object Implementation => ((IImplementable)(object)impl).Implementation;

        protected ISynchronizeInvoke __Sync => sync;

        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
    }

    public partial class R__GlobalObjectConverter : IGlobal.IGlobalObjectConverter, IImplementable {
        private IGlobal.IGlobalObjectConverter impl;

        private ISynchronizeInvoke sync;

        internal IGlobal.IGlobalObjectConverter Impl => impl;

        public R__GlobalObjectConverter(IGlobal.IGlobalObjectConverter impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        public virtual void Dispose() {
        }

        public object Implementation => ((IImplementable)(object)impl).Implementation;

        protected ISynchronizeInvoke __Sync => sync;

        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired => sync.InvokeRequired;
    }

    public partial class R__GlobalNURBSSurfaceEdgeCurve : IGlobal.IGlobalNURBSSurfaceEdgeCurve, IImplementable {
        /// <summary>
        /// Typed delegate matching the parameterless helper, so Invoke can run the helper on the
        /// synchronizer thread.
        /// </summary>
        private delegate INURBSSurfaceEdgeCurve CreateHandler();

        /// <summary>
        /// Gets a new edge curve from the inner factory on the correct thread and hands back a
        /// wrapper around it.
        /// </summary>
        public override INURBSSurfaceEdgeCurve Create() {
            INURBSSurfaceEdgeCurve val = (INURBSSurfaceEdgeCurve)(InvokeRequired ? Invoke(new CreateHandler(Create_ImplNURBSSurfaceEdgeCurve)) : Create_ImplNURBSSurfaceEdgeCurve());
            // A null from the inner factory is passed through as null instead of producing a
            // wrapper around nothing.
            if (val == null) {
                return null;
            }

            // The wrapper shares this factory's synchronizer, so calls on the new curve are
            // marshalled to the same thread.
            return new RNURBSSurfaceEdgeCurve(val, __Sync);
        }

        /// <summary>
        /// Runs on whichever thread Create chose; it is the only place the inner factory is called.
        /// </summary>
        private INURBSSurfaceEdgeCurve Create_ImplNURBSSurfaceEdgeCurve() {
            return Impl.Create();
        }
    }

    /// <summary>
    /// Adapter for the normal-curve factory; it follows the same check, invoke, null-test and wrap
    /// sequence as the other factories.
    /// </summary>
    public class R__GlobalNURBSSurfaceNormalCurve : IGlobal.IGlobalNURBSSurfaceNormalCurve, IImplementable {
        private delegate INURBSSurfaceNormalCurve CreateHandler();

        private IGlobal.IGlobalNURBSSurfaceNormalCurve impl;

        private ISynchronizeInvoke sync;

        internal IGlobal.IGlobalNURBSSurfaceNormalCurve Impl => impl;

        public R__GlobalNURBSSurfaceNormalCurve(IGlobal.IGlobalNURBSSurfaceNormalCurve impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        public virtual void Dispose() {
        }

        public object Implementation => ((IImplementable)(object)impl).Implementation;

        protected ISynchronizeInvoke __Sync => sync;

        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired => sync.InvokeRequired;

        public override INURBSSurfaceNormalCurve Create() {
            // Invoke returns object, so the result is cast back; if InvokeRequired is true, the
            // caller blocks until the synchronizer thread has run the helper.
            INURBSSurfaceNormalCurve val = (INURBSSurfaceNormalCurve)(InvokeRequired ? Invoke(new CreateHandler(Create_ImplNURBSSurfaceNormalCurve)) : Create_ImplNURBSSurfaceNormalCurve());
            if (val == null) {
                return null;
            }

            return new RNURBSSurfaceNormalCurve(val, __Sync);
        }

        private INURBSSurfaceNormalCurve Create_ImplNURBSSurfaceNormalCurve() {
            return Impl.Create();
        }
    }

    /// <summary>
    /// Adapter for the constant-point factory, built with the same fields and forwarding members as
    /// its neighbours.
    /// </summary>
    public class R__GlobalNURBSSurfConstPoint : IGlobal.IGlobalNURBSSurfConstPoint, IImplementable {
        private delegate INURBSSurfConstPoint CreateHandler();

        private IGlobal.IGlobalNURBSSurfConstPoint impl;

        private ISynchronizeInvoke sync;

        internal IGlobal.IGlobalNURBSSurfConstPoint Impl => impl;

        public R__GlobalNURBSSurfConstPoint(IGlobal.IGlobalNURBSSurfConstPoint impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        public virtual void Dispose() {
        }

        public object Implementation => ((IImplementable)(object)impl).Implementation;

        protected ISynchronizeInvoke __Sync => sync;

        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired => sync.InvokeRequired;

        public override INURBSSurfConstPoint Create() {
            // Example: from a worker thread InvokeRequired is true, the helper runs on the
            // synchronizer thread, and a non-null point returns to the worker wrapped in
            // RNURBSSurfConstPoint.
            INURBSSurfConstPoint val = (INURBSSurfConstPoint)(InvokeRequired ? Invoke(new CreateHandler(Create_ImplNURBSSurfConstPoint)) : Create_ImplNURBSSurfConstPoint());
            if (val == null) {
                return null;
            }

            return new RNURBSSurfConstPoint(val, __Sync);
        }

        private INURBSSurfConstPoint Create_ImplNURBSSurfConstPoint() {
            return Impl.Create();
        }
    }

    /// <summary>
    /// Adapter for the surface-surface intersection curve factory.
    /// </summary>
    public class R__GlobalNURBSSurfSurfIntersectionCurve : IGlobal.IGlobalNURBSSurfSurfIntersectionCurve, IImplementable {
        private delegate INURBSSurfSurfIntersectionCurve CreateHandler();

        private IGlobal.IGlobalNURBSSurfSurfIntersectionCurve impl;

        private ISynchronizeInvoke sync;

        internal IGlobal.IGlobalNURBSSurfSurfIntersectionCurve Impl => impl;

        public R__GlobalNURBSSurfSurfIntersectionCurve(IGlobal.IGlobalNURBSSurfSurfIntersectionCurve impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        public virtual void Dispose() {
        }

        public object Implementation => ((IImplementable)(object)impl).Implementation;

        protected ISynchronizeInvoke __Sync => sync;

        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired => sync.InvokeRequired;

        public override INURBSSurfSurfIntersectionCurve Create() {
            // The choice of thread is made on each call, so the same factory can be used both from
            // the synchronizer's thread and from other threads.
            INURBSSurfSurfIntersectionCurve val = (INURBSSurfSurfIntersectionCurve)(InvokeRequired ? Invoke(new CreateHandler(Create_ImplNURBSSurfSurfIntersectionCurve)) : Create_ImplNURBSSurfSurfIntersectionCurve());
            if (val == null) {
                return null;
            }

            return new RNURBSSurfSurfIntersectionCurve(val, __Sync);
        }

        private INURBSSurfSurfIntersectionCurve Create_ImplNURBSSurfSurfIntersectionCurve() {
            return Impl.Create();
        }
    }

    /// <summary>
    /// Adapter with synchronizer plumbing only; it defines no factory method of its own here.
    /// </summary>
    public class R__GlobalNURBSTextureChannel : IGlobal.IGlobalNURBSTextureChannel, IImplementable {
        private IGlobal.IGlobalNURBSTextureChannel impl;

        private ISynchronizeInvoke sync;

        internal IGlobal.IGlobalNURBSTextureChannel Impl => impl;

        public R__GlobalNURBSTextureChannel(IGlobal.IGlobalNURBSTextureChannel impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        public virtual void Dispose() {
        }

        public object Implementation => ((IImplementable)(object)impl).Implementation;

        protected ISynchronizeInvoke __Sync => sync;

        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired => sync.InvokeRequired;
    }

    /// <summary>
    /// Adapter for the texture channel set; like the texture channel adapter, it defines only the
    /// synchronizer members.
    /// </summary>
    public class R__GlobalNURBSTextureChannelSet : IGlobal.IGlobalNURBSTextureChannelSet, IImplementable {
        private IGlobal.IGlobalNURBSTextureChannelSet impl;

        private ISynchronizeInvoke sync;

        internal IGlobal.IGlobalNURBSTextureChannelSet Impl => impl;

        public R__GlobalNURBSTextureChannelSet(IGlobal.IGlobalNURBSTextureChannelSet impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        public virtual void Dispose() {
        }

        public object Implementation => ((IImplementable)(object)impl).Implementation;

        protected ISynchronizeInvoke __Sync => sync;

        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired => sync.InvokeRequired;
    }

    /// <summary>
    /// Adapter for the texture-point factory.
    /// </summary>
    public class R__GlobalNURBSTexturePoint : IGlobal.IGlobalNURBSTexturePoint, IImplementable {
        private delegate INURBSTexturePoint CreateHandler();

        private IGlobal.IGlobalNURBSTexturePoint impl;

        private ISynchronizeInvoke sync;

        internal IGlobal.IGlobalNURBSTexturePoint Impl => impl;

        public R__GlobalNURBSTexturePoint(IGlobal.IGlobalNURBSTexturePoint impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        public virtual void Dispose() {
        }

        public object Implementation => ((IImplementable)(object)impl).Implementation;

        protected ISynchronizeInvoke __Sync => sync;

        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired => sync.InvokeRequired;

        public override INURBSTexturePoint Create() {
            // The cast also brings a result from a direct call back to the interface type, so both
            // branches share one null check.
            INURBSTexturePoint val = (INURBSTexturePoint)(InvokeRequired ? Invoke(new CreateHandler(Create_ImplNURBSTexturePoint)) : Create_ImplNURBSTexturePoint());
            if (val == null) {
                return null;
            }

            return new RNURBSTexturePoint(val, __Sync);
        }

        private INURBSTexturePoint Create_ImplNURBSTexturePoint() {
            return Impl.Create();
        }
    }

    /// <summary>
    /// Adapter for the texture-surface factory, which has two Create overloads, one of which copies
    /// from an existing surface.
    /// </summary>
    public class R__GlobalNURBSTextureSurface : IGlobal.IGlobalNURBSTextureSurface, IImplementable {
        /// <summary>
        /// Delegate for the parameterless overload.
        /// </summary>
        private delegate INURBSTextureSurface CreateHandler();

        /// <summary>
        /// Second delegate type with a surface parameter; converting the overloaded helper name to
        /// it selects the one-argument helper, which the parameterless CreateHandler could not bind
        /// to.
        /// </summary>
        private delegate INURBSTextureSurface CreateHandler_(INURBSTextureSurface tsurf);

        private IGlobal.IGlobalNURBSTextureSurface impl;

        private ISynchronizeInvoke sync;

        internal IGlobal.IGlobalNURBSTextureSurface Impl => impl;

        public R__GlobalNURBSTextureSurface(IGlobal.IGlobalNURBSTextureSurface impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        public virtual void Dispose() {
        }

        public object Implementation => ((IImplementable)(object)impl).Implementation;

        protected ISynchronizeInvoke __Sync => sync;

        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired => sync.InvokeRequired;

        public override INURBSTextureSurface Create() {
            // Parameterless form; the result is wrapped just as it is in the one-argument
            // overload.
            INURBSTextureSurface val = (INURBSTextureSurface)(InvokeRequired ? Invoke(new CreateHandler(Create_ImplNURBSTextureSurface)) : Create_ImplNURBSTextureSurface());
            if (val == null) {
                return null;
            }

            return new RNURBSTextureSurface(val, __Sync);
        }

        private INURBSTextureSurface Create_ImplNURBSTextureSurface() {
            return Impl.Create();
        }

        public override INURBSTextureSurface Create(INURBSTextureSurface tsurf) {
            // tsurf is passed to Invoke still wrapped; unwrapping happens inside the helper, so it
            // runs on the synchronizer thread when marshalling is needed.
            INURBSTextureSurface val = (INURBSTextureSurface)(InvokeRequired ? Invoke(new CreateHandler_(Create_ImplNURBSTextureSurface), tsurf) : Create_ImplNURBSTextureSurface(tsurf));
            if (val == null) {
                return null;
            }

            // Even when tsurf was a wrapper, the result is a fresh wrapper around what the inner
            // factory returned, not tsurf itself.
            return new RNURBSTextureSurface(val, __Sync);
        }

        private INURBSTextureSurface Create_ImplNURBSTextureSurface(INURBSTextureSurface tsurf) {
            // A null tsurf is passed on as null; otherwise tsurf must implement IImplementable, or
            // the cast throws InvalidCastException, and the inner factory receives its
            // Implementation instead of the wrapper.
            return Impl.Create((tsurf != null) ? ((INURBSTextureSurface)((IImplementable)(object)tsurf).Implementation) : null);
        }
    }

    /// <summary>
    /// Adapter for the trim-point factory, which takes a parameter value and a direction.
    /// </summary>
    public class R__GlobalNURBSTrimPoint : IGlobal.IGlobalNURBSTrimPoint, IImplementable {
        /// <summary>
        /// Delegate parameters mirror Create, so Invoke's args array must hold parameter then
        /// direction in that order.
        /// </summary>
        private delegate INURBSTrimPoint CreateHandler(double parameter, NURBSTrimDirection direction);

        private IGlobal.IGlobalNURBSTrimPoint impl;

        private ISynchronizeInvoke sync;

        internal IGlobal.IGlobalNURBSTrimPoint Impl => impl;

        public R__GlobalNURBSTrimPoint(IGlobal.IGlobalNURBSTrimPoint impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        public virtual void Dispose() {
        }

        public object Implementation => ((IImplementable)(object)impl).Implementation;

        protected ISynchronizeInvoke __Sync => sync;

        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired => sync.InvokeRequired;

        public override INURBSTrimPoint Create(double parameter, NURBSTrimDirection direction) {
            // Example: Create(0.5, d) off-thread boxes 0.5 and d into Invoke's args, runs
            // Create_ImplNURBSTrimPoint(0.5, d) on the synchronizer thread, and wraps a non-null
            // result in RNURBSTrimPoint.
            INURBSTrimPoint val = (INURBSTrimPoint)(InvokeRequired ? Invoke(new CreateHandler(Create_ImplNURBSTrimPoint), parameter, direction) : Create_ImplNURBSTrimPoint(parameter, direction));
            if (val == null) {
                return null;
            }

            return new RNURBSTrimPoint(val, __Sync);
        }

        private INURBSTrimPoint Create_ImplNURBSTrimPoint(double parameter, NURBSTrimDirection direction) {
            // Both arguments are value types and are passed straight through; there is nothing to
            // unwrap.
            return Impl.Create(parameter, direction);
        }
    }

    /// <summary>
    /// Adapter with synchronizer plumbing only for the U-loft surface interface.
    /// </summary>
    public class R__GlobalNURBSULoftSurface : IGlobal.IGlobalNURBSULoftSurface, IImplementable {
        private IGlobal.IGlobalNURBSULoftSurface impl;

        private ISynchronizeInvoke sync;

        internal IGlobal.IGlobalNURBSULoftSurface Impl => impl;

        public R__GlobalNURBSULoftSurface(IGlobal.IGlobalNURBSULoftSurface impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        public virtual void Dispose() {
        }

        public object Implementation => ((IImplementable)(object)impl).Implementation;

        protected ISynchronizeInvoke __Sync => sync;

        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired => sync.InvokeRequired;
    }

    /// <summary>
    /// Adapter with synchronizer plumbing only for the UV-loft surface interface.
    /// </summary>
    public class R__GlobalNURBSUVLoftSurface : IGlobal.IGlobalNURBSUVLoftSurface, IImplementable {
        private IGlobal.IGlobalNURBSUVLoftSurface impl;

        private ISynchronizeInvoke sync;

        internal IGlobal.IGlobalNURBSUVLoftSurface Impl => impl;

        public R__GlobalNURBSUVLoftSurface(IGlobal.IGlobalNURBSUVLoftSurface impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        public virtual void Dispose() {
        }

        public object Implementation => ((IImplementable)(object)impl).Implementation;

        protected ISynchronizeInvoke __Sync => sync;

        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired => sync.InvokeRequired;
    }

    /// <summary>
    /// Adapter for the transform-curve factory.
    /// </summary>
    public class R__GlobalNURBSXFormCurve : IGlobal.IGlobalNURBSXFormCurve, IImplementable {
        private delegate INURBSXFormCurve CreateHandler();

        private IGlobal.IGlobalNURBSXFormCurve impl;

        private ISynchronizeInvoke sync;

        internal IGlobal.IGlobalNURBSXFormCurve Impl => impl;

        public R__GlobalNURBSXFormCurve(IGlobal.IGlobalNURBSXFormCurve impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        public virtual void Dispose() {
        }

        public object Implementation => ((IImplementable)(object)impl).Implementation;

        protected ISynchronizeInvoke __Sync => sync;

        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired => sync.InvokeRequired;

        public override INURBSXFormCurve Create() {
            // A direct call and a marshalled call give the same result; only the thread that runs
            // the inner factory differs.
            INURBSXFormCurve val = (INURBSXFormCurve)(InvokeRequired ? Invoke(new CreateHandler(Create_ImplNURBSXFormCurve)) : Create_ImplNURBSXFormCurve());
            if (val == null) {
                return null;
            }

            return new RNURBSXFormCurve(val, __Sync);
        }

        private INURBSXFormCurve Create_ImplNURBSXFormCurve() {
            return Impl.Create();
        }
    }

    /// <summary>
    /// Adapter with synchronizer plumbing only for the transform-surface interface.
    /// </summary>
    public class R__GlobalNURBSXFormSurface : IGlobal.IGlobalNURBSXFormSurface, IImplementable {
        private IGlobal.IGlobalNURBSXFormSurface impl;

        private ISynchronizeInvoke sync;

        internal IGlobal.IGlobalNURBSXFormSurface Impl => impl;

        public R__GlobalNURBSXFormSurface(IGlobal.IGlobalNURBSXFormSurface impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        public virtual void Dispose() {
        }

        public object Implementation => ((IImplementable)(object)impl).Implementation;

        protected ISynchronizeInvoke __Sync => sync;

        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired => sync.InvokeRequired;
    }

    /// <summary>
    /// Adapter for the factory of a command mode built from a control and an object parameter.
    /// </summary>
    public class R__GlobalNUScaleCtrlApparatusCMode : IGlobal.IGlobalNUScaleCtrlApparatusCMode, IImplementable {
        /// <summary>
        /// Delegate order is control then object parameter, matching the args Create passes to
        /// Invoke.
        /// </summary>
        private delegate INUScaleCtrlApparatusCMode CreateHandler(IControl c, IIObjParam i);

        private IGlobal.IGlobalNUScaleCtrlApparatusCMode impl;

        private ISynchronizeInvoke sync;

        internal IGlobal.IGlobalNUScaleCtrlApparatusCMode Impl => impl;

        public R__GlobalNUScaleCtrlApparatusCMode(IGlobal.IGlobalNUScaleCtrlApparatusCMode impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        public virtual void Dispose() {
        }

        public object Implementation => ((IImplementable)(object)impl).Implementation;

        protected ISynchronizeInvoke __Sync => sync;

        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired => sync.InvokeRequired;

        public override INUScaleCtrlApparatusCMode Create(IControl c, IIObjParam i) {
            // Both arguments are forwarded still wrapped; the helper unwraps them after any thread
            // switch.
            INUScaleCtrlApparatusCMode val = (INUScaleCtrlApparatusCMode)(InvokeRequired ? Invoke(new CreateHandler(Create_ImplNUScaleCtrlApparatusCMode), c, i) : Create_ImplNUScaleCtrlApparatusCMode(c, i));
            if (val == null) {
                return null;
            }

            // The command mode is wrapped with this factory's synchronizer, so it stays tied to
            // the same thread as the factory.
            return new RNUScaleCtrlApparatusCMode(val, __Sync);
        }

        private INUScaleCtrlApparatusCMode Create_ImplNUScaleCtrlApparatusCMode(IControl c, IIObjParam i) {
            // Each argument is unwrapped on its own: a null stays null, and any other value must
            // implement IImplementable or the cast throws InvalidCastException before the inner
            // factory is called.
            return Impl.Create((c != null) ? ((IControl)((IImplementable)(object)c).Implementation) : null, (i != null) ? ((IIObjParam)((IImplementable)(object)i).Implementation) : null);
        }
    }

    public partial class R__GlobalNUScaleModBoxCMode : IGlobal.IGlobalNUScaleModBoxCMode, IImplementable {
        /// <summary>
        /// Delegate takes a base object and an object parameter, in the order Create passes them to
        /// Invoke.
        /// </summary>
        private delegate INUScaleModBoxCMode CreateHandler(IBaseObject o, IIObjParam i);

        /// <summary>
        /// Inner factory that receives unwrapped arguments; the wrapper never passes it R-prefixed
        /// objects directly.
        /// </summary>
        private IGlobal.IGlobalNUScaleModBoxCMode impl;

        private ISynchronizeInvoke sync;

        internal IGlobal.IGlobalNUScaleModBoxCMode Impl => impl;

        public R__GlobalNUScaleModBoxCMode(IGlobal.IGlobalNUScaleModBoxCMode impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        public virtual void Dispose() {
        }

        public object Implementation => ((IImplementable)(object)impl).Implementation;

        protected ISynchronizeInvoke __Sync => sync;

        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired => sync.InvokeRequired;

        public override INUScaleModBoxCMode Create(IBaseObject o, IIObjParam i) {
            // Off-thread callers block in Invoke until the helper has unwrapped both arguments and
            // called the inner factory on the synchronizer thread.
            INUScaleModBoxCMode val = (INUScaleModBoxCMode)(InvokeRequired ? Invoke(new CreateHandler(Create_ImplNUScaleModBoxCMode), o, i) : Create_ImplNUScaleModBoxCMode(o, i));
            if (val == null) {
                return null;
            }

            // A non-null mode is returned as RNUScaleModBoxCMode sharing this synchronizer; a null
            // from the inner factory is returned unchanged.
            return new RNUScaleModBoxCMode(val, __Sync);
        }

        private INUScaleModBoxCMode Create_ImplNUScaleModBoxCMode(IBaseObject o, IIObjParam i) {
            // Unwrapping o and i here rather than in Create means the Implementation getters run
            // on the same thread as the inner call; nulls pass through as null.
            return Impl.Create((o != null) ? ((IBaseObject)((IImplementable)(object)o).Implementation) : null, (i != null) ? ((IIObjParam)((IImplementable)(object)i).Implementation) : null);
        }
    }
}
