/*
 * Wraps global factory objects of the Autodesk.Max API so that callers on any thread reach the
 * real objects only through a shared ISynchronizeInvoke. Each wrapper stores the real object
 * (impl) and the synchronizer (sync) given to its constructor. The IImplementable members pass
 * straight through to sync, and Implementation unwraps to the innermost object. Factory members
 * such as Create, GetBaseLimitInterface and LightDispInfo check InvokeRequired, run the real call
 * through Invoke when the caller is on the wrong thread, and wrap each non-null result in a
 * remoting wrapper that is handed the same synchronizer. As a result, every object given out stays
 * bound to the thread that sync serves. Wrapped arguments are unwrapped before they reach the real
 * API.
 */
using Autodesk.Max;
using System;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    public partial class R__Global
    {
        #region IGlobalILayerManager
        public partial class R__GlobalILayerManager : IGlobal.IGlobalILayerManager, IImplementable
        {
            #region IImplementable

            /// <summary>
            /// Exposed to derived code so that any wrapper this object creates can be given the
            /// same synchronizer, which keeps the whole chain of objects on one thread.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            /// <summary>
            /// Queues method on the thread behind sync and returns at once. The IAsyncResult must
            /// later be passed to EndInvoke on this same wrapper to collect the result.
            /// </summary>
            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            /// <summary>
            /// Blocks until the call started by BeginInvoke has finished, then returns its value as
            /// object; the caller casts it to the type it expects.
            /// </summary>
            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            /// <summary>
            /// Runs method synchronously on the thread served by sync and returns its result boxed
            /// as object. The args are applied by position, so they must match the delegate's
            /// parameter list.
            /// </summary>
            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            /// <summary>
            /// True when the current thread is not the one sync serves. Factory members elsewhere
            /// in this file test this to choose between a direct call and a round trip through
            /// Invoke.
            /// </summary>
            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILayerManager Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }
        }

        #endregion
        #region IGlobalILayerManagerEx
        /// <summary>
        /// Thread-marshalling wrapper around the extended layer-manager global. It adds no members
        /// beyond the shared IImplementable plumbing.
        /// </summary>
        public class R__GlobalILayerManagerEx : IGlobal.IGlobalILayerManagerEx, IImplementable
        {
            /// <summary>
            /// The real global object. Every forwarded call ends here, and code in these wrappers
            /// touches it only on the thread chosen by sync.
            /// </summary>
            private IGlobal.IGlobalILayerManagerEx impl = null;

            /// <summary>
            /// Synchronizer shared with every wrapper made from this one. If it is null, each
            /// forwarding member throws NullReferenceException on first use rather than at
            /// construction.
            /// </summary>
            System.ComponentModel.ISynchronizeInvoke sync = null;

            /// <summary>
            /// Stores both references exactly as given, with no validation and no copy; the wrapper
            /// takes no ownership of either.
            /// </summary>
            public R__GlobalILayerManagerEx (Autodesk.Max.IGlobal.IGlobalILayerManagerEx impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Returns the stored object itself, which may still be a wrapper. Implementation, by
            /// contrast, asks that object for its own innermost implementation.
            /// </summary>
            internal IGlobal.IGlobalILayerManagerEx Impl {
                get {
                    return this.impl;
                }
            }

             /// <summary>
             /// Releases nothing: neither impl nor sync is disposed here, so their lifetimes stay
             /// with whoever supplied them. Derived classes may override this to add cleanup.
             /// </summary>
             public virtual void Dispose () {}

            #region IImplementable

            /// <summary>
            /// Unwraps by asking impl for its Implementation, so stacked wrappers collapse to the
            /// bottom object. impl must implement IImplementable or the cast throws
            /// InvalidCastException; a null impl gives a NullReferenceException instead.
            /// </summary>
            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILayerManagerEx Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }
        }

        #endregion
        #region IGlobalILayerProperties
        /// <summary>
        /// Wrapper for the layer-properties global. It stores impl and sync and forwards
        /// IImplementable calls; it has no factory members of its own.
        /// </summary>
        public class R__GlobalILayerProperties : IGlobal.IGlobalILayerProperties, IImplementable
        {
            private IGlobal.IGlobalILayerProperties impl = null;

            System.ComponentModel.ISynchronizeInvoke sync = null;

            /// <summary>
            /// Neither argument is checked. A wrapper built with a null impl only fails later, when
            /// Implementation is read.
            /// </summary>
            public R__GlobalILayerProperties (Autodesk.Max.IGlobal.IGlobalILayerProperties impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILayerProperties Impl {
                get {
                    return this.impl;
                }
            }

             public virtual void Dispose () {}

            #region IImplementable

            /// <summary>
            /// Reads through impl rather than returning it, so a caller that needs the native
            /// object gets past every remoting layer in one step.
            /// </summary>
            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            /// <summary>
            /// Synchronous path: the caller waits until the delegate has run on the owning thread,
            /// and then gets its return value as object.
            /// </summary>
            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILayerProperties Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }
        }

        #endregion
        #region IGlobalILightingData
        /// <summary>
        /// Wrapper for the lighting-data global, with the same two-field layout (real object plus
        /// synchronizer) as its siblings.
        /// </summary>
        public class R__GlobalILightingData : IGlobal.IGlobalILightingData, IImplementable
        {
            private IGlobal.IGlobalILightingData impl = null;

            System.ComponentModel.ISynchronizeInvoke sync = null;

            /// <summary>
            /// Order of the two assignments does not matter. Nothing reads either field until a
            /// member is called after construction.
            /// </summary>
            public R__GlobalILightingData (Autodesk.Max.IGlobal.IGlobalILightingData impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILightingData Impl {
                get {
                    return this.impl;
                }
            }

             public virtual void Dispose () {}

            #region IImplementable

            /// <summary>
            /// Same unwrapping rule as the other wrappers: the result is whatever impl reports as
            /// its own implementation, not impl itself.
            /// </summary>
            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            /// <summary>
            /// Evaluated on every call, not cached, because the answer depends on which thread is
            /// asking at that moment.
            /// </summary>
            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILightingData Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }
        }

        #endregion
        #region IGlobalILightingUnits
        /// <summary>
        /// Wrapper for the lighting-units global. It also exposes LightDispInfo, which returns a
        /// nested wrapper bound to the same synchronizer.
        /// </summary>
        public class R__GlobalILightingUnits : IGlobal.IGlobalILightingUnits, IImplementable
        {
            private IGlobal.IGlobalILightingUnits impl = null;

            System.ComponentModel.ISynchronizeInvoke sync = null;

            /// <summary>
            /// The sync stored here is later passed on to every R__GlobalLightDispInfo that
            /// LightDispInfo creates.
            /// </summary>
            public R__GlobalILightingUnits (Autodesk.Max.IGlobal.IGlobalILightingUnits impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILightingUnits Impl {
                get {
                    return this.impl;
                }
            }

             public virtual void Dispose () {}

            #region IImplementable

            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILightingUnits Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }

            /// <summary>
            /// Getter that marshals itself. From a foreign thread it asks Invoke to read this same
            /// property again; on the owning thread InvokeRequired is false, so the wrapper is
            /// built there and passed back through Invoke.
            /// </summary>
            public override IGlobal.IGlobalILightingUnits.IGlobalLightDispInfo LightDispInfo {
                // The Func lambda captures this, so the second read runs the same getter on the
                // sync thread. The object result of Invoke is then cast back to the interface
                // type.
                get { if (InvokeRequired) return (IGlobal.IGlobalILightingUnits.IGlobalLightDispInfo)Invoke(new System.Func<IGlobal.IGlobalILightingUnits.IGlobalLightDispInfo>(() => this.LightDispInfo));
                    // A new wrapper is created on every read, so two reads return distinct objects
                    // that wrap whatever Impl.LightDispInfo returned each time.
                    return new R__GlobalLightDispInfo (this.Impl.LightDispInfo, __Sync);
                }
            }

            #region IGlobalILightingUnits.IGlobalLightDispInfo
            /// <summary>
            /// Nested wrapper for the light display-info global. Its Create member produces
            /// RLightDispInfo objects that share the parent's synchronizer.
            /// </summary>
            public class R__GlobalLightDispInfo : IGlobal.IGlobalILightingUnits.IGlobalLightDispInfo, IImplementable
            {
                /// <summary>
                /// Invoke accepts only a Delegate, so this concrete delegate type is needed to turn
                /// the Create_ImplLightDispInfo method group into something Invoke can run.
                /// </summary>
                private delegate Autodesk.Max.ILightingUnits.ILightDispInfo CreateHandler ();

                /// <summary>
                /// Real display-info global as returned by the lighting-units implementation; it is
                /// only called inside Create_ImplLightDispInfo.
                /// </summary>
                private IGlobal.IGlobalILightingUnits.IGlobalLightDispInfo impl = null;

                System.ComponentModel.ISynchronizeInvoke sync = null;

                /// <summary>
                /// Called from LightDispInfo with the outer wrapper's __Sync, so parent and child
                /// share one synchronizer.
                /// </summary>
                public R__GlobalLightDispInfo (Autodesk.Max.IGlobal.IGlobalILightingUnits.IGlobalLightDispInfo impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalILightingUnits.IGlobalLightDispInfo Impl {
                    get {
                        return this.impl;
                    }
                }

                 public virtual void Dispose () {}

                #region M:Create

                /// <summary>
                /// Creates a display-info object on the owning thread and wraps it. Example: from a
                /// worker thread, InvokeRequired is true, so Invoke runs Create_ImplLightDispInfo
                /// on the sync thread and returns object X; X is then wrapped as RLightDispInfo(X,
                /// __Sync).
                /// </summary>
                public override Autodesk.Max.ILightingUnits.ILightDispInfo Create ()
                {
                    // Either branch yields the raw, unwrapped object. The branches differ only in
                    // which thread runs Impl.Create.
                    Autodesk.Max.ILightingUnits.ILightDispInfo impl = InvokeRequired ?
                        (Autodesk.Max.ILightingUnits.ILightDispInfo) Invoke (new CreateHandler (Create_ImplLightDispInfo)) :
                        Create_ImplLightDispInfo ();
                    // A null result from the real Create stays null instead of becoming a wrapper
                    // around null. Wrapping happens on the caller's thread, after Invoke has
                    // returned.
                    return impl != null ?
                        new Autodesk.Max.Remoting.ILightingUnits.RLightDispInfo (impl, __Sync) :
                        null;
                }

                /// <summary>
                /// The only place Impl.Create is called. Keeping it in one helper lets the same
                /// code run either directly or through Invoke.
                /// </summary>
                private Autodesk.Max.ILightingUnits.ILightDispInfo Create_ImplLightDispInfo ()
                {
                    return this.Impl.Create ();
                }
                #endregion
                #region IImplementable

                /// <summary>
                /// Unwraps through impl, so callers outside the remoting layer can get at the
                /// native display-info global.
                /// </summary>
                public object Implementation {
                    get {
                        return ((IImplementable)impl).Implementation;
                    }
                }

                protected System.ComponentModel.ISynchronizeInvoke __Sync {
                    get {
                        return this.sync;
                    }
                }

                public IAsyncResult BeginInvoke (Delegate method, params object [] args)
                {
                    return this.sync.BeginInvoke (method, args);
                }

                public object EndInvoke (IAsyncResult result)
                {
                    return this.sync.EndInvoke (result);
                }

                public object Invoke (Delegate method, params object [] args)
                {
                    return this.sync.Invoke (method, args);
                }

                /// <summary>
                /// Checked first in Create. Reading it itself touches sync, so a null synchronizer
                /// fails here before any work is done.
                /// </summary>
                public bool InvokeRequired {
                    get {
                        return this.sync.InvokeRequired;
                    }
                }
                #endregion
                #region IUnMarshal
                public override Autodesk.Max.ILightingUnits.ILightDispInfo Marshal (IntPtr handle)
                {
                    throw new NotImplementedException ();
                }
                #endregion
            }
            #endregion
        }
        #endregion
        #region IGlobalILightManager
        /// <summary>
        /// Wrapper for the light-manager global. It holds impl and sync and provides only the
        /// shared forwarding members.
        /// </summary>
        public class R__GlobalILightManager : IGlobal.IGlobalILightManager, IImplementable
        {
            private IGlobal.IGlobalILightManager impl = null;

            System.ComponentModel.ISynchronizeInvoke sync = null;

            /// <summary>
            /// Same contract as the other constructors: both references are kept as given, and sync
            /// must be non-null before any member is called.
            /// </summary>
            public R__GlobalILightManager (Autodesk.Max.IGlobal.IGlobalILightManager impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILightManager Impl {
                get {
                    return this.impl;
                }
            }

             public virtual void Dispose () {}

            #region IImplementable

            /// <summary>
            /// Returns impl's own Implementation, which lets calls bypass every remoting layer when
            /// the native object is needed.
            /// </summary>
            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILightManager Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }
        }

        #endregion
        #region IGlobalILimitControl
        /// <summary>
        /// Wrapper for the limit-control global. GetBaseLimitInterface unwraps its argument, calls
        /// the real object on the owning thread, and wraps the result.
        /// </summary>
        public class R__GlobalILimitControl : IGlobal.IGlobalILimitControl, IImplementable
        {
            private IGlobal.IGlobalILimitControl impl = null;

            System.ComponentModel.ISynchronizeInvoke sync = null;

            public R__GlobalILimitControl (Autodesk.Max.IGlobal.IGlobalILimitControl impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILimitControl Impl {
                get {
                    return this.impl;
                }
            }

             public virtual void Dispose () {}

            #region IImplementable

            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILimitControl Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }

            #region delegates
            /// <summary>
            /// Concrete delegate that matches GetBaseLimitInterface_ImplILimitControl, so the
            /// helper can be passed to Invoke together with its one argument.
            /// </summary>
            private delegate IILimitControl GetBaseLimitInterfaceHandler (IAnimatable anim);
            #endregion

            #region M:GetBaseLimitInterface

            /// <summary>
            /// Example: a caller on another thread passes wrapper W around animatable A. Invoke
            /// runs the helper on the sync thread, which passes A to the real call and gets limit L
            /// back; L is then returned wrapped as RILimitControl(L, __Sync).
            /// </summary>
            public override IILimitControl GetBaseLimitInterface (IAnimatable anim)
            {
                // On the marshalled path, anim travels in an object array with exactly one
                // element, matching the handler's single parameter.
                Autodesk.Max.IILimitControl impl = InvokeRequired ?
                    (Autodesk.Max.IILimitControl) Invoke (new GetBaseLimitInterfaceHandler (GetBaseLimitInterface_ImplILimitControl), new Object[] {anim}) :
                    GetBaseLimitInterface_ImplILimitControl (anim);
                // A null from the real call comes back as null. Otherwise the caller receives a
                // wrapper bound to this object's synchronizer.
                return impl != null ?
                    new Autodesk.Max.Remoting.RILimitControl (impl, __Sync) :
                    null;
            }

            /// <summary>
            /// The unwrapping happens inside this helper, so even reading anim.Implementation runs
            /// on the owning thread when Invoke is used.
            /// </summary>
            private IILimitControl GetBaseLimitInterface_ImplILimitControl (IAnimatable anim)
            {
                // Passes the innermost object, not the wrapper, to the real API. A null anim
                // passes through as null, and an Implementation that is not an IAnimatable makes
                // the cast throw InvalidCastException.
                return this.Impl.GetBaseLimitInterface (anim == null ? null : (IAnimatable)anim.Implementation);
            }
            #endregion
        }
        #endregion
        #region IGlobalILinkCtrl
        /// <summary>
        /// Wrapper for the link-control global. It has no factory members, only impl, sync and the
        /// forwarding plumbing.
        /// </summary>
        public class R__GlobalILinkCtrl : IGlobal.IGlobalILinkCtrl, IImplementable
        {
            private IGlobal.IGlobalILinkCtrl impl = null;

            System.ComponentModel.ISynchronizeInvoke sync = null;

            public R__GlobalILinkCtrl (Autodesk.Max.IGlobal.IGlobalILinkCtrl impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILinkCtrl Impl {
                get {
                    return this.impl;
                }
            }

             public virtual void Dispose () {}

            #region IImplementable

            /// <summary>
            /// Unwraps one step through impl's own Implementation; impl must be an IImplementable
            /// for the cast to succeed.
            /// </summary>
            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILinkCtrl Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }
        }

        #endregion
        #region IGlobalILinkTMCtrl
        /// <summary>
        /// Wrapper for the link-transform-control global, with the same shape and rules as the
        /// link-control wrapper above.
        /// </summary>
        public class R__GlobalILinkTMCtrl : IGlobal.IGlobalILinkTMCtrl, IImplementable
        {
            private IGlobal.IGlobalILinkTMCtrl impl = null;

            System.ComponentModel.ISynchronizeInvoke sync = null;

            public R__GlobalILinkTMCtrl (Autodesk.Max.IGlobal.IGlobalILinkTMCtrl impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILinkTMCtrl Impl {
                get {
                    return this.impl;
                }
            }

             public virtual void Dispose () {}

            #region IImplementable

            /// <summary>
            /// The returned object is the innermost implementation reported by impl, not impl
            /// itself.
            /// </summary>
            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILinkTMCtrl Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }
        }

        #endregion
        #region IGlobalILinFloatKey
        /// <summary>
        /// Wrapper for the linear float-key global. Create builds a key on the owning thread and
        /// hands back an RILinFloatKey bound to the same synchronizer.
        /// </summary>
        public class R__GlobalILinFloatKey : IGlobal.IGlobalILinFloatKey, IImplementable
        {
            private IGlobal.IGlobalILinFloatKey impl = null;

            System.ComponentModel.ISynchronizeInvoke sync = null;

            public R__GlobalILinFloatKey (Autodesk.Max.IGlobal.IGlobalILinFloatKey impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILinFloatKey Impl {
                get {
                    return this.impl;
                }
            }

             public virtual void Dispose () {}

            #region IImplementable

            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILinFloatKey Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }

            #region delegates
            /// <summary>
            /// Parameterless delegate so the Create_ImplILinFloatKey method group can be passed to
            /// Invoke.
            /// </summary>
            private delegate IILinFloatKey CreateHandler ();
            #endregion

            #region M:Create

            /// <summary>
            /// From the owning thread the helper runs directly. From any other thread it runs
            /// through Invoke, and the caller blocks until it has finished.
            /// </summary>
            public override IILinFloatKey Create ()
            {
                // The cast restores the interface type lost when Invoke returned object. A null
                // result casts cleanly to null.
                Autodesk.Max.IILinFloatKey impl = InvokeRequired ?
                    (Autodesk.Max.IILinFloatKey) Invoke (new CreateHandler (Create_ImplILinFloatKey)) :
                    Create_ImplILinFloatKey ();
                // Only a non-null key gets wrapped, and the wrapper receives __Sync so the key's
                // own members are marshalled the same way.
                return impl != null ?
                    new Autodesk.Max.Remoting.RILinFloatKey (impl, __Sync) :
                    null;
            }

            /// <summary>
            /// Single call site of Impl.Create, shared by the direct branch and the marshalled
            /// branch.
            /// </summary>
            private IILinFloatKey Create_ImplILinFloatKey ()
            {
                return this.Impl.Create ();
            }
            #endregion
        }
        #endregion
        #region IGlobalILinPoint3Key
        /// <summary>
        /// Wrapper for the linear Point3-key global. It follows the float-key wrapper step for
        /// step, but yields RILinPoint3Key objects.
        /// </summary>
        public class R__GlobalILinPoint3Key : IGlobal.IGlobalILinPoint3Key, IImplementable
        {
            private IGlobal.IGlobalILinPoint3Key impl = null;

            System.ComponentModel.ISynchronizeInvoke sync = null;

            public R__GlobalILinPoint3Key (Autodesk.Max.IGlobal.IGlobalILinPoint3Key impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILinPoint3Key Impl {
                get {
                    return this.impl;
                }
            }

             public virtual void Dispose () {}

            #region IImplementable

            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILinPoint3Key Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }

            #region delegates
            /// <summary>
            /// Delegate type that Invoke needs in order to run Create_ImplILinPoint3Key on the sync
            /// thread.
            /// </summary>
            private delegate IILinPoint3Key CreateHandler ();
            #endregion

            #region M:Create

            /// <summary>
            /// Same flow as the float-key Create: choose a thread, call the real factory, then wrap
            /// any non-null result with the shared synchronizer.
            /// </summary>
            public override IILinPoint3Key Create ()
            {
                Autodesk.Max.IILinPoint3Key impl = InvokeRequired ?
                    (Autodesk.Max.IILinPoint3Key) Invoke (new CreateHandler (Create_ImplILinPoint3Key)) :
                    Create_ImplILinPoint3Key ();
                // Wrapping happens after marshalling, on the calling thread; only the real Create
                // call runs on the owning thread.
                return impl != null ?
                    new Autodesk.Max.Remoting.RILinPoint3Key (impl, __Sync) :
                    null;
            }

            private IILinPoint3Key Create_ImplILinPoint3Key ()
            {
                return this.Impl.Create ();
            }
            #endregion
        }
        #endregion
        #region IGlobalILinRotKey
        /// <summary>
        /// Wrapper for the linear rotation-key global. Its Create yields RILinRotKey wrappers that
        /// share this object's synchronizer.
        /// </summary>
        public class R__GlobalILinRotKey : IGlobal.IGlobalILinRotKey, IImplementable
        {
            private IGlobal.IGlobalILinRotKey impl = null;

            System.ComponentModel.ISynchronizeInvoke sync = null;

            public R__GlobalILinRotKey (Autodesk.Max.IGlobal.IGlobalILinRotKey impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILinRotKey Impl {
                get {
                    return this.impl;
                }
            }

             public virtual void Dispose () {}

            #region IImplementable

            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILinRotKey Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }

            #region delegates
            private delegate IILinRotKey CreateHandler ();
            #endregion

            #region M:Create

            /// <summary>
            /// Returns null when the real factory does; otherwise the new key is wrapped so later
            /// calls on it are marshalled too.
            /// </summary>
            public override IILinRotKey Create ()
            {
                Autodesk.Max.IILinRotKey impl = InvokeRequired ?
                    (Autodesk.Max.IILinRotKey) Invoke (new CreateHandler (Create_ImplILinRotKey)) :
                    Create_ImplILinRotKey ();
                // Each call produces a fresh wrapper around a freshly created key. Nothing is
                // cached between calls.
                return impl != null ?
                    new Autodesk.Max.Remoting.RILinRotKey (impl, __Sync) :
                    null;
            }

            private IILinRotKey Create_ImplILinRotKey ()
            {
                return this.Impl.Create ();
            }
            #endregion
        }
        #endregion
        #region IGlobalILinScaleKey
        /// <summary>
        /// Wrapper for the linear scale-key global, the last of the four key factories in this
        /// file; they all share the same Create pattern.
        /// </summary>
        public class R__GlobalILinScaleKey : IGlobal.IGlobalILinScaleKey, IImplementable
        {
            private IGlobal.IGlobalILinScaleKey impl = null;

            System.ComponentModel.ISynchronizeInvoke sync = null;

            public R__GlobalILinScaleKey (Autodesk.Max.IGlobal.IGlobalILinScaleKey impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILinScaleKey Impl {
                get {
                    return this.impl;
                }
            }

             public virtual void Dispose () {}

            #region IImplementable

            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILinScaleKey Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }

            #region delegates
            private delegate IILinScaleKey CreateHandler ();
            #endregion

            #region M:Create

            /// <summary>
            /// Example: on the owning thread InvokeRequired is false, so Create_ImplILinScaleKey
            /// runs directly, and the key it returns is wrapped as RILinScaleKey(key, __Sync).
            /// </summary>
            public override IILinScaleKey Create ()
            {
                Autodesk.Max.IILinScaleKey impl = InvokeRequired ?
                    (Autodesk.Max.IILinScaleKey) Invoke (new CreateHandler (Create_ImplILinScaleKey)) :
                    Create_ImplILinScaleKey ();
                return impl != null ?
                    new Autodesk.Max.Remoting.RILinScaleKey (impl, __Sync) :
                    null;
            }

            /// <summary>
            /// Runs wherever Create sends it: inline on the owning thread, or through Invoke from
            /// any other thread.
            /// </summary>
            private IILinScaleKey Create_ImplILinScaleKey ()
            {
                return this.Impl.Create ();
            }
            #endregion
        }
        #endregion
        #region IGlobalIListControl
        /// <summary>
        /// Wrapper for the list-control global. It stores the real object and the synchronizer and
        /// forwards only the IImplementable members.
        /// </summary>
        public class R__GlobalIListControl : IGlobal.IGlobalIListControl, IImplementable
        {
            private IGlobal.IGlobalIListControl impl = null;

            System.ComponentModel.ISynchronizeInvoke sync = null;

            public R__GlobalIListControl (Autodesk.Max.IGlobal.IGlobalIListControl impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalIListControl Impl {
                get {
                    return this.impl;
                }
            }

             public virtual void Dispose () {}

            #region IImplementable

            /// <summary>
            /// Unwraps through impl, so a null impl or one that is not IImplementable fails here
            /// rather than at construction.
            /// </summary>
            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IIListControl Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }
        }

        #endregion
        #region IGlobalILoad
        /// <summary>
        /// Wrapper for the load global, with the same fields and forwarding members as its plain
        /// siblings.
        /// </summary>
        public class R__GlobalILoad : IGlobal.IGlobalILoad, IImplementable
        {
            private IGlobal.IGlobalILoad impl = null;

            System.ComponentModel.ISynchronizeInvoke sync = null;

            public R__GlobalILoad (Autodesk.Max.IGlobal.IGlobalILoad impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Internal access to the stored object for other remoting code in this assembly; it
            /// does not unwrap.
            /// </summary>
            internal IGlobal.IGlobalILoad Impl {
                get {
                    return this.impl;
                }
            }

             public virtual void Dispose () {}

            #region IImplementable

            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILoad Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }
        }

        #endregion
        #region IGlobalILoadSaveAnimation
        /// <summary>
        /// Wrapper for the load/save animation global. It holds impl and sync and offers the shared
        /// forwarding members.
        /// </summary>
        public class R__GlobalILoadSaveAnimation : IGlobal.IGlobalILoadSaveAnimation, IImplementable
        {
            private IGlobal.IGlobalILoadSaveAnimation impl = null;

            System.ComponentModel.ISynchronizeInvoke sync = null;

            public R__GlobalILoadSaveAnimation (Autodesk.Max.IGlobal.IGlobalILoadSaveAnimation impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILoadSaveAnimation Impl {
                get {
                    return this.impl;
                }
            }

             public virtual void Dispose () {}

            #region IImplementable

            /// <summary>
            /// Gives the innermost object reported by impl, skipping any remoting layers between
            /// this wrapper and it.
            /// </summary>
            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILoadSaveAnimation Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }
        }

        #endregion
        #region IGlobalILoadSaveAnimation10
        /// <summary>
        /// Wrapper for the numbered load/save animation global. It is separate from the one above
        /// because it implements a different global interface.
        /// </summary>
        public class R__GlobalILoadSaveAnimation10 : IGlobal.IGlobalILoadSaveAnimation10, IImplementable
        {
            private IGlobal.IGlobalILoadSaveAnimation10 impl = null;

            System.ComponentModel.ISynchronizeInvoke sync = null;

            /// <summary>
            /// Stores the arguments unchanged; any wrapper this class produces would receive this
            /// same sync through __Sync.
            /// </summary>
            public R__GlobalILoadSaveAnimation10 (Autodesk.Max.IGlobal.IGlobalILoadSaveAnimation10 impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILoadSaveAnimation10 Impl {
                get {
                    return this.impl;
                }
            }

             public virtual void Dispose () {}

            #region IImplementable

            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILoadSaveAnimation10 Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }
        }

        #endregion
        #region IGlobalILockedContainerUpdate
        /// <summary>
        /// Wrapper for the locked-container-update global, limited to the shared IImplementable
        /// forwarding.
        /// </summary>
        public class R__GlobalILockedContainerUpdate : IGlobal.IGlobalILockedContainerUpdate, IImplementable
        {
            private IGlobal.IGlobalILockedContainerUpdate impl = null;

            System.ComponentModel.ISynchronizeInvoke sync = null;

            public R__GlobalILockedContainerUpdate (Autodesk.Max.IGlobal.IGlobalILockedContainerUpdate impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILockedContainerUpdate Impl {
                get {
                    return this.impl;
                }
            }

             public virtual void Dispose () {}

            #region IImplementable

            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            /// <summary>
            /// Protected so derived wrappers can pass the same synchronizer to objects they create,
            /// keeping all calls on one thread.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILockedContainerUpdate Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }
        }

        #endregion
        #region IGlobalILockedTrack
        /// <summary>
        /// Wrapper for the locked-track global, following the same impl-plus-sync pattern.
        /// </summary>
        public class R__GlobalILockedTrack : IGlobal.IGlobalILockedTrack, IImplementable
        {
            private IGlobal.IGlobalILockedTrack impl = null;

            System.ComponentModel.ISynchronizeInvoke sync = null;

            public R__GlobalILockedTrack (Autodesk.Max.IGlobal.IGlobalILockedTrack impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILockedTrack Impl {
                get {
                    return this.impl;
                }
            }

             public virtual void Dispose () {}

            #region IImplementable

            /// <summary>
            /// Depends on impl being an IImplementable; the result is that object's own
            /// Implementation.
            /// </summary>
            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILockedTrack Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }
        }

        #endregion
        #region IGlobalILockedTracksMan
        /// <summary>
        /// Wrapper for the locked-tracks manager global, with only the forwarding plumbing and no
        /// factory members.
        /// </summary>
        public class R__GlobalILockedTracksMan : IGlobal.IGlobalILockedTracksMan, IImplementable
        {
            private IGlobal.IGlobalILockedTracksMan impl = null;

            System.ComponentModel.ISynchronizeInvoke sync = null;

            public R__GlobalILockedTracksMan (Autodesk.Max.IGlobal.IGlobalILockedTracksMan impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILockedTracksMan Impl {
                get {
                    return this.impl;
                }
            }

             public virtual void Dispose () {}

            #region IImplementable

            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke (Delegate method, params object [] args)
            {
                return this.sync.BeginInvoke (method, args);
            }

            public object EndInvoke (IAsyncResult result)
            {
                return this.sync.EndInvoke (result);
            }

            public object Invoke (Delegate method, params object [] args)
            {
                return this.sync.Invoke (method, args);
            }

            /// <summary>
            /// Reads sync on every call, so it gives the right answer for whichever thread is
            /// asking at that moment.
            /// </summary>
            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            #endregion

            public override IILockedTracksMan Marshal (IntPtr handle)
            {
                throw new System.NotImplementedException ();
            }
        }

        #endregion
        #region IGlobalILockedTrackClient
        public partial class R__GlobalILockedTrackClient : IGlobal.IGlobalILockedTrackClient, IImplementable
        {
            /// <summary>
            /// Real locked-track-client global being wrapped. It is held as given and never
            /// replaced after construction.
            /// </summary>
            private IGlobal.IGlobalILockedTrackClient impl = null;

            /// <summary>
            /// Synchronizer for this wrapper. Nothing in this class reads it yet, but it is stored
            /// alongside impl as in every sibling wrapper.
            /// </summary>
            System.ComponentModel.ISynchronizeInvoke sync = null;

            /// <summary>
            /// Keeps both references without checks, matching the other constructors so that all
            /// wrappers can be created the same way.
            /// </summary>
            public R__GlobalILockedTrackClient (Autodesk.Max.IGlobal.IGlobalILockedTrackClient impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Exposes the stored object to other remoting code in this assembly, without
            /// unwrapping it.
            /// </summary>
            internal IGlobal.IGlobalILockedTrackClient Impl {
                get {
                    return this.impl;
                }
            }

             /// <summary>
             /// No-op: the wrapper owns neither impl nor sync, so disposing it leaves both
             /// untouched.
             /// </summary>
             public virtual void Dispose () {}
        }
        #endregion
    }
}
