/*
 * Wraps the factory objects nested under IGlobal in proxies that route each call through an
 * ISynchronizeInvoke. Before doing any work, each public member checks InvokeRequired. When it is
 * true, the member sends the call through sync.Invoke, either to a private Create_Impl helper or
 * back into itself. Otherwise it calls the helper or the wrapped factory directly. Proxy arguments
 * are unwrapped to their Implementation before they reach the factory, and each non-null Create
 * result is wrapped in a matching R-prefixed proxy built with the same synchronizing object. A
 * null from the factory comes back as null rather than as an empty wrapper.
 */
using System;
using System.ComponentModel;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Implementation. DO NOT MODIFY
    /// </summary>
    public partial class R__Global : Autodesk.Max.IGlobal, IImplementable
    {
         public partial class R__GlobalShapeNamedSegSelClip : Autodesk.Max.IGlobal.IGlobalShapeNamedSegSelClip, IImplementable
        {
            #region dispatcher code
            /// <summary>
            /// The delegate matches Create_ImplShapeNamedSegSelClip exactly, including its ref
            /// parameter. The built-in Func and Action types cannot describe a ref parameter, so a
            /// dedicated delegate type is needed to hand that method to Invoke.
            /// </summary>
            delegate IShapeNamedSegSelClip CreateHandler(ref string n);

            #endregion

            #region generic proxy for IShape
            /// <summary>
            /// Creates the clip through the underlying factory and returns it wrapped in a proxy.
            /// Because n is passed by reference, the underlying call may change the caller's string
            /// on either path.
            /// </summary>
            public override IShapeNamedSegSelClip Create(ref string n)
            {
                IShapeNamedSegSelClip retvalue2 = null;
                // When marshalling, n travels inside an object array rather than by reference, so
                // after Invoke returns the code copies args[0] back into n. Without this
                // read-back, a value stored into the ref slot during the marshalled call would
                // never reach the caller, while the direct path below would still update it.
                if (InvokeRequired) { object[] args = new object[] { n }; retvalue2 = (Autodesk.Max.IShapeNamedSegSelClip)Invoke(new CreateHandler(Create_ImplShapeNamedSegSelClip), args); n = (string)args[0]; }
                else retvalue2 = Create_ImplShapeNamedSegSelClip( ref n);
                // Returning null here, instead of a proxy around nothing, lets callers test the
                // result directly.
                if (retvalue2 == null) return null;
                // The new proxy gets the same __Sync, so the returned object can route its own
                // calls through the same synchronizing object as this factory.
                return new RShapeNamedSegSelClip(retvalue2, __Sync);
            }
            private IShapeNamedSegSelClip Create_ImplShapeNamedSegSelClip(ref string n)
            {
                // Runs on the sync thread when reached through Invoke, or on the caller's thread
                // when no marshalling was needed. In both cases n is forwarded by reference to
                // Impl.Create.
                return Impl.Create( ref n);
            }
            #endregion
        }

         public partial class R__GlobalShapeNamedVertSelClip : Autodesk.Max.IGlobal.IGlobalShapeNamedVertSelClip, IImplementable
        {
            /// <summary>
            /// The wrapped factory that this proxy's members finally call. It is assigned only in
            /// the constructor.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalShapeNamedVertSelClip impl;
            /// <summary>
            /// Decides whether a call must be marshalled and carries it out. It is also handed to
            /// each result proxy this class builds.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Stores both arguments without checking them. sync must be non-null because
            /// InvokeRequired dereferences it at the start of every public call. A null impl only
            /// shows up once a call reaches it.
            /// </summary>
            public R__GlobalShapeNamedVertSelClip(Autodesk.Max.IGlobal.IGlobalShapeNamedVertSelClip impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
            /// <summary>
            /// Gives code in the same assembly the unproxied factory, without going through
            /// Implementation.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalShapeNamedVertSelClip Impl { get { return impl; } }

            #region R__Object implementation
            /// <summary>
            /// Does nothing: the proxy owns no resources, and disposing it leaves the wrapped
            /// factory untouched.
            /// </summary>
            public virtual void Dispose() { }
            /// <summary>
            /// Asks impl for its own Implementation instead of returning impl, so unwrapping
            /// reaches the innermost object even when proxies are nested. The cast throws
            /// InvalidCastException if impl does not implement IImplementable.
            /// </summary>
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(impl)).Implementation; } }
            #endregion

            #region dispatcher code
            /// <summary>
            /// Exposes sync under a protected name so result proxies can be built with the same
            /// synchronizing object.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// The asynchronous pair passes straight to sync. Nothing in this class calls these
            /// members; they only forward for outside callers.
            /// </summary>
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            /// <summary>
            /// This is the synchronous marshalling that the Create paths use. It blocks until sync
            /// has run the delegate, then returns the delegate's result as object, which each
            /// caller casts back to the expected interface.
            /// </summary>
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            /// <summary>
            /// Needs its own delegate type for the same reason as the segment clip factory: the
            /// target method takes n by reference.
            /// </summary>
            delegate IShapeNamedVertSelClip CreateHandler(ref string n);
            /// <summary>
            /// Following the ISynchronizeInvoke contract, this is true when the current thread is
            /// not the one sync runs calls on.
            /// </summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            #endregion

            #region generic proxy for IShape
            /// <summary>
            /// Follows the same flow as the segment clip factory: marshal if needed, copying the
            /// ref string into and back out of the argument array, then wrap a non-null result.
            /// </summary>
            public override IShapeNamedVertSelClip Create(ref string n)
            {
                IShapeNamedVertSelClip retvalue2 = null;
                // Reading args[0] back after Invoke keeps the marshalled path consistent with the
                // direct path, where n is updated by reference.
                if (InvokeRequired) { object[] args = new object[] { n }; retvalue2 = (Autodesk.Max.IShapeNamedVertSelClip)Invoke(new CreateHandler(Create_ImplShapeNamedVertSelClip), args); n = (string)args[0]; }
                else retvalue2 = Create_ImplShapeNamedVertSelClip( ref n);
                if (retvalue2 == null) return null;
                // The result proxy shares this factory's sync, so calls on it are marshalled the
                // same way.
                return new RShapeNamedVertSelClip(retvalue2, __Sync);
            }
            private IShapeNamedVertSelClip Create_ImplShapeNamedVertSelClip(ref string n)
            {
                // Forwards n by reference to the wrapped factory; it is called on whichever thread
                // Create settled on.
                return impl.Create( ref n);
            }
            #endregion
        }

         public partial class R__GlobalShapeObject : Autodesk.Max.IGlobal.IGlobalShapeObject, IImplementable
        {
            /// <summary>
            /// Like the other proxies, the wrapped factory is set once in the constructor and never
            /// reassigned in this class.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalShapeObject impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalShapeObject(Autodesk.Max.IGlobal.IGlobalShapeObject impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalShapeObject Impl { get { return impl; } }

            #region R__Object implementation
            public virtual void Dispose() { }
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(impl)).Implementation; } }
            #endregion

            #region dispatcher code
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            #endregion

            #region generic proxy for IShape
            /// <summary>
            /// If marshalling is needed, the method hands itself to Invoke as an Action and
            /// returns. On the sync thread InvokeRequired is false, so that second entry falls
            /// through to Impl. pluggableClass is passed on as given; no Implementation unwrapping
            /// is applied to it.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ShapeObject pluggableClass)
            {
                // The early return matters: without it, the call would run a second time on the
                // caller's thread after the marshalled call had finished.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ShapeObject>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper( pluggableClass);
            }
            #endregion
        }

         public partial class R__GlobalShapePSel : Autodesk.Max.IGlobal.IGlobalShapePSel, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalShapePSel impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalShapePSel(Autodesk.Max.IGlobal.IGlobalShapePSel impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalShapePSel Impl { get { return impl; } }

            #region R__Object implementation
            /// <summary>
            /// Disposing this proxy does not dispose the wrapped factory.
            /// </summary>
            public virtual void Dispose() { }
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(impl)).Implementation; } }
            #endregion

            #region dispatcher code
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            /// <summary>
            /// Create is overloaded, so one delegate type is needed per overload. The trailing
            /// underscore only keeps the two names distinct.
            /// </summary>
            delegate IShapePSel CreateHandler();
            /// <summary>
            /// Constructing this delegate from the method group Create_ImplShapePSel selects the
            /// one-argument overload, because delegate creation picks the overload whose signature
            /// matches the delegate.
            /// </summary>
            delegate IShapePSel CreateHandler_(IShapePSel from);
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            #endregion

            #region generic proxy for IShape
            /// <summary>
            /// Parameterless creation, so Invoke is called with an empty params array.
            /// </summary>
            public override IShapePSel Create()
            {
                IShapePSel retvalue2 = null;
                if (InvokeRequired) retvalue2 = (Autodesk.Max.IShapePSel)Invoke(new CreateHandler(Create_ImplShapePSel));
                else retvalue2 = Create_ImplShapePSel();
                // A null from the factory is passed on as null rather than wrapped.
                if (retvalue2 == null) return null;
                return new RShapePSel(retvalue2, __Sync);
            }
            private IShapePSel Create_ImplShapePSel()
            {
                return impl.Create();
            }
            /// <summary>
            /// Creates a new object from an existing one. from may be a proxy or null, and it is
            /// unwrapped only inside the helper, which runs on the sync thread when marshalling is
            /// needed.
            /// </summary>
            public override IShapePSel Create(IShapePSel from)
            {
                IShapePSel retvalue2 = null;
                // from is passed as the single params element. Even when from is null, the
                // compiler builds a one-element array, because the argument's static type is
                // IShapePSel, not object[].
                if (InvokeRequired) retvalue2 = (Autodesk.Max.IShapePSel)Invoke(new CreateHandler_(Create_ImplShapePSel), from);
                else retvalue2 = Create_ImplShapePSel( from);
                if (retvalue2 == null) return null;
                return new RShapePSel(retvalue2, __Sync);
            }
            private IShapePSel Create_ImplShapePSel(IShapePSel from)
            {
                // The proxy is swapped for its Implementation so impl receives the underlying
                // object, while a null from stays null. The cast throws InvalidCastException if
                // that Implementation is not an IShapePSel.
                return impl.Create(from == null ? null : (Autodesk.Max.IShapePSel)(from.Implementation));
            }
            #endregion
        }

         public partial class R__GlobalShapeSubHitRec : Autodesk.Max.IGlobal.IGlobalShapeSubHitRec, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalShapeSubHitRec impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalShapeSubHitRec(Autodesk.Max.IGlobal.IGlobalShapeSubHitRec impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalShapeSubHitRec Impl { get { return impl; } }

            #region R__Object implementation
            public virtual void Dispose() { }
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(impl)).Implementation; } }
            #endregion

            #region dispatcher code
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            /// <summary>
            /// Mirrors the five parameters of Create so the whole argument list can be marshalled
            /// through Invoke in order.
            /// </summary>
            delegate IShapeSubHitRec CreateHandler(uint dist, IBezierShape shape, int poly, int index, IShapeSubHitRec next);
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            #endregion

            #region generic proxy for IShape
            /// <summary>
            /// Builds a hit record. For example, Create(5, shape, 0, 2, null) passes dist 5, poly 0
            /// and index 2 through unchanged, hands over shape's Implementation, and passes null
            /// for next.
            /// </summary>
            public override IShapeSubHitRec Create(uint dist, IBezierShape shape, int poly, int index, IShapeSubHitRec next)
            {
                IShapeSubHitRec retvalue2 = null;
                // The arguments go into the params array in declaration order, which must match
                // the delegate's parameter order. Reordering either side would bind values to the
                // wrong parameters or make the delegate call throw.
                if (InvokeRequired) retvalue2 = (Autodesk.Max.IShapeSubHitRec)Invoke(new CreateHandler(Create_ImplShapeSubHitRec), dist, shape, poly, index, next);
                else retvalue2 = Create_ImplShapeSubHitRec( dist, shape, poly, index, next);
                // Only a non-null record is wrapped; a null comes back as null.
                if (retvalue2 == null) return null;
                return new RShapeSubHitRec(retvalue2, __Sync);
            }
            private IShapeSubHitRec Create_ImplShapeSubHitRec(uint dist, IBezierShape shape, int poly, int index, IShapeSubHitRec next)
            {
                // shape and next are unwrapped to their Implementation objects, and either may be
                // null. dist, poly and index are value types and are passed as given.
                return impl.Create( dist, shape == null ? null : (Autodesk.Max.IBezierShape)(shape.Implementation), poly, index, next == null ? null : (Autodesk.Max.IShapeSubHitRec)(next.Implementation));
            }
            #endregion
        }

         public partial class R__GlobalShapeSSel : Autodesk.Max.IGlobal.IGlobalShapeSSel, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalShapeSSel impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalShapeSSel(Autodesk.Max.IGlobal.IGlobalShapeSSel impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalShapeSSel Impl { get { return impl; } }

            #region R__Object implementation
            public virtual void Dispose() { }
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(impl)).Implementation; } }
            #endregion

            #region dispatcher code
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            /// <summary>
            /// Uses the same two-delegate arrangement as the PSel proxy, with the plain name for
            /// the parameterless overload and the underscore for the copy overload.
            /// </summary>
            delegate IShapeSSel CreateHandler();
            delegate IShapeSSel CreateHandler_(IShapeSSel from);
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            #endregion

            #region generic proxy for IShape
            /// <summary>
            /// The parameterless path marshals with no arguments and wraps a non-null result in
            /// RShapeSSel.
            /// </summary>
            public override IShapeSSel Create()
            {
                IShapeSSel retvalue2 = null;
                if (InvokeRequired) retvalue2 = (Autodesk.Max.IShapeSSel)Invoke(new CreateHandler(Create_ImplShapeSSel));
                else retvalue2 = Create_ImplShapeSSel();
                if (retvalue2 == null) return null;
                return new RShapeSSel(retvalue2, __Sync);
            }
            private IShapeSSel Create_ImplShapeSSel()
            {
                return impl.Create();
            }
            /// <summary>
            /// The copy overload leaves from wrapped until the helper runs, so unwrapping happens
            /// on the same thread as the factory call.
            /// </summary>
            public override IShapeSSel Create(IShapeSSel from)
            {
                IShapeSSel retvalue2 = null;
                if (InvokeRequired) retvalue2 = (Autodesk.Max.IShapeSSel)Invoke(new CreateHandler_(Create_ImplShapeSSel), from);
                else retvalue2 = Create_ImplShapeSSel( from);
                if (retvalue2 == null) return null;
                return new RShapeSSel(retvalue2, __Sync);
            }
            private IShapeSSel Create_ImplShapeSSel(IShapeSSel from)
            {
                // Unwraps from in the same way as the other copy helpers. The raw result goes back
                // to the public Create, which does the wrapping.
                return impl.Create(from == null ? null : (Autodesk.Max.IShapeSSel)(from.Implementation));
            }
            #endregion
        }

         public partial class R__GlobalShapeVSel : Autodesk.Max.IGlobal.IGlobalShapeVSel, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalShapeVSel impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalShapeVSel(Autodesk.Max.IGlobal.IGlobalShapeVSel impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalShapeVSel Impl { get { return impl; } }

            #region R__Object implementation
            public virtual void Dispose() { }
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(impl)).Implementation; } }
            #endregion

            #region dispatcher code
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            /// <summary>
            /// One delegate per Create overload, named in the same way as in the PSel and SSel
            /// proxies.
            /// </summary>
            delegate IShapeVSel CreateHandler();
            delegate IShapeVSel CreateHandler_(IShapeVSel from);
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            #endregion

            #region generic proxy for IShape
            /// <summary>
            /// Marshals if needed, then wraps a non-null result in RShapeVSel with this proxy's
            /// sync.
            /// </summary>
            public override IShapeVSel Create()
            {
                IShapeVSel retvalue2 = null;
                if (InvokeRequired) retvalue2 = (Autodesk.Max.IShapeVSel)Invoke(new CreateHandler(Create_ImplShapeVSel));
                else retvalue2 = Create_ImplShapeVSel();
                if (retvalue2 == null) return null;
                return new RShapeVSel(retvalue2, __Sync);
            }
            private IShapeVSel Create_ImplShapeVSel()
            {
                return impl.Create();
            }
            /// <summary>
            /// A null from is allowed and reaches impl as null.
            /// </summary>
            public override IShapeVSel Create(IShapeVSel from)
            {
                IShapeVSel retvalue2 = null;
                if (InvokeRequired) retvalue2 = (Autodesk.Max.IShapeVSel)Invoke(new CreateHandler_(Create_ImplShapeVSel), from);
                else retvalue2 = Create_ImplShapeVSel( from);
                if (retvalue2 == null) return null;
                return new RShapeVSel(retvalue2, __Sync);
            }
            private IShapeVSel Create_ImplShapeVSel(IShapeVSel from)
            {
                // impl receives the underlying object behind from, never the proxy itself.
                return impl.Create(from == null ? null : (Autodesk.Max.IShapeVSel)(from.Implementation));
            }
            #endregion
        }

         public partial class R__GlobalSignalException : Autodesk.Max.IGlobal.IGlobalSignalException, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalSignalException impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Stores impl and sync without checks, like the other proxies in this file.
            /// </summary>
            public R__GlobalSignalException(Autodesk.Max.IGlobal.IGlobalSignalException impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalSignalException Impl { get { return impl; } }

            #region R__Object implementation
            public virtual void Dispose() { }
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(impl)).Implementation; } }
            #endregion

            #region dispatcher code
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            delegate ISignalException CreateHandler();
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            #endregion

            #region generic proxy for IShape
            /// <summary>
            /// This factory offers only a parameterless Create: marshal if needed, then wrap a
            /// non-null result in RSignalException with the same sync.
            /// </summary>
            public override ISignalException Create()
            {
                ISignalException retvalue2 = null;
                if (InvokeRequired) retvalue2 = (Autodesk.Max.ISignalException)Invoke(new CreateHandler(Create_ImplSignalException));
                else retvalue2 = Create_ImplSignalException();
                if (retvalue2 == null) return null;
                return new RSignalException(retvalue2, __Sync);
            }
            private ISignalException Create_ImplSignalException()
            {
                return impl.Create();
            }
            #endregion
        }

         public partial class R__GlobalSimpleManipulator : Autodesk.Max.IGlobal.IGlobalSimpleManipulator, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalSimpleManipulator impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalSimpleManipulator(Autodesk.Max.IGlobal.IGlobalSimpleManipulator impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalSimpleManipulator Impl { get { return impl; } }

            #region R__Object implementation
            public virtual void Dispose() { }
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(impl)).Implementation; } }
            #endregion

            #region dispatcher code
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            #endregion
            /// <summary>
            /// The lambda reads this.KNoneSelected, which re-enters this getter on the sync thread;
            /// there InvokeRequired is false, so the value comes from Impl. Invoke returns the int
            /// boxed, and the (int) cast unboxes it. The value is read on each access, not cached.
            /// </summary>
            public override int KNoneSelected { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.KNoneSelected)); return Impl.KNoneSelected; } }
        }

         public partial class R__GlobalSimpleManipHitData : Autodesk.Max.IGlobal.IGlobalSimpleManipHitData, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalSimpleManipHitData impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalSimpleManipHitData(Autodesk.Max.IGlobal.IGlobalSimpleManipHitData impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalSimpleManipHitData Impl { get { return impl; } }

            #region R__Object implementation
            public virtual void Dispose() { }
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(impl)).Implementation; } }
            #endregion

            #region dispatcher code
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            /// <summary>
            /// Here the naming is reversed from the shape selection proxies: the two-argument
            /// overload gets the plain name and the parameterless one the underscore.
            /// </summary>
            delegate ISimpleManipHitData CreateHandler(int shapeIndex, IManipulator pManip);
            delegate ISimpleManipHitData CreateHandler_();
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            #endregion

            #region generic proxy for IShape
            /// <summary>
            /// pManip may be a proxy or null. It is unwrapped only in the helper, so that the
            /// unwrapping runs on the same thread as the factory call.
            /// </summary>
            public override ISimpleManipHitData Create(int shapeIndex, Autodesk.Max.IManipulator pManip)
            {
                ISimpleManipHitData retvalue2 = null;
                // shapeIndex is boxed into the params array together with pManip, in the order the
                // delegate declares.
                if (InvokeRequired) retvalue2 = (Autodesk.Max.ISimpleManipHitData)Invoke(new CreateHandler(Create_ImplSimpleManipHitData), shapeIndex, pManip);
                else retvalue2 = Create_ImplSimpleManipHitData( shapeIndex, pManip);
                if (retvalue2 == null) return null;
                return new RSimpleManipHitData(retvalue2, __Sync);
            }
            private ISimpleManipHitData Create_ImplSimpleManipHitData(int shapeIndex, Autodesk.Max.IManipulator pManip)
            {
                // A proxy manipulator is replaced by its Implementation, and a null pManip is
                // passed on as null.
                return impl.Create( shapeIndex, pManip == null ? null : (Autodesk.Max.IManipulator)(pManip.Implementation));
            }
            /// <summary>
            /// The parameterless overload goes through the underscore delegate and wraps the result
            /// in the same proxy type as the two-argument form.
            /// </summary>
            public override ISimpleManipHitData Create()
            {
                ISimpleManipHitData retvalue2 = null;
                if (InvokeRequired) retvalue2 = (Autodesk.Max.ISimpleManipHitData)Invoke(new CreateHandler_(Create_ImplSimpleManipHitData));
                else retvalue2 = Create_ImplSimpleManipHitData();
                if (retvalue2 == null) return null;
                return new RSimpleManipHitData(retvalue2, __Sync);
            }
            private ISimpleManipHitData Create_ImplSimpleManipHitData()
            {
                return impl.Create();
            }
            #endregion
        }

         /// <summary>
         /// Proxy for the simple modifier factory; wrapper creation runs on the owning thread.
         /// </summary>
         public partial class R__GlobalSimpleMod : Autodesk.Max.IGlobal.IGlobalSimpleMod, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalSimpleMod impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalSimpleMod(Autodesk.Max.IGlobal.IGlobalSimpleMod impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalSimpleMod Impl { get { return impl; } }

            #region R__Object implementation
            /// <summary>
            /// Disposing the proxy leaves the wrapped factory alone.
            /// </summary>
            public virtual void Dispose() { }
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(impl)).Implementation; } }
            #endregion

            #region dispatcher code
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            #endregion

            #region generic proxy for IShape
            /// <summary>
            /// Moves the call onto the sync thread if needed, then passes the SimpleMod instance to
            /// the wrapped factory unchanged.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleMod pluggableClass)
            {
                // Re-entering through Invoke reaches the Impl line below on the sync thread, and
                // the return keeps the caller's thread from repeating the call.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimpleMod>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper( pluggableClass);
            }
            #endregion
        }

         /// <summary>
         /// Proxy for the second simple modifier factory; wrapper creation runs on the owning
         /// thread.
         /// </summary>
         public partial class R__GlobalSimpleMod2 : Autodesk.Max.IGlobal.IGlobalSimpleMod2, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalSimpleMod2 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalSimpleMod2(Autodesk.Max.IGlobal.IGlobalSimpleMod2 impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalSimpleMod2 Impl { get { return impl; } }

            #region R__Object implementation
            public virtual void Dispose() { }
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(impl)).Implementation; } }
            #endregion

            #region dispatcher code
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            #endregion

            #region generic proxy for IShape
            /// <summary>
            /// Same marshal-then-forward pattern as the SimpleMod proxy. There is no result to
            /// wrap, because the method returns nothing.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleMod2 pluggableClass)
            {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimpleMod2>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper( pluggableClass);
            }
            #endregion
        }

         public partial class R__GlobalSimpleModBase : Autodesk.Max.IGlobal.IGlobalSimpleModBase, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalSimpleModBase impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalSimpleModBase(Autodesk.Max.IGlobal.IGlobalSimpleModBase impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalSimpleModBase Impl { get { return impl; } }

            #region R__Object implementation
            public virtual void Dispose() { }
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(impl)).Implementation; } }
            #endregion

            #region dispatcher code
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            #endregion

            #region generic proxy for IShape
            /// <summary>
            /// pluggableClass is handed over as-is; this method has no result and no unwrapping.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleModBase pluggableClass)
            {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimpleModBase>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper( pluggableClass);
            }

            /// <summary>
            /// On the caller's thread, the lambda re-enters this getter on the sync thread, where
            /// Impl.Ip is read and wrapped in RIObjParam. The marshalled result is therefore
            /// already a proxy and is only cast here, not wrapped twice. A null Ip stays null on
            /// both paths.
            /// </summary>
            public override IIObjParam Ip { get { if (InvokeRequired) return (IIObjParam)Invoke(new System.Func<IIObjParam>(() => this.Ip)); var v_ = Impl.Ip; return v_ == null ? null : new RIObjParam(v_, __Sync); } }
            #endregion
        }

         /// <summary>
         /// Proxy for the simple object factory; wrapper creation runs on the owning thread.
         /// </summary>
         public class R__GlobalSimpleObject : Autodesk.Max.IGlobal.IGlobalSimpleObject, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalSimpleObject impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalSimpleObject(Autodesk.Max.IGlobal.IGlobalSimpleObject impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalSimpleObject Impl { get { return impl; } }

            #region R__Object implementation
            public virtual void Dispose() { }
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(impl)).Implementation; } }
            #endregion

            #region dispatcher code
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            #endregion

            #region generic proxy for IShape
            /// <summary>
            /// If marshalling is needed, the method queues itself through Invoke and returns.
            /// Otherwise it forwards the SimpleObject instance to Impl.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleObject pluggableClass)
            {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimpleObject>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper( pluggableClass);
            }
            #endregion
        }

         /// <summary>
         /// Proxy for the second simple object factory; wrapper creation runs on the owning thread.
         /// </summary>
         public class R__GlobalSimpleObject2 : Autodesk.Max.IGlobal.IGlobalSimpleObject2, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalSimpleObject2 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalSimpleObject2(Autodesk.Max.IGlobal.IGlobalSimpleObject2 impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalSimpleObject2 Impl { get { return impl; } }

            #region R__Object implementation
            public virtual void Dispose() { }
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(impl)).Implementation; } }
            #endregion

            #region dispatcher code
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            #endregion

            #region generic proxy for IShape
            /// <summary>
            /// Same re-entrant marshalling as the other CreateUnmanagedWrapper members. The
            /// SimpleObject2 instance is not unwrapped.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleObject2 pluggableClass)
            {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimpleObject2>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper( pluggableClass);
            }
            #endregion
        }

         /// <summary>
         /// Proxy for the simple object base factory; wrapper creation runs on the owning thread.
         /// </summary>
         public class R__GlobalSimpleObjectBase : Autodesk.Max.IGlobal.IGlobalSimpleObjectBase, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalSimpleObjectBase impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalSimpleObjectBase(Autodesk.Max.IGlobal.IGlobalSimpleObjectBase impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalSimpleObjectBase Impl { get { return impl; } }

            #region R__Object implementation
            public virtual void Dispose() { }
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(impl)).Implementation; } }
            #endregion

            #region dispatcher code
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            #endregion

            #region generic proxy for IShape
            /// <summary>
            /// Blocks until the sync thread has forwarded the instance, then returns without
            /// running the call again.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleObjectBase pluggableClass)
            {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimpleObjectBase>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper( pluggableClass);
            }
            #endregion
        }

         public partial class R__GlobalSimpleOSMToWSMMod : Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalSimpleOSMToWSMMod(Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod Impl { get { return impl; } }

            #region R__Object implementation
            public virtual void Dispose() { }
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(impl)).Implementation; } }
            #endregion

            #region dispatcher code
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            #endregion

            #region generic proxy for IShape
            /// <summary>
            /// Forwards the SimpleOSMToWSMMod instance on the sync thread, returning early after
            /// marshalling so the call is not repeated.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleOSMToWSMMod pluggableClass)
            {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimpleOSMToWSMMod>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper( pluggableClass);
            }
            /// <summary>
            /// This is the only proxy in this file that offers both CreateUnmanagedWrapper and a
            /// Create method. Create follows the usual path: marshal, then wrap a non-null result.
            /// </summary>
            public override ISimpleOSMToWSMMod Create()
            {
                ISimpleOSMToWSMMod retvalue2 = null;
                // CreateHandler must be a parameterless delegate returning ISimpleOSMToWSMMod,
                // since it is constructed from Create_ImplSimpleOSMToWSMMod.
                if (InvokeRequired) retvalue2 = (Autodesk.Max.ISimpleOSMToWSMMod)Invoke(new CreateHandler(Create_ImplSimpleOSMToWSMMod));
                else retvalue2 = Create_ImplSimpleOSMToWSMMod();
                if (retvalue2 == null) return null;
                // The result proxy shares this factory's sync, so its calls are marshalled in the
                // same way.
                return new RSimpleOSMToWSMMod(retvalue2, __Sync);
            }
            private ISimpleOSMToWSMMod Create_ImplSimpleOSMToWSMMod()
            {
                // Runs on the sync thread when reached through Invoke, and returns the factory's
                // raw result for Create to wrap.
                return Impl.Create();
            }

            #endregion
        }
    }
}
