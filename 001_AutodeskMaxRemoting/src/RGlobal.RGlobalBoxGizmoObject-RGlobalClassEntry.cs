/*
 * Nested wrapper classes that put each IGlobal factory object behind an ISynchronizeInvoke, so
 * that calls into it run on the thread that sync stands for. Each wrapper holds an inner factory
 * and a sync object. A Create call reads InvokeRequired and then does one of two things: it
 * marshals a private helper through sync.Invoke, or it calls that helper inline. The helper
 * forwards to the inner factory and replaces wrapper-typed arguments with their Implementation. A
 * non-null result comes back inside the matching R-type built with the same sync, so objects
 * obtained here route their own calls the same way; a null result stays null.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using System.IO;
    
    public partial class RGlobal : IGlobal, IImplementable
    {
        public partial class RGlobalBoxGizmoObject : IGlobal.IGlobalBoxGizmoObject, IImplementable
        {
            /// <summary>
            /// Keeps the inner factory and the sync object that chooses the thread for its calls.
            /// Neither is checked here, and InvokeRequired dereferences sync on every Create, so a
            /// null sync fails on the first call.
            /// </summary>
            public RGlobalBoxGizmoObject(IGlobal.IGlobalBoxGizmoObject impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Unwrapped inner factory; the Create helper reads it rather than the field, and code
            /// elsewhere in the assembly can read it too.
            /// </summary>
            internal IGlobal.IGlobalBoxGizmoObject Impl
            {
                get
                {
                    return this.impl;
                }
            }

            /// <summary>
            /// Empty: disposing this wrapper neither disposes the inner factory nor touches the
            /// sync object.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Returns the inner object's own Implementation rather than impl itself, so when impl
            /// is another wrapper the call keeps reaching inward. impl must implement
            /// IImplementable or this cast throws InvalidCastException.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((IImplementable)this.impl).Implementation;
                }
            }

            /// <summary>
            /// Passed to every wrapper that Create returns, so the results marshal onto the same
            /// thread as this factory.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// This and the next three members pass straight to sync, so callers can marshal their
            /// own delegates onto the thread this wrapper uses.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            /// <summary>
            /// True when the calling thread is not the one sync targets. Every Create below
            /// branches on this value.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Example: called from a worker thread, InvokeRequired is true, so
            /// Create_ImplBoxGizmoObject runs on sync's thread and this call waits for it. Called
            /// on the owning thread, the helper runs inline. In both cases the object result of
            /// Invoke is cast back to IBoxGizmoObject.
            /// </summary>
            public override IBoxGizmoObject Create()
            {
                IBoxGizmoObject toReturn;
                if (this.InvokeRequired)
                    toReturn = (IBoxGizmoObject)this.Invoke(new CreateHandler(this.Create_ImplBoxGizmoObject));
                else
                    toReturn = this.Create_ImplBoxGizmoObject();

                // A null from the inner factory is returned unchanged rather than wrapped, so
                // callers must still check for null.
                if (toReturn == null)
                    return null;
                else
                    return new RBoxGizmoObject(toReturn, this.__Sync);
            }

            /// <summary>
            /// Target of the marshaled delegate. It does no thread check of its own, so it is only
            /// ever reached through Create, which has already chosen the thread.
            /// </summary>
            private IBoxGizmoObject Create_ImplBoxGizmoObject()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// sync.Invoke accepts a Delegate, not a method group, so this delegate type with the
            /// helper's exact signature is what binds the helper for marshaling.
            /// </summary>
            private delegate IBoxGizmoObject CreateHandler();
        }

        /// <summary>
        /// Wraps IGlobal.IGlobalBoxLineProc. It has two Create overloads, one bare and one taking a
        /// matrix, and both follow the same check, marshal and wrap steps.
        /// </summary>
        public class RGlobalBoxLineProc : IGlobal.IGlobalBoxLineProc, IImplementable
        {
            /// <summary>
            /// Inner factory; both helpers forward to it.
            /// </summary>
            private IGlobal.IGlobalBoxLineProc impl;
            /// <summary>
            /// Thread router, shared with every RBoxLineProc this factory hands out.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references as given; no call is made on either here.
            /// </summary>
            public RGlobalBoxLineProc(IGlobal.IGlobalBoxLineProc impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Read by both Create_ImplBoxLineProc overloads.
            /// </summary>
            internal IGlobal.IGlobalBoxLineProc Impl
            {
                get
                {
                    return this.impl;
                }
            }

            /// <summary>
            /// Does nothing; the inner factory keeps its own lifetime.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Forwards to the inner factory's Implementation; impl must be IImplementable for the
            /// cast to succeed.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((IImplementable)this.impl).Implementation;
                }
            }

            /// <summary>
            /// Reused when wrapping results, so each RBoxLineProc marshals through this same sync.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Passes through to sync with the argument array unchanged.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            /// <summary>
            /// Queried by both Create overloads before choosing inline or marshaled execution.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Parameterless overload. The delegate type CreateHandler has no parameters, so it
            /// binds the helper overload that has none.
            /// </summary>
            public override IBoxLineProc Create()
            {
                IBoxLineProc toReturn;
                if (this.InvokeRequired)
                    toReturn = (IBoxLineProc)this.Invoke(new CreateHandler(this.Create_ImplBoxLineProc));
                else
                    toReturn = this.Create_ImplBoxLineProc();

                if (toReturn == null)
                    return null;
                else
                    return new RBoxLineProc(toReturn, this.__Sync);
            }

            private IBoxLineProc Create_ImplBoxLineProc()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// The matrix reaches the helper as the single entry of Invoke's params array.
            /// CreateHandler_ has a one-matrix signature, so new CreateHandler_ binds the
            /// Create_ImplBoxLineProc(IMatrix3) overload, not the parameterless one.
            /// </summary>
            public override IBoxLineProc Create(Autodesk.Max.IMatrix3 m)
            {
                IBoxLineProc toReturn;
                if (this.InvokeRequired)
                    toReturn = (IBoxLineProc)this.Invoke(new CreateHandler_(this.Create_ImplBoxLineProc), m);
                else
                    toReturn = this.Create_ImplBoxLineProc(m);

                // A null result passes back as null; anything else becomes a fresh RBoxLineProc on
                // every call.
                if (toReturn == null)
                    return null;
                else
                    return new RBoxLineProc(toReturn, this.__Sync);
            }

            /// <summary>
            /// Runs on sync's thread when reached through Invoke, and on the caller's thread
            /// otherwise.
            /// </summary>
            private IBoxLineProc Create_ImplBoxLineProc(Autodesk.Max.IMatrix3 m)
            {
                // A null matrix passes through as null. Any other matrix must implement
                // IImplementable, and the inner factory receives its Implementation, so a matrix
                // wrapper from this layer is unwrapped before it crosses over.
                return this.Impl.Create((m != null) ? (Autodesk.Max.IMatrix3)((Autodesk.Max.IImplementable)(m as IImplementable)).Implementation : null);
            }

            /// <summary>
            /// The two delegate types share the same helper name. Their differing parameter lists
            /// are what make each one bind a different overload.
            /// </summary>
            private delegate IBoxLineProc CreateHandler();

            private delegate IBoxLineProc CreateHandler_(Autodesk.Max.IMatrix3 m);
        }

        /// <summary>
        /// Wraps IGlobal.IGlobalBMM_IOHandler, whose only factory call is a parameterless Create.
        /// </summary>
        public class RGlobalBMM_IOHandler : IGlobal.IGlobalBMM_IOHandler, IImplementable
        {
            /// <summary>
            /// Inner factory that does the actual creation.
            /// </summary>
            private IGlobal.IGlobalBMM_IOHandler impl;
            /// <summary>
            /// Carried into every RBMM_IOHandler this wrapper returns.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Keeps impl and sync; sync must be usable before any Create call.
            /// </summary>
            public RGlobalBMM_IOHandler(IGlobal.IGlobalBMM_IOHandler impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalBMM_IOHandler Impl
            {
                get
                {
                    return this.impl;
                }
            }

            /// <summary>
            /// No cleanup; the inner factory is not released.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Casts impl to IImplementable and returns its Implementation.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((IImplementable)this.impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Each call builds a new RBMM_IOHandler, so two calls never return the same reference,
            /// even if the inner factory returned the same object twice.
            /// </summary>
            public override IBMM_IOHandler Create()
            {
                IBMM_IOHandler toReturn;
                if (this.InvokeRequired)
                    toReturn = (IBMM_IOHandler)this.Invoke(new CreateHandler(this.Create_ImplBMM_IOHandler));
                else
                    toReturn = this.Create_ImplBMM_IOHandler();

                // A null from the inner factory is not wrapped.
                if (toReturn == null)
                    return null;
                else
                    return new RBMM_IOHandler(toReturn, this.__Sync);
            }

            /// <summary>
            /// Called either inline or as the marshaled delegate's target; in both cases it simply
            /// asks the inner factory.
            /// </summary>
            private IBMM_IOHandler Create_ImplBMM_IOHandler()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Parameterless delegate type that sync.Invoke needs in order to marshal the helper.
            /// </summary>
            private delegate IBMM_IOHandler CreateHandler();
        }

        /// <summary>
        /// Wraps IGlobal.IGlobalBMM_IOList with a single parameterless Create.
        /// </summary>
        public class RGlobalBMM_IOList : IGlobal.IGlobalBMM_IOList, IImplementable
        {
            /// <summary>
            /// Inner factory that the helper calls.
            /// </summary>
            private IGlobal.IGlobalBMM_IOList impl;
            /// <summary>
            /// Shared with each RBMM_IOList returned.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Assigns both fields and does nothing more.
            /// </summary>
            public RGlobalBMM_IOList(IGlobal.IGlobalBMM_IOList impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalBMM_IOList Impl
            {
                get
                {
                    return this.impl;
                }
            }

            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Requires impl to implement IImplementable; otherwise the cast throws.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((IImplementable)this.impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// No arguments go to Invoke, so the marshaled delegate runs with an empty argument
            /// array.
            /// </summary>
            public override IBMM_IOList Create()
            {
                IBMM_IOList toReturn;
                if (this.InvokeRequired)
                    toReturn = (IBMM_IOList)this.Invoke(new CreateHandler(this.Create_ImplBMM_IOList));
                else
                    toReturn = this.Create_ImplBMM_IOList();

                // A non-null result becomes an RBMM_IOList bound to this sync.
                if (toReturn == null)
                    return null;
                else
                    return new RBMM_IOList(toReturn, this.__Sync);
            }

            /// <summary>
            /// Runs on sync's thread when InvokeRequired was true.
            /// </summary>
            private IBMM_IOList Create_ImplBMM_IOList()
            {
                return this.Impl.Create();
            }

            private delegate IBMM_IOList CreateHandler();
        }

        /// <summary>
        /// Wraps IGlobal.IGlobalCacheClass; its one Create takes no arguments.
        /// </summary>
        public class RGlobalCacheClass : IGlobal.IGlobalCacheClass, IImplementable
        {
            /// <summary>
            /// Inner factory behind Create.
            /// </summary>
            private IGlobal.IGlobalCacheClass impl;
            /// <summary>
            /// Router shared with the RCacheClass results.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// No validation; both values are stored as given.
            /// </summary>
            public RGlobalCacheClass(IGlobal.IGlobalCacheClass impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalCacheClass Impl
            {
                get
                {
                    return this.impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)this.impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// The cast from object to ICacheClass happens only on the marshaled path; the inline
            /// path is already typed.
            /// </summary>
            public override ICacheClass Create()
            {
                ICacheClass toReturn;
                if (this.InvokeRequired)
                    toReturn = (ICacheClass)this.Invoke(new CreateHandler(this.Create_ImplCacheClass));
                else
                    toReturn = this.Create_ImplCacheClass();

                // Null passes back as null; otherwise the result is wrapped with the same sync.
                if (toReturn == null)
                    return null;
                else
                    return new RCacheClass(toReturn, this.__Sync);
            }

            /// <summary>
            /// Forwards to the inner factory with no argument conversion.
            /// </summary>
            private ICacheClass Create_ImplCacheClass()
            {
                return this.Impl.Create();
            }

            private delegate ICacheClass CreateHandler();
        }

        /// <summary>
        /// Wraps IGlobal.IGlobalCallbackScript, whose Create takes a script string, a value and a
        /// flag.
        /// </summary>
        public class RGlobalCallbackScript : IGlobal.IGlobalCallbackScript, IImplementable
        {
            /// <summary>
            /// Inner factory that receives the unwrapped value argument.
            /// </summary>
            private IGlobal.IGlobalCallbackScript impl;
            /// <summary>
            /// Passed on to every RCallbackScript created.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Stores impl and sync without checks.
            /// </summary>
            public RGlobalCallbackScript(IGlobal.IGlobalCallbackScript impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalCallbackScript Impl
            {
                get
                {
                    return this.impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)this.impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// The three arguments go to sync.Invoke in the delegate's parameter order: script,
            /// value, flags. The short is boxed into the object array and unboxed when the delegate
            /// runs, so the order must match CreateHandler exactly.
            /// </summary>
            public override ICallbackScript Create(string iscript, Autodesk.Max.IValue iid, short iflags)
            {
                ICallbackScript toReturn;
                if (this.InvokeRequired)
                    toReturn = (ICallbackScript)this.Invoke(new CreateHandler(this.Create_ImplCallbackScript), iscript, iid, iflags);
                else
                    toReturn = this.Create_ImplCallbackScript(iscript, iid, iflags);

                // A null result is returned as null; otherwise it is wrapped in an
                // RCallbackScript.
                if (toReturn == null)
                    return null;
                else
                    return new RCallbackScript(toReturn, this.__Sync);
            }

            /// <summary>
            /// Performs the only argument conversion for this factory.
            /// </summary>
            private ICallbackScript Create_ImplCallbackScript(string iscript, Autodesk.Max.IValue iid, short iflags)
            {
                // Only iid is unwrapped to its Implementation; the string and the short are plain
                // values and pass unchanged. A null iid stays null, and a non-null one must
                // implement IImplementable.
                return this.Impl.Create(iscript, (iid != null) ? (Autodesk.Max.IValue)((Autodesk.Max.IImplementable)(iid as IImplementable)).Implementation : null, iflags);
            }

            /// <summary>
            /// Its signature mirrors the helper's, which is what lets Invoke bind the three boxed
            /// arguments.
            /// </summary>
            private delegate ICallbackScript CreateHandler(string iscript, Autodesk.Max.IValue iid, short iflags);
        }

        /// <summary>
        /// Wraps IGlobal.IGlobalCallContext. Its Create has a bare overload and one taking a
        /// previous context.
        /// </summary>
        public class RGlobalCallContext : IGlobal.IGlobalCallContext, IImplementable
        {
            /// <summary>
            /// Inner factory behind both overloads.
            /// </summary>
            private IGlobal.IGlobalCallContext impl;
            /// <summary>
            /// Router given to every RCallContext created here.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Assigns both fields.
            /// </summary>
            public RGlobalCallContext(IGlobal.IGlobalCallContext impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalCallContext Impl
            {
                get
                {
                    return this.impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)this.impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Parameterless overload, marshaled through the delegate type with no parameters.
            /// </summary>
            public override ICallContext Create()
            {
                ICallContext toReturn;
                if (this.InvokeRequired)
                    toReturn = (ICallContext)this.Invoke(new CreateHandler(this.Create_ImplCallContext));
                else
                    toReturn = this.Create_ImplCallContext();

                // Wraps non-null results; null stays null.
                if (toReturn == null)
                    return null;
                else
                    return new RCallContext(toReturn, this.__Sync);
            }

            private ICallContext Create_ImplCallContext()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Example: passing in an RCallContext from an earlier Create gives the inner factory
            /// that wrapper's Implementation, and the new context comes back wrapped again with
            /// this sync. Passing null yields Create(null) on the inner factory.
            /// </summary>
            public override ICallContext Create(ICallContext previous)
            {
                ICallContext toReturn;
                if (this.InvokeRequired)
                    toReturn = (ICallContext)this.Invoke(new CreateHandler_(this.Create_ImplCallContext), previous);
                else
                    toReturn = this.Create_ImplCallContext(previous);

                if (toReturn == null)
                    return null;
                else
                    return new RCallContext(toReturn, this.__Sync);
            }

            /// <summary>
            /// Selected by CreateHandler_ because its single ICallContext parameter matches that
            /// delegate.
            /// </summary>
            private ICallContext Create_ImplCallContext(ICallContext previous)
            {
                // A non-null previous must implement IImplementable; null passes through as null.
                return this.Impl.Create((previous != null) ? (ICallContext)((Autodesk.Max.IImplementable)(previous as IImplementable)).Implementation : null);
            }

            private delegate ICallContext CreateHandler();

            /// <summary>
            /// The trailing underscore only separates this type from CreateHandler. Its
            /// one-argument signature picks the overload that takes a previous context.
            /// </summary>
            private delegate ICallContext CreateHandler_(ICallContext previous);
        }

        /// <summary>
        /// Wraps IGlobal.IGlobalCamera with a single parameterless Create.
        /// </summary>
        public class RGlobalCamera : IGlobal.IGlobalCamera, IImplementable
        {
            /// <summary>
            /// Inner factory that the helper calls.
            /// </summary>
            private IGlobal.IGlobalCamera impl;
            /// <summary>
            /// Shared with the RCamera results.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references without checks.
            /// </summary>
            public RGlobalCamera(IGlobal.IGlobalCamera impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalCamera Impl
            {
                get
                {
                    return this.impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)this.impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Uses the same inline-or-marshal choice as the other parameterless factories,
            /// producing an RCamera.
            /// </summary>
            public override ICamera Create()
            {
                ICamera toReturn;
                if (this.InvokeRequired)
                    toReturn = (ICamera)this.Invoke(new CreateHandler(this.Create_ImplCamera));
                else
                    toReturn = this.Create_ImplCamera();

                // A null camera is not wrapped.
                if (toReturn == null)
                    return null;
                else
                    return new RCamera(toReturn, this.__Sync);
            }

            /// <summary>
            /// Asks the inner factory directly, on whichever thread Create chose.
            /// </summary>
            private ICamera Create_ImplCamera()
            {
                return this.Impl.Create();
            }

            private delegate ICamera CreateHandler();
        }

        /// <summary>
        /// Wraps IGlobal.IGlobalCapFace. Create has a bare overload and one taking three ints and
        /// an unsigned flag value.
        /// </summary>
        public class RGlobalCapFace : IGlobal.IGlobalCapFace, IImplementable
        {
            /// <summary>
            /// Inner factory behind both overloads.
            /// </summary>
            private IGlobal.IGlobalCapFace impl;
            /// <summary>
            /// Router passed on to each RCapFace.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Assigns both fields.
            /// </summary>
            public RGlobalCapFace(IGlobal.IGlobalCapFace impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalCapFace Impl
            {
                get
                {
                    return this.impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)this.impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Empty-argument overload, bound through CreateHandler.
            /// </summary>
            public override ICapFace Create()
            {
                ICapFace toReturn;
                if (this.InvokeRequired)
                    toReturn = (ICapFace)this.Invoke(new CreateHandler(this.Create_ImplCapFace));
                else
                    toReturn = this.Create_ImplCapFace();

                // Each non-null face becomes a new RCapFace.
                if (toReturn == null)
                    return null;
                else
                    return new RCapFace(toReturn, this.__Sync);
            }

            private ICapFace Create_ImplCapFace()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Example: Create(0, 1, 2, 5u) boxes 0, 1 and 2 as int and 5 as uint, in that order.
            /// The delegate then receives them unchanged, so f keeps its unsigned type through
            /// marshaling.
            /// </summary>
            public override ICapFace Create(int a, int b, int c, uint f)
            {
                ICapFace toReturn;
                if (this.InvokeRequired)
                    toReturn = (ICapFace)this.Invoke(new CreateHandler_(this.Create_ImplCapFace), a, b, c, f);
                else
                    toReturn = this.Create_ImplCapFace(a, b, c, f);

                // Null stays null; otherwise the result is wrapped with this sync.
                if (toReturn == null)
                    return null;
                else
                    return new RCapFace(toReturn, this.__Sync);
            }

            /// <summary>
            /// All four values are plain numbers, so none needs unwrapping before the inner call.
            /// </summary>
            private ICapFace Create_ImplCapFace(int a, int b, int c, uint f)
            {
                return this.Impl.Create(a, b, c, f);
            }

            private delegate ICapFace CreateHandler();

            /// <summary>
            /// A four-parameter signature separates this delegate from the parameterless
            /// CreateHandler.
            /// </summary>
            private delegate ICapFace CreateHandler_(int a, int b, int c, uint f);
        }

        /// <summary>
        /// Wraps IGlobal.IGlobalCapPatch. Create has three overloads: no arguments, twelve ints, or
        /// sixteen ints.
        /// </summary>
        public class RGlobalCapPatch : IGlobal.IGlobalCapPatch, IImplementable
        {
            /// <summary>
            /// Inner factory that all three helpers forward to.
            /// </summary>
            private IGlobal.IGlobalCapPatch impl;
            /// <summary>
            /// Router shared with each RCapPatch.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Stores impl and sync.
            /// </summary>
            public RGlobalCapPatch(IGlobal.IGlobalCapPatch impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalCapPatch Impl
            {
                get
                {
                    return this.impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)this.impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Parameterless overload.
            /// </summary>
            public override ICapPatch Create()
            {
                ICapPatch toReturn;
                if (this.InvokeRequired)
                    toReturn = (ICapPatch)this.Invoke(new CreateHandler(this.Create_ImplCapPatch));
                else
                    toReturn = this.Create_ImplCapPatch();

                if (toReturn == null)
                    return null;
                else
                    return new RCapPatch(toReturn, this.__Sync);
            }

            private ICapPatch Create_ImplCapPatch()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Twelve ints go to Invoke in declaration order. Each is boxed separately, and
            /// CreateHandler_ binds the twelve-parameter helper.
            /// </summary>
            public override ICapPatch Create(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vca, int vac, int i1, int i2, int i3)
            {
                ICapPatch toReturn;
                if (this.InvokeRequired)
                    toReturn = (ICapPatch)this.Invoke(new CreateHandler_(this.Create_ImplCapPatch), va, vab, vba, vb, vbc, vcb, vc, vca, vac, i1, i2, i3);
                else
                    toReturn = this.Create_ImplCapPatch(va, vab, vba, vb, vbc, vcb, vc, vca, vac, i1, i2, i3);

                // Null passes through; non-null results get an RCapPatch.
                if (toReturn == null)
                    return null;
                else
                    return new RCapPatch(toReturn, this.__Sync);
            }

            /// <summary>
            /// Forwards the twelve values in the same order they arrived.
            /// </summary>
            private ICapPatch Create_ImplCapPatch(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vca, int vac, int i1, int i2, int i3)
            {
                return this.Impl.Create(va, vab, vba, vb, vbc, vcb, vc, vca, vac, i1, i2, i3);
            }

            /// <summary>
            /// Sixteen-int overload. CreateHandler__ has sixteen parameters, so it binds the
            /// matching helper; the argument count alone separates it from the twelve-int path.
            /// </summary>
            public override ICapPatch Create(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vcd, int vdc, int vd, int vda, int vad, int i1, int i2, int i3, int i4)
            {
                ICapPatch toReturn;
                if (this.InvokeRequired)
                    toReturn = (ICapPatch)this.Invoke(new CreateHandler__(this.Create_ImplCapPatch), va, vab, vba, vb, vbc, vcb, vc, vcd, vdc, vd, vda, vad, i1, i2, i3, i4);
                else
                    toReturn = this.Create_ImplCapPatch(va, vab, vba, vb, vbc, vcb, vc, vcd, vdc, vd, vda, vad, i1, i2, i3, i4);

                // Same wrapping rule as the other overloads.
                if (toReturn == null)
                    return null;
                else
                    return new RCapPatch(toReturn, this.__Sync);
            }

            /// <summary>
            /// Forwards all sixteen values unchanged and in order.
            /// </summary>
            private ICapPatch Create_ImplCapPatch(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vcd, int vdc, int vd, int vda, int vad, int i1, int i2, int i3, int i4)
            {
                return this.Impl.Create(va, vab, vba, vb, vbc, vcb, vc, vcd, vdc, vd, vda, vad, i1, i2, i3, i4);
            }

            private delegate ICapPatch CreateHandler();

            /// <summary>
            /// Twelve-parameter delegate for the overload above.
            /// </summary>
            private delegate ICapPatch CreateHandler_(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vca, int vac, int i1, int i2, int i3);

            /// <summary>
            /// Sixteen-parameter delegate; the double underscore keeps its name distinct from the
            /// other two.
            /// </summary>
            private delegate ICapPatch CreateHandler__(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vcd, int vdc, int vd, int vda, int vad, int i1, int i2, int i3, int i4);
        }

        /// <summary>
        /// Wraps IGlobal.IGlobalCapVert with one parameterless Create.
        /// </summary>
        public class RGlobalCapVert : IGlobal.IGlobalCapVert, IImplementable
        {
            /// <summary>
            /// Inner factory called by the helper.
            /// </summary>
            private IGlobal.IGlobalCapVert impl;
            /// <summary>
            /// Carried into each RCapVert returned.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Assigns both fields without checks.
            /// </summary>
            public RGlobalCapVert(IGlobal.IGlobalCapVert impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalCapVert Impl
            {
                get
                {
                    return this.impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)this.impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Uses the same inline-or-marshal steps, ending in an RCapVert or null.
            /// </summary>
            public override ICapVert Create()
            {
                ICapVert toReturn;
                if (this.InvokeRequired)
                    toReturn = (ICapVert)this.Invoke(new CreateHandler(this.Create_ImplCapVert));
                else
                    toReturn = this.Create_ImplCapVert();

                if (toReturn == null)
                    return null;
                else
                    return new RCapVert(toReturn, this.__Sync);
            }

            /// <summary>
            /// Asks the inner factory for a new vertex object.
            /// </summary>
            private ICapVert Create_ImplCapVert()
            {
                return this.Impl.Create();
            }

            private delegate ICapVert CreateHandler();
        }

        /// <summary>
        /// Wraps IGlobal.IGlobalChangeFGObject. Create has a bare overload and one taking a
        /// reference target.
        /// </summary>
        public class RGlobalChangeFGObject : IGlobal.IGlobalChangeFGObject, IImplementable
        {
            /// <summary>
            /// Inner factory for both overloads.
            /// </summary>
            private IGlobal.IGlobalChangeFGObject impl;
            /// <summary>
            /// Router given to each RChangeFGObject.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Stores impl and sync.
            /// </summary>
            public RGlobalChangeFGObject(IGlobal.IGlobalChangeFGObject impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalChangeFGObject Impl
            {
                get
                {
                    return this.impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)this.impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Parameterless overload.
            /// </summary>
            public override IChangeFGObject Create()
            {
                IChangeFGObject toReturn;
                if (this.InvokeRequired)
                    toReturn = (IChangeFGObject)this.Invoke(new CreateHandler(this.Create_ImplChangeFGObject));
                else
                    toReturn = this.Create_ImplChangeFGObject();

                if (toReturn == null)
                    return null;
                else
                    return new RChangeFGObject(toReturn, this.__Sync);
            }

            private IChangeFGObject Create_ImplChangeFGObject()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// The target travels as Invoke's only argument, and CreateHandler_ binds the helper
            /// that takes an IReferenceTarget.
            /// </summary>
            public override IChangeFGObject Create(IReferenceTarget o)
            {
                IChangeFGObject toReturn;
                if (this.InvokeRequired)
                    toReturn = (IChangeFGObject)this.Invoke(new CreateHandler_(this.Create_ImplChangeFGObject), o);
                else
                    toReturn = this.Create_ImplChangeFGObject(o);

                if (toReturn == null)
                    return null;
                else
                    return new RChangeFGObject(toReturn, this.__Sync);
            }

            /// <summary>
            /// Converts the target before calling the inner factory.
            /// </summary>
            private IChangeFGObject Create_ImplChangeFGObject(IReferenceTarget o)
            {
                // A null target stays null. Otherwise the target must implement IImplementable,
                // and its Implementation, cast back to IReferenceTarget, is what the inner factory
                // receives.
                return this.Impl.Create((o != null) ? (IReferenceTarget)((IImplementable)(o as IImplementable)).Implementation : null);
            }

            private delegate IChangeFGObject CreateHandler();

            private delegate IChangeFGObject CreateHandler_(IReferenceTarget o);
        }

        /// <summary>
        /// Wraps IGlobal.IGlobalClassDesc. Its one call returns nothing, so no result wrapping
        /// applies.
        /// </summary>
        public class RGlobalClassDesc : IGlobal.IGlobalClassDesc, IImplementable
        {
            /// <summary>
            /// Inner object that receives CreateUnmanagedWrapper.
            /// </summary>
            private IGlobal.IGlobalClassDesc impl;
            /// <summary>
            /// Decides which thread CreateUnmanagedWrapper runs on.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references.
            /// </summary>
            public RGlobalClassDesc(IGlobal.IGlobalClassDesc impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalClassDesc Impl
            {
                get
                {
                    return this.impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)this.impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Unlike the Create methods, this needs no separate helper. On the wrong thread it
            /// marshals a call to itself through an Action; on sync's thread that re-entered call
            /// sees InvokeRequired as false and reaches the inner object.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ClassDesc pluggableClass)
            {
                // The return after Invoke stops the inner call from also running on the caller's
                // thread, which would otherwise make it happen twice.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ClassDesc>(CreateUnmanagedWrapper), pluggableClass); return; }
                // pluggableClass is a concrete plugin class rather than a wrapped interface, so it
                // is passed as is, with no unwrapping.
                this.Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }

        /// <summary>
        /// Wraps IGlobal.IGlobalClassDirectory, which exposes one Instance property instead of a
        /// Create method.
        /// </summary>
        public class RGlobalClassDirectory : IGlobal.IGlobalClassDirectory, IImplementable
        {
            /// <summary>
            /// Inner object whose Instance is read.
            /// </summary>
            private IGlobal.IGlobalClassDirectory impl;
            /// <summary>
            /// Router passed to each RClassDirectory.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Assigns both fields.
            /// </summary>
            public RGlobalClassDirectory(IGlobal.IGlobalClassDirectory impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalClassDirectory Impl
            {
                get
                {
                    return this.impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)this.impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// The getter uses the same check, marshal and wrap steps as Create. Each read builds a
            /// new RClassDirectory, so two reads compare unequal by reference even when the inner
            /// Instance is the same object.
            /// </summary>
            public override IClassDirectory Instance
            {
                get
                {
                    IClassDirectory toReturn;
                    if (this.InvokeRequired)
                        toReturn = (IClassDirectory)this.Invoke(new InstanceHandler(this.Instance_ImplClassDirectory));
                    else
                        toReturn = this.Instance_ImplClassDirectory();

                    // A null Instance is returned as null rather than wrapped.
                    if (toReturn == null)
                        return null;
                    else
                        return new RClassDirectory(toReturn, this.__Sync);
                }
            }

            /// <summary>
            /// Property reads cannot be marshaled directly, so this method reads Instance and gives
            /// the delegate something to bind.
            /// </summary>
            private IClassDirectory Instance_ImplClassDirectory()
            {
                return this.Impl.Instance;
            }

            /// <summary>
            /// Parameterless delegate type for marshaling the Instance read.
            /// </summary>
            private delegate IClassDirectory InstanceHandler();
        }

        public partial class RGlobalClassEntry : IGlobal.IGlobalClassEntry, IImplementable
        {
            /// <summary>
            /// Inner class-entry object that this wrapper's Implementation reaches through to.
            /// </summary>
            private IGlobal.IGlobalClassEntry impl;
            /// <summary>
            /// Router that the four invoke members below pass straight to.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Stores impl and sync without checks.
            /// </summary>
            public RGlobalClassEntry(IGlobal.IGlobalClassEntry impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalClassEntry Impl
            {
                get
                {
                    return this.impl;
                }
            }

            /// <summary>
            /// Empty; nothing is released.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Casts impl to IImplementable; a non-implementable impl makes this throw
            /// InvalidCastException.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((IImplementable)this.impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Passes the delegate and arguments to sync unchanged.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            /// <summary>
            /// Reflects sync's answer for the current thread.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
        }
    }
}
