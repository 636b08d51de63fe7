/*
 * Wraps the nested factory interfaces of IGlobal so that objects they create are built on, and
 * later called through, the thread that owns an ISynchronizeInvoke. The wrappers hold the
 * underlying factory (impl) and that synchronizer (sync). A Create call checks
 * sync.InvokeRequired: when true it sends a private CreateHandler delegate through sync.Invoke, so
 * the underlying Create runs on the owning thread while the caller blocks for its object result;
 * otherwise it calls the factory inline. A null product comes back as null, and anything else is
 * wrapped in the matching R-type together with the same sync, so the product is marshalled the
 * same way. BeginInvoke, EndInvoke and Invoke forward straight to sync, and Implementation reads
 * through impl to the object behind it.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : IGlobal, IImplementable
    {
        public partial class RGlobalISect : IGlobal.IGlobalISect, IImplementable
        {
            /// <summary>
            /// Asked afresh on every read, so the answer reflects the thread calling at that
            /// moment, not the thread that built this wrapper.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Returns null or a new RISect; the ternary picks the marshalled or the inline path,
            /// and both end in the same factory call.
            /// </summary>
            public override IISect Create()
            {
                // Invoke returns object, so the result is cast back to IISect; a result of another
                // type would throw InvalidCastException at this cast.
                IISect created = InvokeRequired ? (IISect)Invoke(new CreateHandler(Create_ImplISect), new object[0]) : Create_ImplISect();
                // Null is passed through unwrapped, so callers test the returned value itself
                // rather than a wrapper around nothing.
                if (created == null)
                {
                    return null;
                }
                // Handing __Sync to the new RISect binds the product to the same owning thread as
                // the factory that made it.
                return new RISect(created, __Sync);
            }

            /// <summary>
            /// Target of the CreateHandler delegate: when marshalled it runs on sync's thread,
            /// otherwise on the caller's.
            /// </summary>
            private IISect Create_ImplISect()
            {
                return Impl.Create();
            }

            /// <summary>
            /// A concrete delegate type is needed because Invoke takes a Delegate, and a method
            /// group cannot convert to the abstract Delegate type on its own.
            /// </summary>
            private delegate IISect CreateHandler();
        }

        /// <summary>
        /// Wrapper for IGlobal.IGlobalJob whose Create yields RJob products; its members show the
        /// full pattern the wrappers below repeat.
        /// </summary>
        public class RGlobalJob : IGlobal.IGlobalJob, IImplementable
        {
            /// <summary>
            /// Underlying factory; Create and the Implementation property reach through it, and
            /// nothing here replaces it after construction.
            /// </summary>
            private IGlobal.IGlobalJob impl;
            /// <summary>
            /// Owning-thread synchronizer, shared with every RJob this wrapper creates.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Neither argument is checked: a null sync fails with NullReferenceException on the
            /// first InvokeRequired, BeginInvoke or Invoke, and a null impl on the first Create or
            /// Implementation read.
            /// </summary>
            public RGlobalJob(IGlobal.IGlobalJob impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gives code in the assembly the raw factory; calls made through it skip marshalling,
            /// so they belong on sync's thread, as in Create_ImplJob.
            /// </summary>
            internal IGlobal.IGlobalJob Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Empty and virtual: disposing this wrapper releases neither impl nor sync, and a
            /// subclass may override it to add cleanup.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Casts impl to IImplementable, so an impl that does not implement it throws
            /// InvalidCastException, and a null impl throws NullReferenceException when this is
            /// read.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }

            /// <summary>
            /// Protected so Create, and any subclass, can pass the same synchronizer on to the
            /// wrappers it builds.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Queues method on sync's thread without waiting; the returned IAsyncResult is what
            /// EndInvoke needs to collect the result.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Blocks until the call started by BeginInvoke has finished and returns its result as
            /// object, to be cast by the caller.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronous form: runs method on sync's thread and blocks until it returns; args
            /// must match the delegate's parameters in count and type.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// True when the calling thread is not the one sync belongs to; Create uses it to
            /// choose between marshalling and a direct call.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Example: from a worker thread InvokeRequired is true, so Create_ImplJob runs on
            /// sync's thread while this thread waits; a non-null IJob comes back as object, is
            /// cast, and is returned as new RJob(created, sync). On the owning thread the same
            /// factory call runs inline.
            /// </summary>
            public override IJob Create()
            {
                // The empty object array supplies no arguments, matching the parameterless
                // CreateHandler signature.
                IJob created = InvokeRequired ? (IJob)Invoke(new CreateHandler(Create_ImplJob), new object[0]) : Create_ImplJob();
                // A null from the factory is returned as is, so no RJob ever wraps null.
                if (created == null)
                {
                    return null;
                }
                // Each call builds a fresh RJob, so two calls never hand back the same wrapper
                // instance.
                return new RJob(created, __Sync);
            }

            /// <summary>
            /// Reached only through Create, either inline or through the delegate on sync's thread.
            /// </summary>
            private IJob Create_ImplJob()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Declared per wrapper so its return type is exactly the product type this class's
            /// Create casts to.
            /// </summary>
            private delegate IJob CreateHandler();
        }

        /// <summary>
        /// Wrapper for IGlobal.IGlobalJobList; Create yields RJobList bound to this wrapper's sync.
        /// </summary>
        public class RGlobalJobList : IGlobal.IGlobalJobList, IImplementable
        {
            /// <summary>
            /// Factory reached only through Impl; Create_ImplJobList is its sole caller here.
            /// </summary>
            private IGlobal.IGlobalJobList impl;
            private ISynchronizeInvoke sync;

            public RGlobalJobList(IGlobal.IGlobalJobList impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalJobList Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// No resources are held beyond the two references, so there is nothing to release
            /// here.
            /// </summary>
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Returns null when the factory does, otherwise an RJobList sharing this sync, so
            /// calls on the list marshal to the same thread.
            /// </summary>
            public override IJobList Create()
            {
                // Invoke blocks until sync's thread has run the delegate, so that thread must be
                // free to run it, not itself waiting on this caller.
                IJobList created = InvokeRequired ? (IJobList)Invoke(new CreateHandler(Create_ImplJobList), new object[0]) : Create_ImplJobList();
                if (created == null)
                {
                    return null;
                }
                return new RJobList(created, __Sync);
            }

            /// <summary>
            /// Runs the underlying factory with no marshalling of its own; the thread choice was
            /// already made in Create.
            /// </summary>
            private IJobList Create_ImplJobList()
            {
                return Impl.Create();
            }

            private delegate IJobList CreateHandler();
        }

        /// <summary>
        /// Wrapper for IGlobal.IGlobalJobRenderElement; Create yields RJobRenderElement.
        /// </summary>
        public class RGlobalJobRenderElement : IGlobal.IGlobalJobRenderElement, IImplementable
        {
            private IGlobal.IGlobalJobRenderElement impl;
            /// <summary>
            /// The same synchronizer goes to every RJobRenderElement created here, so all of them
            /// target one thread.
            /// </summary>
            private ISynchronizeInvoke sync;

            public RGlobalJobRenderElement(IGlobal.IGlobalJobRenderElement impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalJobRenderElement Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                // The cast result is not cached, so each read casts impl again and asks it for its
                // Implementation.
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Inline on the owning thread, marshalled elsewhere; either way null is passed through
            /// and any other result is wrapped.
            /// </summary>
            public override IJobRenderElement Create()
            {
                IJobRenderElement created = InvokeRequired ? (IJobRenderElement)Invoke(new CreateHandler(Create_ImplJobRenderElement), new object[0]) : Create_ImplJobRenderElement();
                if (created == null)
                {
                    return null;
                }
                // Wrapping with __Sync rather than a new synchronizer keeps the product's calls on
                // the factory's thread.
                return new RJobRenderElement(created, __Sync);
            }

            private IJobRenderElement Create_ImplJobRenderElement()
            {
                return Impl.Create();
            }

            private delegate IJobRenderElement CreateHandler();
        }

        /// <summary>
        /// Wrapper for IGlobal.IGlobalJobServer; Create yields RJobServer.
        /// </summary>
        public class RGlobalJobServer : IGlobal.IGlobalJobServer, IImplementable
        {
            private IGlobal.IGlobalJobServer impl;
            private ISynchronizeInvoke sync;

            public RGlobalJobServer(IGlobal.IGlobalJobServer impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Returns the wrapped factory itself, not a copy, so calls through it act on the same
            /// underlying object Create uses.
            /// </summary>
            internal IGlobal.IGlobalJobServer Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                // Reads the Implementation of impl, not of this wrapper, exposing the object
                // behind it.
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Example: on sync's own thread InvokeRequired is false, Create_ImplJobServer runs
            /// directly, and a non-null result is returned as new RJobServer(created, sync).
            /// </summary>
            public override IJobServer Create()
            {
                IJobServer created = InvokeRequired ? (IJobServer)Invoke(new CreateHandler(Create_ImplJobServer), new object[0]) : Create_ImplJobServer();
                if (created == null)
                {
                    return null;
                }
                return new RJobServer(created, __Sync);
            }

            private IJobServer Create_ImplJobServer()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Lets Invoke call Create_ImplJobServer and hand its IJobServer back as object.
            /// </summary>
            private delegate IJobServer CreateHandler();
        }

        /// <summary>
        /// Wrapper for IGlobal.IGlobalJobText; Create yields RJobText.
        /// </summary>
        public class RGlobalJobText : IGlobal.IGlobalJobText, IImplementable
        {
            private IGlobal.IGlobalJobText impl;
            private ISynchronizeInvoke sync;

            public RGlobalJobText(IGlobal.IGlobalJobText impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalJobText Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// The returned IAsyncResult comes from sync itself, so only this wrapper's EndInvoke,
            /// or sync's, can complete it.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Null stays null; any other IJobText is wrapped in a new RJobText sharing this sync.
            /// </summary>
            public override IJobText Create()
            {
                IJobText created = InvokeRequired ? (IJobText)Invoke(new CreateHandler(Create_ImplJobText), new object[0]) : Create_ImplJobText();
                if (created == null)
                {
                    return null;
                }
                // From here on, calls on the product are marshalled through the same synchronizer
                // as this factory.
                return new RJobText(created, __Sync);
            }

            private IJobText Create_ImplJobText()
            {
                return Impl.Create();
            }

            private delegate IJobText CreateHandler();
        }

        /// <summary>
        /// Wrapper for IGlobal.IGlobalJOBFRAMES; Create yields RJOBFRAMES.
        /// </summary>
        public class RGlobalJOBFRAMES : IGlobal.IGlobalJOBFRAMES, IImplementable
        {
            private IGlobal.IGlobalJOBFRAMES impl;
            private ISynchronizeInvoke sync;

            public RGlobalJOBFRAMES(IGlobal.IGlobalJOBFRAMES impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalJOBFRAMES Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Virtual with no body; disposing leaves the wrapped factory usable through Impl.
            /// </summary>
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Follows the same choose-thread, create, test-null, wrap steps as the other
            /// factories, producing RJOBFRAMES.
            /// </summary>
            public override IJOBFRAMES Create()
            {
                // The marshalled branch boxes the result as object, so the cast here restores the
                // IJOBFRAMES type before the null test.
                IJOBFRAMES created = InvokeRequired ? (IJOBFRAMES)Invoke(new CreateHandler(Create_ImplJOBFRAMES), new object[0]) : Create_ImplJOBFRAMES();
                if (created == null)
                {
                    return null;
                }
                return new RJOBFRAMES(created, __Sync);
            }

            private IJOBFRAMES Create_ImplJOBFRAMES()
            {
                return Impl.Create();
            }

            private delegate IJOBFRAMES CreateHandler();
        }

        /// <summary>
        /// Wrapper for IGlobal.IGlobalLayerParentChange; Create yields RLayerParentChange.
        /// </summary>
        public class RGlobalLayerParentChange : IGlobal.IGlobalLayerParentChange, IImplementable
        {
            /// <summary>
            /// Set once in the constructor and only read afterwards.
            /// </summary>
            private IGlobal.IGlobalLayerParentChange impl;
            private ISynchronizeInvoke sync;

            public RGlobalLayerParentChange(IGlobal.IGlobalLayerParentChange impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalLayerParentChange Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Returns null or a new RLayerParentChange built around the factory's result and this
            /// sync.
            /// </summary>
            public override ILayerParentChange Create()
            {
                ILayerParentChange created = InvokeRequired ? (ILayerParentChange)Invoke(new CreateHandler(Create_ImplLayerParentChange), new object[0]) : Create_ImplLayerParentChange();
                if (created == null)
                {
                    return null;
                }
                return new RLayerParentChange(created, __Sync);
            }

            /// <summary>
            /// Called on sync's thread when marshalled, on the caller's otherwise.
            /// </summary>
            private ILayerParentChange Create_ImplLayerParentChange()
            {
                return Impl.Create();
            }

            private delegate ILayerParentChange CreateHandler();
        }

        /// <summary>
        /// Wrapper for IGlobal.IGlobalLightDispInfo; Create yields RLightDispInfo.
        /// </summary>
        public class RGlobalLightDispInfo : IGlobal.IGlobalLightDispInfo, IImplementable
        {
            private IGlobal.IGlobalLightDispInfo impl;
            private ISynchronizeInvoke sync;

            public RGlobalLightDispInfo(IGlobal.IGlobalLightDispInfo impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalLightDispInfo Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// A null result from the factory is returned unwrapped; any other result is wrapped as
            /// RLightDispInfo with the same sync.
            /// </summary>
            public override ILightDispInfo Create()
            {
                ILightDispInfo created = InvokeRequired ? (ILightDispInfo)Invoke(new CreateHandler(Create_ImplLightDispInfo), new object[0]) : Create_ImplLightDispInfo();
                if (created == null)
                {
                    return null;
                }
                return new RLightDispInfo(created, __Sync);
            }

            private ILightDispInfo Create_ImplLightDispInfo()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Parameterless, so the Invoke call in Create passes an empty argument array.
            /// </summary>
            private delegate ILightDispInfo CreateHandler();
        }

        /// <summary>
        /// Wrapper for IGlobal.IGlobalLightState; Create yields RLightState.
        /// </summary>
        public class RGlobalLightState : IGlobal.IGlobalLightState, IImplementable
        {
            private IGlobal.IGlobalLightState impl;
            private ISynchronizeInvoke sync;

            public RGlobalLightState(IGlobal.IGlobalLightState impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalLightState Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Blocks the caller; prefer BeginInvoke when the caller must not wait on sync's
            /// thread.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Each call may reach the underlying factory on a different thread, but the factory
            /// itself always runs on sync's thread when that is not the caller's.
            /// </summary>
            public override ILightState Create()
            {
                ILightState created = InvokeRequired ? (ILightState)Invoke(new CreateHandler(Create_ImplLightState), new object[0]) : Create_ImplLightState();
                if (created == null)
                {
                    return null;
                }
                return new RLightState(created, __Sync);
            }

            private ILightState Create_ImplLightState()
            {
                return Impl.Create();
            }

            private delegate ILightState CreateHandler();
        }

        /// <summary>
        /// Wrapper for IGlobal.IGlobalLoadSubAnimInfo; Create yields RLoadSubAnimInfo.
        /// </summary>
        public class RGlobalLoadSubAnimInfo : IGlobal.IGlobalLoadSubAnimInfo, IImplementable
        {
            private IGlobal.IGlobalLoadSubAnimInfo impl;
            private ISynchronizeInvoke sync;

            public RGlobalLoadSubAnimInfo(IGlobal.IGlobalLoadSubAnimInfo impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalLoadSubAnimInfo Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// result must come from a BeginInvoke on this same synchronizer; EndInvoke waits if
            /// the call has not finished.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Produces a new RLoadSubAnimInfo per non-null factory result, carrying this wrapper's
            /// sync.
            /// </summary>
            public override ILoadSubAnimInfo Create()
            {
                ILoadSubAnimInfo created = InvokeRequired ? (ILoadSubAnimInfo)Invoke(new CreateHandler(Create_ImplLoadSubAnimInfo), new object[0]) : Create_ImplLoadSubAnimInfo();
                if (created == null)
                {
                    return null;
                }
                return new RLoadSubAnimInfo(created, __Sync);
            }

            private ILoadSubAnimInfo Create_ImplLoadSubAnimInfo()
            {
                return Impl.Create();
            }

            private delegate ILoadSubAnimInfo CreateHandler();
        }

        /// <summary>
        /// Wrapper for IGlobal.IGlobalLogLUV24Pixel; Create yields RLogLUV24Pixel.
        /// </summary>
        public class RGlobalLogLUV24Pixel : IGlobal.IGlobalLogLUV24Pixel, IImplementable
        {
            private IGlobal.IGlobalLogLUV24Pixel impl;
            private ISynchronizeInvoke sync;

            public RGlobalLogLUV24Pixel(IGlobal.IGlobalLogLUV24Pixel impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalLogLUV24Pixel Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Delegates to sync on every read; no value is stored in this wrapper.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Null passes through; otherwise the result is wrapped as RLogLUV24Pixel on the same
            /// sync.
            /// </summary>
            public override ILogLUV24Pixel Create()
            {
                ILogLUV24Pixel created = InvokeRequired ? (ILogLUV24Pixel)Invoke(new CreateHandler(Create_ImplLogLUV24Pixel), new object[0]) : Create_ImplLogLUV24Pixel();
                if (created == null)
                {
                    return null;
                }
                return new RLogLUV24Pixel(created, __Sync);
            }

            private ILogLUV24Pixel Create_ImplLogLUV24Pixel()
            {
                return Impl.Create();
            }

            private delegate ILogLUV24Pixel CreateHandler();
        }

        /// <summary>
        /// Wrapper for IGlobal.IGlobalLogLUV32Pixel; Create yields RLogLUV32Pixel, built the same
        /// way as the 24-pixel wrapper above.
        /// </summary>
        public class RGlobalLogLUV32Pixel : IGlobal.IGlobalLogLUV32Pixel, IImplementable
        {
            private IGlobal.IGlobalLogLUV32Pixel impl;
            private ISynchronizeInvoke sync;

            public RGlobalLogLUV32Pixel(IGlobal.IGlobalLogLUV32Pixel impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalLogLUV32Pixel Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// On a non-owning thread the factory call is marshalled through Invoke; on the owning
            /// thread it runs inline.
            /// </summary>
            public override ILogLUV32Pixel Create()
            {
                ILogLUV32Pixel created = InvokeRequired ? (ILogLUV32Pixel)Invoke(new CreateHandler(Create_ImplLogLUV32Pixel), new object[0]) : Create_ImplLogLUV32Pixel();
                if (created == null)
                {
                    return null;
                }
                return new RLogLUV32Pixel(created, __Sync);
            }

            private ILogLUV32Pixel Create_ImplLogLUV32Pixel()
            {
                return Impl.Create();
            }

            private delegate ILogLUV32Pixel CreateHandler();
        }

        /// <summary>
        /// Wrapper for IGlobal.IGlobalManagerInfo; Create yields RManagerInfo.
        /// </summary>
        public class RGlobalManagerInfo : IGlobal.IGlobalManagerInfo, IImplementable
        {
            private IGlobal.IGlobalManagerInfo impl;
            private ISynchronizeInvoke sync;

            public RGlobalManagerInfo(IGlobal.IGlobalManagerInfo impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalManagerInfo Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }

            /// <summary>
            /// Subclasses can read the synchronizer but not replace it, since the field is private
            /// and has no setter.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Returns null for a null factory result, otherwise a new RManagerInfo sharing this
            /// sync.
            /// </summary>
            public override IManagerInfo Create()
            {
                IManagerInfo created = InvokeRequired ? (IManagerInfo)Invoke(new CreateHandler(Create_ImplManagerInfo), new object[0]) : Create_ImplManagerInfo();
                if (created == null)
                {
                    return null;
                }
                return new RManagerInfo(created, __Sync);
            }

            private IManagerInfo Create_ImplManagerInfo()
            {
                return Impl.Create();
            }

            private delegate IManagerInfo CreateHandler();
        }

        /// <summary>
        /// Wrapper for IGlobal.IGlobalMaxJob; Create yields RMaxJob.
        /// </summary>
        public class RGlobalMaxJob : IGlobal.IGlobalMaxJob, IImplementable
        {
            private IGlobal.IGlobalMaxJob impl;
            private ISynchronizeInvoke sync;

            public RGlobalMaxJob(IGlobal.IGlobalMaxJob impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMaxJob Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Two paths to the same factory call; the only difference is which thread runs
            /// Impl.Create.
            /// </summary>
            public override IMaxJob Create()
            {
                IMaxJob created = InvokeRequired ? (IMaxJob)Invoke(new CreateHandler(Create_ImplMaxJob), new object[0]) : Create_ImplMaxJob();
                if (created == null)
                {
                    return null;
                }
                // The new RMaxJob receives __Sync, so its own calls marshal to the same thread as
                // this factory's.
                return new RMaxJob(created, __Sync);
            }

            private IMaxJob Create_ImplMaxJob()
            {
                return Impl.Create();
            }

            private delegate IMaxJob CreateHandler();
        }

        /// <summary>
        /// Wrapper for IGlobal.IGlobalMaxJobRenderElements; Create yields RMaxJobRenderElements.
        /// </summary>
        public class RGlobalMaxJobRenderElements : IGlobal.IGlobalMaxJobRenderElements, IImplementable
        {
            private IGlobal.IGlobalMaxJobRenderElements impl;
            private ISynchronizeInvoke sync;

            public RGlobalMaxJobRenderElements(IGlobal.IGlobalMaxJobRenderElements impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMaxJobRenderElements Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Null stays null; any other result is wrapped as RMaxJobRenderElements with this
            /// wrapper's sync.
            /// </summary>
            public override IMaxJobRenderElements Create()
            {
                IMaxJobRenderElements created = InvokeRequired ? (IMaxJobRenderElements)Invoke(new CreateHandler(Create_ImplMaxJobRenderElements), new object[0]) : Create_ImplMaxJobRenderElements();
                if (created == null)
                {
                    return null;
                }
                return new RMaxJobRenderElements(created, __Sync);
            }

            private IMaxJobRenderElements Create_ImplMaxJobRenderElements()
            {
                return Impl.Create();
            }

            private delegate IMaxJobRenderElements CreateHandler();
        }

        /// <summary>
        /// Wrapper for IGlobal.IGlobalMenuEvent; Create yields RMenuEvent.
        /// </summary>
        public class RGlobalMenuEvent : IGlobal.IGlobalMenuEvent, IImplementable
        {
            private IGlobal.IGlobalMenuEvent impl;
            private ISynchronizeInvoke sync;

            public RGlobalMenuEvent(IGlobal.IGlobalMenuEvent impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMenuEvent Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Marshalled on a foreign thread, direct on the owning one; null is passed through,
            /// anything else is wrapped as RMenuEvent.
            /// </summary>
            public override IMenuEvent Create()
            {
                IMenuEvent created = InvokeRequired ? (IMenuEvent)Invoke(new CreateHandler(Create_ImplMenuEvent), new object[0]) : Create_ImplMenuEvent();
                if (created == null)
                {
                    return null;
                }
                return new RMenuEvent(created, __Sync);
            }

            private IMenuEvent Create_ImplMenuEvent()
            {
                return Impl.Create();
            }

            private delegate IMenuEvent CreateHandler();
        }

        /// <summary>
        /// Wrapper for IGlobal.IGlobalMAXScript_TLS; Create yields RMAXScript_TLS.
        /// </summary>
        public class RGlobalMAXScript_TLS : IGlobal.IGlobalMAXScript_TLS, IImplementable
        {
            private IGlobal.IGlobalMAXScript_TLS impl;
            private ISynchronizeInvoke sync;

            public RGlobalMAXScript_TLS(IGlobal.IGlobalMAXScript_TLS impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMAXScript_TLS Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Because the call can run on sync's thread instead of the caller's, the product comes
            /// from whatever the factory does on that owning thread.
            /// </summary>
            public override IMAXScript_TLS Create()
            {
                IMAXScript_TLS created = InvokeRequired ? (IMAXScript_TLS)Invoke(new CreateHandler(Create_ImplMAXScript_TLS), new object[0]) : Create_ImplMAXScript_TLS();
                if (created == null)
                {
                    return null;
                }
                // The wrapper, not the raw product, is what callers receive, so later calls on it
                // go through the same sync.
                return new RMAXScript_TLS(created, __Sync);
            }

            private IMAXScript_TLS Create_ImplMAXScript_TLS()
            {
                return Impl.Create();
            }

            private delegate IMAXScript_TLS CreateHandler();
        }

        /// <summary>
        /// Wrapper for IGlobal.IGlobalNameChange; Create yields RNameChange.
        /// </summary>
        public class RGlobalNameChange : IGlobal.IGlobalNameChange, IImplementable
        {
            private IGlobal.IGlobalNameChange impl;
            private ISynchronizeInvoke sync;

            public RGlobalNameChange(IGlobal.IGlobalNameChange impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalNameChange Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Returns null or a new RNameChange around the factory's result, bound to the same
            /// sync.
            /// </summary>
            public override INameChange Create()
            {
                INameChange created = InvokeRequired ? (INameChange)Invoke(new CreateHandler(Create_ImplNameChange), new object[0]) : Create_ImplNameChange();
                if (created == null)
                {
                    return null;
                }
                return new RNameChange(created, __Sync);
            }

            private INameChange Create_ImplNameChange()
            {
                return Impl.Create();
            }

            private delegate INameChange CreateHandler();
        }

        public partial class RGlobalNetworkStatus : IGlobal.IGlobalNetworkStatus, IImplementable
        {
            /// <summary>
            /// Factory wrapped by this class; only the fields and the constructor appear in this
            /// part of the class.
            /// </summary>
            private IGlobal.IGlobalNetworkStatus impl;
            /// <summary>
            /// Synchronizer that decides which thread calls on the factory run on.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references without checks, as the other wrappers' constructors do.
            /// </summary>
            public RGlobalNetworkStatus(IGlobal.IGlobalNetworkStatus impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
        }
    }
}
