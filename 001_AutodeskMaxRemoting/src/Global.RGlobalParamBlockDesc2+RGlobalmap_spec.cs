/*
 * Wraps a set of the host's global factory objects so that their calls run on the thread an
 * ISynchronizeInvoke is bound to. Each wrapper holds an implementation and a synchronizer. A
 * Create call tests InvokeRequired and then either calls its private Create_Impl helper directly
 * or marshals that helper through Invoke, using a private delegate whose signature matches it.
 * Arguments that are wrappers are unwrapped through Implementation before they reach the
 * implementation. A non-null result comes back inside a remoting wrapper that gets the same
 * synchronizer, so objects built from it stay tied to one thread, and a null result stays null.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.Remoting;

public partial class R__Global : IGlobal, IImplementable
{
    public partial class R__GlobalParamBlockDesc2 : IGlobal.IGlobalParamBlockDesc2, IImplementable
    {
        public partial class R__Globalmap_spec : IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec, IImplementable
        {
            /// <summary>
            /// Internal access to the Implementation.
            /// </summary>
            internal IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec Impl
            {
                // Hands back the stored implementation as is; the private Create_Implmap_spec
                // helper reaches the implementation through this property rather than the field.
                get { return impl; }
            }

            /// <summary>
            /// Has no body, so disposing this wrapper leaves both the wrapped implementation and
            /// the synchronizer untouched.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Delegate type matching the parameterless Create_Implmap_spec, so that helper can be
            /// handed to Invoke when the call has to be marshalled.
            /// </summary>
            private delegate Autodesk.Max.ParamBlockDesc2.Imap_spec CreateHandler();

            public override Autodesk.Max.ParamBlockDesc2.Imap_spec Create()
            {
                // When InvokeRequired is true, the helper runs through Invoke, which waits for the
                // owning thread to finish and returns the result as object, hence the cast back to
                // Imap_spec; when it is false, the helper runs directly on the current thread.
                Autodesk.Max.ParamBlockDesc2.Imap_spec ret = InvokeRequired
                    ? (Autodesk.Max.ParamBlockDesc2.Imap_spec)Invoke(new CreateHandler(Create_Implmap_spec))
                    : Create_Implmap_spec();
                // A null result stays null instead of becoming a wrapper around nothing, so
                // callers can keep testing the result for null.
                if (ret == null) return null;
                // The new Rmap_spec receives this wrapper's synchronizer, so its own calls are
                // marshalled to the same thread as this one.
                return new Autodesk.Max.Remoting.ParamBlockDesc2.Rmap_spec(ret, __Sync);
            }

            private Autodesk.Max.ParamBlockDesc2.Imap_spec Create_Implmap_spec()
            {
                // When Create had to marshal, this line runs on the synchronizer's thread, so in
                // that case the implementation is only reached from there.
                return Impl.Create();
            }

            public object Implementation
            {
                get
                {
                    // Casts impl to IImplementable and returns that object's Implementation, so
                    // the caller gets the object impl wraps rather than impl itself; the cast
                    // throws InvalidCastException if impl does not implement IImplementable.
                    return ((IImplementable)impl).Implementation;
                }
            }

            /// <summary>
            /// Gives subclasses the synchronizer; Create passes it on to each wrapper it builds.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }


            /// <summary>
            /// Queues method on the synchronizer without waiting; pass the returned IAsyncResult to
            /// EndInvoke to collect the return value.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Blocks until the call started by BeginInvoke has completed, then returns its return
            /// value.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs method through the synchronizer and waits for it; an object array that a caller
            /// builds itself is passed on as the argument list, not wrapped as a single argument.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// True when the synchronizer reports that the current thread is not the one it
            /// executes on; the Create methods use this test to choose between a direct call and
            /// Invoke.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }
        }

        private delegate IParamBlockDesc2 CreateHandler(short ID, string int_name, nint local_name, IClassDesc2 cd, ParamBlock2Flags flags, params object[] param5);
    }

    public partial class R__GlobalParamBlockDescID : IGlobal.IGlobalParamBlockDescID, IImplementable
    {
        /// <summary>
        /// Wrapped factory that the Create overloads finally call; the constructor assigns it.
        /// </summary>
        private IGlobal.IGlobalParamBlockDescID impl;
        /// <summary>
        /// Internal access to the Implementation.
        /// </summary>
        internal IGlobal.IGlobalParamBlockDescID Impl
        {
            get { return impl; }
        }

        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Matches the parameterless Create_ImplParamBlockDescID, which is one of three overloads
        /// sharing that name.
        /// </summary>
        private delegate IParamBlockDescID CreateHandler();

        /// <summary>
        /// Synchronizer that decides which thread the factory runs on; it is also handed to each
        /// RParamBlockDescID built here.
        /// </summary>
        private ISynchronizeInvoke sync;

        /// <summary>
        /// Initializes the Wrapper for this type.
        /// </summary>
        public R__GlobalParamBlockDescID(IGlobal.IGlobalParamBlockDescID impl, ISynchronizeInvoke sync)
        {
            // Neither argument is checked for null; a null sync only fails later, when
            // InvokeRequired or Invoke dereferences it and throws NullReferenceException.
            this.sync = sync;
            this.impl = impl;
        }

        public override IParamBlockDescID Create()
        {
            IParamBlockDescID ret = InvokeRequired
                ? (IParamBlockDescID)Invoke(new CreateHandler(Create_ImplParamBlockDescID))
                : Create_ImplParamBlockDescID();
            if (ret == null) return null;
            // A wrapper is built only for a non-null result, and it shares this factory's
            // synchronizer.
            return new RParamBlockDescID(ret, __Sync);
        }

        private IParamBlockDescID Create_ImplParamBlockDescID()
        {
            return Impl.Create();
        }

        /// <summary>
        /// The trailing underscores only make the delegate names distinct. Each delegate's
        /// parameter list matches one Create_ImplParamBlockDescID overload, and that list is what
        /// selects the overload when the method group is converted to the delegate.
        /// </summary>
        private delegate IParamBlockDescID CreateHandler_(ParamType type, IUserType user, bool animatable, uint id);

        public override IParamBlockDescID Create(ParamType type, IUserType user, bool animatable, uint id)
        {
            // Example: called from a worker thread with (type, user, true, 7), InvokeRequired is
            // true, so the four values are boxed into an object array and CreateHandler_ binds to
            // the four-argument helper. Invoke then runs that helper on the owning thread, and its
            // object result is cast back to IParamBlockDescID before the null test.
            IParamBlockDescID ret = InvokeRequired
                ? (IParamBlockDescID)Invoke(new CreateHandler_(Create_ImplParamBlockDescID), new object[] { type, user, animatable, id })
                : Create_ImplParamBlockDescID(type, user, animatable, id);
            if (ret == null) return null;
            return new RParamBlockDescID(ret, __Sync);
        }

        private IParamBlockDescID Create_ImplParamBlockDescID(ParamType type, IUserType user, bool animatable, uint id)
        {
            // A wrapped user type is replaced by its Implementation, cast to
            // Autodesk.Max.IUserType, before the call; a null user passes through as null, and an
            // Implementation of another type throws InvalidCastException.
            return Impl.Create(type, user != null ? (Autodesk.Max.IUserType)user.Implementation : null, animatable, id);
        }

        private delegate IParamBlockDescID CreateHandler__(ParamType type, IUserType user, bool animatable, uint id, short pb2_id);

        /// <summary>
        /// Follows the same path as the four-argument overload, with pb2_id added as a fifth boxed
        /// value.
        /// </summary>
        public override IParamBlockDescID Create(ParamType type, IUserType user, bool animatable, uint id, short pb2_id)
        {
            IParamBlockDescID ret = InvokeRequired
                ? (IParamBlockDescID)Invoke(new CreateHandler__(Create_ImplParamBlockDescID), new object[] { type, user, animatable, id, pb2_id })
                : Create_ImplParamBlockDescID(type, user, animatable, id, pb2_id);
            if (ret == null) return null;
            return new RParamBlockDescID(ret, __Sync);
        }

        private IParamBlockDescID Create_ImplParamBlockDescID(ParamType type, IUserType user, bool animatable, uint id, short pb2_id)
        {
            // pb2_id and the other value arguments reach the implementation unchanged; only user
            // is converted.
            return Impl.Create(type, user != null ? (Autodesk.Max.IUserType)user.Implementation : null, animatable, id, pb2_id);
        }

        public object Implementation
        {
            get
            {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected ISynchronizeInvoke __Sync
        {
            get
            {
                return sync;
            }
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
            get
            {
                return sync.InvokeRequired;
            }
        }
    }

    public partial class R__GlobalParamBlockPLCB : IGlobal.IGlobalParamBlockPLCB, IImplementable
    {
        /// <summary>
        /// Wrapped factory for PLCB objects; it is reached only through the Impl property in the
        /// helper.
        /// </summary>
        private IGlobal.IGlobalParamBlockPLCB impl;
        /// <summary>
        /// Internal access to the Implementation.
        /// </summary>
        internal IGlobal.IGlobalParamBlockPLCB Impl
        {
            get { return impl; }
        }

        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Five-parameter delegate matching Create_ImplParamBlockPLCB; Invoke supplies the
        /// arguments in the order of the array built in Create.
        /// </summary>
        private delegate IParamBlockPLCB CreateHandler(IParamVersionDesc versions, int count, IParamVersionDesc current, IReferenceTarget target, int refNum);

        private ISynchronizeInvoke sync;

        /// <summary>
        /// Initializes the Wrapper for this type.
        /// </summary>
        public R__GlobalParamBlockPLCB(IGlobal.IGlobalParamBlockPLCB impl, ISynchronizeInvoke sync)
        {
            this.sync = sync;
            this.impl = impl;
        }

        public override IParamBlockPLCB Create(IParamVersionDesc versions, int count, IParamVersionDesc current, IReferenceTarget target, int refNum)
        {
            // The arguments travel as wrapper types and are unwrapped only inside the helper, so
            // the unwrapping runs on the same thread that calls the implementation.
            IParamBlockPLCB ret = InvokeRequired
                ? (IParamBlockPLCB)Invoke(new CreateHandler(Create_ImplParamBlockPLCB), new object[] { versions, count, current, target, refNum })
                : Create_ImplParamBlockPLCB(versions, count, current, target, refNum);
            if (ret == null) return null;
            // The PLCB wrapper shares this factory's synchronizer; a null result is returned
            // before any wrapper is built.
            return new RParamBlockPLCB(ret, __Sync);
        }

        private IParamBlockPLCB Create_ImplParamBlockPLCB(IParamVersionDesc versions, int count, IParamVersionDesc current, IReferenceTarget target, int refNum)
        {
            // versions, current and target are each unwrapped to their Autodesk.Max interface,
            // with null kept as null. count and refNum are forwarded unchanged, and nothing here
            // checks count against versions.
            return Impl.Create(versions != null ? (Autodesk.Max.IParamVersionDesc)versions.Implementation : null, count, current != null ? (Autodesk.Max.IParamVersionDesc)current.Implementation : null, target != null ? (Autodesk.Max.IReferenceTarget)target.Implementation : null, refNum);
        }

        public object Implementation
        {
            get
            {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected ISynchronizeInvoke __Sync
        {
            get
            {
                return sync;
            }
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
            get
            {
                return sync.InvokeRequired;
            }
        }
    }

    public partial class R__GlobalParamDimension : IGlobal.IGlobalParamDimension, IImplementable
    {
        /// <summary>
        /// Wrapped dimension object; this wrapper exposes it through Implementation and the
        /// synchronizer methods but calls nothing on it.
        /// </summary>
        private IGlobal.IGlobalParamDimension impl;
        /// <summary>
        /// Internal access to the Implementation.
        /// </summary>
        internal IGlobal.IGlobalParamDimension Impl
        {
            get { return impl; }
        }

        public virtual void Dispose()
        {
        }

        private ISynchronizeInvoke sync;

        /// <summary>
        /// Initializes the Wrapper for this type.
        /// </summary>
        public R__GlobalParamDimension(IGlobal.IGlobalParamDimension impl, ISynchronizeInvoke sync)
        {
            // Stores the synchronizer before the implementation; neither value is validated, so a
            // bad sync only shows up on the first Invoke or InvokeRequired call.
            this.sync = sync;
            this.impl = impl;
        }

        public object Implementation
        {
            get
            {
                // Fails with InvalidCastException when the wrapped object is not IImplementable,
                // because this getter casts it unconditionally.
                return ((IImplementable)impl).Implementation;
            }
        }

        protected ISynchronizeInvoke __Sync
        {
            get
            {
                return sync;
            }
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
            get
            {
                return sync.InvokeRequired;
            }
        }
    }

    public partial class R__GlobalParamDimensionBase : IGlobal.IGlobalParamDimensionBase, IImplementable
    {
        /// <summary>
        /// Wrapped base-dimension object, read back through Impl and Implementation.
        /// </summary>
        private IGlobal.IGlobalParamDimensionBase impl;
        /// <summary>
        /// Internal access to the Implementation.
        /// </summary>
        internal IGlobal.IGlobalParamDimensionBase Impl
        {
            get { return impl; }
        }

        public virtual void Dispose()
        {
        }

        private ISynchronizeInvoke sync;

        /// <summary>
        /// Initializes the Wrapper for this type.
        /// </summary>
        public R__GlobalParamDimensionBase(IGlobal.IGlobalParamDimensionBase impl, ISynchronizeInvoke sync)
        {
            // The constructor only stores its two arguments, so building the wrapper does not
            // touch the synchronizer or the implementation.
            this.sync = sync;
            this.impl = impl;
        }

        public object Implementation
        {
            get
            {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected ISynchronizeInvoke __Sync
        {
            get
            {
                return sync;
            }
        }


        public IAsyncResult BeginInvoke(Delegate method, params object[] args)
        {
            // Forwards method and args to the synchronizer unchanged; the wrapper adds no thread
            // check of its own, so the synchronizer decides when and where the delegate runs.
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args)
        {
            // Blocks the caller until the synchronizer has run method; any exception the delegate
            // throws is surfaced by the synchronizer's Invoke.
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired
        {
            get
            {
                return sync.InvokeRequired;
            }
        }
    }

    /// <summary>
    /// The only member beyond the synchronizer plumbing is CreateUnmanagedWrapper, which forwards
    /// to impl on the owning thread.
    /// </summary>
    public partial class R__GlobalParamDlg : IGlobal.IGlobalParamDlg, IImplementable
    {
        /// <summary>
        /// Wrapped dialog factory; CreateUnmanagedWrapper uses the field directly rather than going
        /// through Impl.
        /// </summary>
        private IGlobal.IGlobalParamDlg impl;
        /// <summary>
        /// Internal access to the Implementation.
        /// </summary>
        internal IGlobal.IGlobalParamDlg Impl
        {
            get { return impl; }
        }

        public virtual void Dispose()
        {
        }

        private ISynchronizeInvoke sync;

        /// <summary>
        /// Initializes the Wrapper for this type.
        /// </summary>
        public R__GlobalParamDlg(IGlobal.IGlobalParamDlg impl, ISynchronizeInvoke sync)
        {
            // The constructor only stores both references, so each dialog call is routed through
            // whatever synchronizer was passed here.
            this.sync = sync;
            this.impl = impl;
        }

        public object Implementation
        {
            get
            {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected ISynchronizeInvoke __Sync
        {
            get
            {
                return sync;
            }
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
            get
            {
                return sync.InvokeRequired;
            }
        }

        /// <summary>
        /// Off the owning thread, the method queues itself through Invoke as an
        /// Action&lt;ParamDlg&gt;. On the owning thread InvokeRequired is false, so that second
        /// pass falls through to impl. The return after Invoke stops the current thread from
        /// calling impl a second time.
        /// </summary>
        public override void CreateUnmanagedWrapper(ParamDlg pluggableClass)
        {
            if (InvokeRequired) { Invoke(new System.Action<ParamDlg>(CreateUnmanagedWrapper), pluggableClass); return; }
            // pluggableClass is passed unchanged; unlike the wrapper-typed arguments elsewhere in
            // this file, it gets no Implementation lookup.
            impl.CreateUnmanagedWrapper(pluggableClass);
        }
    }

    public partial class R__GlobalParamMapUserDlgProc : IGlobal.IGlobalParamMapUserDlgProc, IImplementable
    {
        /// <summary>
        /// Wrapped user dialog-procedure object; this wrapper only exposes it and marshals
        /// delegates for it.
        /// </summary>
        private IGlobal.IGlobalParamMapUserDlgProc impl;
        /// <summary>
        /// Internal access to the Implementation.
        /// </summary>
        internal IGlobal.IGlobalParamMapUserDlgProc Impl
        {
            get { return impl; }
        }

        public virtual void Dispose()
        {
        }

        private ISynchronizeInvoke sync;

        /// <summary>
        /// Initializes the Wrapper for this type.
        /// </summary>
        public R__GlobalParamMapUserDlgProc(IGlobal.IGlobalParamMapUserDlgProc impl, ISynchronizeInvoke sync)
        {
            // Stores the synchronizer that BeginInvoke, EndInvoke, Invoke and InvokeRequired below
            // all forward to.
            this.sync = sync;
            this.impl = impl;
        }

        public object Implementation
        {
            get
            {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected ISynchronizeInvoke __Sync
        {
            get
            {
                return sync;
            }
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
            // Synchronous marshal: the caller waits until method has run on the synchronizer's
            // thread and gets its return value.
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired
        {
            get
            {
                return sync.InvokeRequired;
            }
        }
    }

    public partial class R__GlobalParamMap2UserDlgProc : IGlobal.IGlobalParamMap2UserDlgProc, IImplementable
    {
        /// <summary>
        /// Wrapped second user dialog-procedure object, read back through Impl and Implementation.
        /// </summary>
        private IGlobal.IGlobalParamMap2UserDlgProc impl;
        /// <summary>
        /// Internal access to the Implementation.
        /// </summary>
        internal IGlobal.IGlobalParamMap2UserDlgProc Impl
        {
            get { return impl; }
        }

        public virtual void Dispose()
        {
        }

        private ISynchronizeInvoke sync;

        /// <summary>
        /// Initializes the Wrapper for this type.
        /// </summary>
        public R__GlobalParamMap2UserDlgProc(IGlobal.IGlobalParamMap2UserDlgProc impl, ISynchronizeInvoke sync)
        {
            // Assignments only; the constructor does not check that impl implements
            // IImplementable, so a mismatch surfaces only when Implementation is read.
            this.sync = sync;
            this.impl = impl;
        }

        public object Implementation
        {
            get
            {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected ISynchronizeInvoke __Sync
        {
            get
            {
                return sync;
            }
        }


        /// <summary>
        /// Starts method through the synchronizer without waiting; each IAsyncResult returned here
        /// is meant for a single EndInvoke call on this wrapper.
        /// </summary>
        public IAsyncResult BeginInvoke(Delegate method, params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result)
        {
            // Returns the value of the delegate that BeginInvoke started, waiting first if it has
            // not yet finished.
            return sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args)
        {
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired
        {
            get
            {
                return sync.InvokeRequired;
            }
        }
    }

    public partial class R__GlobalParamRef : IGlobal.IGlobalParamRef, IImplementable
    {
        /// <summary>
        /// Wrapped reference factory that Create_ImplParamRef calls.
        /// </summary>
        private IGlobal.IGlobalParamRef impl;
        /// <summary>
        /// Internal access to the Implementation.
        /// </summary>
        internal IGlobal.IGlobalParamRef Impl
        {
            get { return impl; }
        }

        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Delegate matching Create_ImplParamRef's three parameters, used only when Create must
        /// marshal.
        /// </summary>
        private delegate IParamRef CreateHandler(short bid, short pid, int index);

        private ISynchronizeInvoke sync;

        /// <summary>
        /// Initializes the Wrapper for this type.
        /// </summary>
        public R__GlobalParamRef(IGlobal.IGlobalParamRef impl, ISynchronizeInvoke sync)
        {
            this.sync = sync;
            this.impl = impl;
        }

        public override IParamRef Create(short bid, short pid, int index)
        {
            // bid and pid are shorts and index is an int; all three are boxed into the array for
            // Invoke and unboxed back into the helper's parameters, with no range checks here.
            IParamRef ret = InvokeRequired
                ? (IParamRef)Invoke(new CreateHandler(Create_ImplParamRef), new object[] { bid, pid, index })
                : Create_ImplParamRef(bid, pid, index);
            if (ret == null) return null;
            // RParamRef receives the shared synchronizer, so references made here marshal to the
            // same thread.
            return new RParamRef(ret, __Sync);
        }

        private IParamRef Create_ImplParamRef(short bid, short pid, int index)
        {
            return Impl.Create(bid, pid, index);
        }

        public object Implementation
        {
            get
            {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected ISynchronizeInvoke __Sync
        {
            get
            {
                return sync;
            }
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
            get
            {
                return sync.InvokeRequired;
            }
        }
    }

    public partial class R__GlobalParamUIDesc : IGlobal.IGlobalParamUIDesc, IImplementable
    {
        /// <summary>
        /// Wrapped UI-descriptor factory; its four Create overloads all reach it through their
        /// helpers.
        /// </summary>
        private IGlobal.IGlobalParamUIDesc impl;
        /// <summary>
        /// Internal access to the Implementation.
        /// </summary>
        internal IGlobal.IGlobalParamUIDesc Impl
        {
            get { return impl; }
        }

        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Matches the eight-argument spinner helper; spinType and the float limits are boxed when
        /// the call is marshalled.
        /// </summary>
        private delegate IParamUIDesc CreateHandler(int index, EditSpinnerType spinType, int idEdit, int idSpin, float lowLim, float highLim, float scale, IParamDimension dim);

        private ISynchronizeInvoke sync;

        /// <summary>
        /// Initializes the Wrapper for this type.
        /// </summary>
        public R__GlobalParamUIDesc(IGlobal.IGlobalParamUIDesc impl, ISynchronizeInvoke sync)
        {
            this.sync = sync;
            this.impl = impl;
        }

        public override IParamUIDesc Create(int index, EditSpinnerType spinType, int idEdit, int idSpin, float lowLim, float highLim, float scale, IParamDimension dim)
        {
            // Example: Create(0, type, 101, 102, 0f, 100f, 1f, dim) from a worker thread boxes all
            // eight values, runs the helper on the owning thread, and wraps any non-null result in
            // RParamUIDesc.
            IParamUIDesc ret = InvokeRequired
                ? (IParamUIDesc)Invoke(new CreateHandler(Create_ImplParamUIDesc), new object[] { index, spinType, idEdit, idSpin, lowLim, highLim, scale, dim })
                : Create_ImplParamUIDesc(index, spinType, idEdit, idSpin, lowLim, highLim, scale, dim);
            if (ret == null) return null;
            return new RParamUIDesc(ret, __Sync);
        }

        private IParamUIDesc Create_ImplParamUIDesc(int index, EditSpinnerType spinType, int idEdit, int idSpin, float lowLim, float highLim, float scale, IParamDimension dim)
        {
            // dim is the only converted argument; it becomes its Implementation as
            // Autodesk.Max.IParamDimension, or null when dim is null.
            return Impl.Create(index, spinType, idEdit, idSpin, lowLim, highLim, scale, dim != null ? (Autodesk.Max.IParamDimension)dim.Implementation : null);
        }

        private delegate IParamUIDesc CreateHandler_(int index, ControlType type, nint ctrlIDs, int count, nint vals);

        /// <summary>
        /// ctrlIDs and vals are native-sized integers passed straight to the implementation;
        /// nothing here reads them or checks count against them.
        /// </summary>
        public override IParamUIDesc Create(int index, ControlType type, nint ctrlIDs, int count, nint vals)
        {
            IParamUIDesc ret = InvokeRequired
                ? (IParamUIDesc)Invoke(new CreateHandler_(Create_ImplParamUIDesc), new object[] { index, type, ctrlIDs, count, vals })
                : Create_ImplParamUIDesc(index, type, ctrlIDs, count, vals);
            if (ret == null) return null;
            return new RParamUIDesc(ret, __Sync);
        }

        private IParamUIDesc Create_ImplParamUIDesc(int index, ControlType type, nint ctrlIDs, int count, nint vals)
        {
            // This helper converts nothing, because none of its parameters is a wrapper type.
            return Impl.Create(index, type, ctrlIDs, count, vals);
        }

        private delegate IParamUIDesc CreateHandler__(int index, ControlType type, int id);

        /// <summary>
        /// Three-argument form with a single control id; it follows the same marshal, null check
        /// and wrap path as the other overloads.
        /// </summary>
        public override IParamUIDesc Create(int index, ControlType type, int id)
        {
            IParamUIDesc ret = InvokeRequired
                ? (IParamUIDesc)Invoke(new CreateHandler__(Create_ImplParamUIDesc), new object[] { index, type, id })
                : Create_ImplParamUIDesc(index, type, id);
            if (ret == null) return null;
            return new RParamUIDesc(ret, __Sync);
        }

        private IParamUIDesc Create_ImplParamUIDesc(int index, ControlType type, int id)
        {
            return Impl.Create(index, type, id);
        }

        private delegate IParamUIDesc CreateHandler___(int index, EditSpinnerType spinType, int idEdit1, int idSpin1, int idEdit2, int idSpin2, int idEdit3, int idSpin3, float lowLim, float highLim, float scale, IParamDimension dim);

        /// <summary>
        /// Twelve-argument form with three edit and spinner id pairs. lowLim, highLim and scale are
        /// forwarded as given, so nothing here enforces that lowLim is at most highLim.
        /// </summary>
        public override IParamUIDesc Create(int index, EditSpinnerType spinType, int idEdit1, int idSpin1, int idEdit2, int idSpin2, int idEdit3, int idSpin3, float lowLim, float highLim, float scale, IParamDimension dim)
        {
            IParamUIDesc ret = InvokeRequired
                ? (IParamUIDesc)Invoke(new CreateHandler___(Create_ImplParamUIDesc), new object[] { index, spinType, idEdit1, idSpin1, idEdit2, idSpin2, idEdit3, idSpin3, lowLim, highLim, scale, dim })
                : Create_ImplParamUIDesc(index, spinType, idEdit1, idSpin1, idEdit2, idSpin2, idEdit3, idSpin3, lowLim, highLim, scale, dim);
            if (ret == null) return null;
            return new RParamUIDesc(ret, __Sync);
        }

        private IParamUIDesc Create_ImplParamUIDesc(int index, EditSpinnerType spinType, int idEdit1, int idSpin1, int idEdit2, int idSpin2, int idEdit3, int idSpin3, float lowLim, float highLim, float scale, IParamDimension dim)
        {
            // As in the eight-argument helper, only dim is unwrapped; the six control ids keep
            // their order.
            return Impl.Create(index, spinType, idEdit1, idSpin1, idEdit2, idSpin2, idEdit3, idSpin3, lowLim, highLim, scale, dim != null ? (Autodesk.Max.IParamDimension)dim.Implementation : null);
        }

        public object Implementation
        {
            get
            {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected ISynchronizeInvoke __Sync
        {
            get
            {
                return sync;
            }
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
            get
            {
                return sync.InvokeRequired;
            }
        }
    }

    public partial class R__GlobalParamVersionDesc : IGlobal.IGlobalParamVersionDesc, IImplementable
    {
        /// <summary>
        /// Wrapped version-descriptor factory called by Create_ImplParamVersionDesc.
        /// </summary>
        private IGlobal.IGlobalParamVersionDesc impl;
        /// <summary>
        /// Internal access to the Implementation.
        /// </summary>
        internal IGlobal.IGlobalParamVersionDesc Impl
        {
            get { return impl; }
        }

        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Delegate matching the helper's (d, c, v) parameters for the marshalled path.
        /// </summary>
        private delegate IParamVersionDesc CreateHandler(IParamBlockDescID d, int c, int v);

        private ISynchronizeInvoke sync;

        /// <summary>
        /// Initializes the Wrapper for this type.
        /// </summary>
        public R__GlobalParamVersionDesc(IGlobal.IGlobalParamVersionDesc impl, ISynchronizeInvoke sync)
        {
            this.sync = sync;
            this.impl = impl;
        }

        public override IParamVersionDesc Create(IParamBlockDescID d, int c, int v)
        {
            // c and v are boxed alongside d; d stays a wrapper until the helper runs.
            IParamVersionDesc ret = InvokeRequired
                ? (IParamVersionDesc)Invoke(new CreateHandler(Create_ImplParamVersionDesc), new object[] { d, c, v })
                : Create_ImplParamVersionDesc(d, c, v);
            if (ret == null) return null;
            return new RParamVersionDesc(ret, __Sync);
        }

        private IParamVersionDesc Create_ImplParamVersionDesc(IParamBlockDescID d, int c, int v)
        {
            // d is unwrapped to Autodesk.Max.IParamBlockDescID with null kept as null; c and v are
            // forwarded unchanged.
            return Impl.Create(d != null ? (Autodesk.Max.IParamBlockDescID)d.Implementation : null, c, v);
        }

        public object Implementation
        {
            get
            {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected ISynchronizeInvoke __Sync
        {
            get
            {
                return sync;
            }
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
            get
            {
                return sync.InvokeRequired;
            }
        }
    }

    public partial class R__GlobalParser : IGlobal.IGlobalParser, IImplementable
    {
        /// <summary>
        /// Wrapped parser factory; each of the four Create overloads reaches it through a matching
        /// helper.
        /// </summary>
        private IGlobal.IGlobalParser impl;
        /// <summary>
        /// Internal access to the Implementation.
        /// </summary>
        internal IGlobal.IGlobalParser Impl
        {
            get { return impl; }
        }

        public virtual void Dispose()
        {
        }

        private ISynchronizeInvoke sync;

        /// <summary>
        /// Initializes the Wrapper for this type.
        /// </summary>
        public R__GlobalParser(IGlobal.IGlobalParser impl, ISynchronizeInvoke sync)
        {
            this.sync = sync;
            this.impl = impl;
        }

        private delegate IParser CreateHandler();

        /// <summary>
        /// The parameterless form calls Invoke without an argument array, so the synchronizer runs
        /// the helper with no arguments.
        /// </summary>
        public override IParser Create()
        {
            IParser ret = InvokeRequired
                ? (IParser)Invoke(new CreateHandler(Create_ImplParser))
                : Create_ImplParser();
            if (ret == null) return null;
            return new RParser(ret, __Sync);
        }

        private IParser Create_ImplParser()
        {
            return Impl.Create();
        }

        private delegate IParser CreateHandler_(ICharStream errout);

        /// <summary>
        /// errout is boxed as a wrapper and unwrapped only inside the helper on the calling thread
        /// of the implementation.
        /// </summary>
        public override IParser Create(ICharStream errout)
        {
            IParser ret = InvokeRequired
                ? (IParser)Invoke(new CreateHandler_(Create_ImplParser), new object[] { errout })
                : Create_ImplParser(errout);
            if (ret == null) return null;
            return new RParser(ret, __Sync);
        }

        private IParser Create_ImplParser(ICharStream errout)
        {
            // A null errout reaches the implementation as null; otherwise its Implementation is
            // cast to Autodesk.Max.ICharStream.
            return Impl.Create(errout != null ? (Autodesk.Max.ICharStream)errout.Implementation : null);
        }

        private delegate IParser CreateHandler__(IHashTable scope);

        /// <summary>
        /// Takes a scope table instead of an error stream and follows the same marshal and wrap
        /// path.
        /// </summary>
        public override IParser Create(IHashTable scope)
        {
            IParser ret = InvokeRequired
                ? (IParser)Invoke(new CreateHandler__(Create_ImplParser), new object[] { scope })
                : Create_ImplParser(scope);
            if (ret == null) return null;
            return new RParser(ret, __Sync);
        }

        private IParser Create_ImplParser(IHashTable scope)
        {
            return Impl.Create(scope != null ? (Autodesk.Max.IHashTable)scope.Implementation : null);
        }

        private delegate IParser CreateHandler___(ICharStream errout, IHashTable scope);

        public override IParser Create(ICharStream errout, IHashTable scope)
        {
            // Both arguments go into one array, in the same order as CreateHandler___'s
            // parameters.
            IParser ret = InvokeRequired
                ? (IParser)Invoke(new CreateHandler___(Create_ImplParser), new object[] { errout, scope })
                : Create_ImplParser(errout, scope);
            if (ret == null) return null;
            return new RParser(ret, __Sync);
        }

        private IParser Create_ImplParser(ICharStream errout, IHashTable scope)
        {
            // errout and scope are unwrapped independently, so either one can be null without
            // affecting the other.
            return Impl.Create(errout != null ? (Autodesk.Max.ICharStream)errout.Implementation : null, scope != null ? (Autodesk.Max.IHashTable)scope.Implementation : null);
        }

        public object Implementation
        {
            get
            {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected ISynchronizeInvoke __Sync
        {
            get
            {
                return sync;
            }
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
            get
            {
                return sync.InvokeRequired;
            }
        }
    }

    public partial class R__GlobalParticleChannelMask : IGlobal.IGlobalParticleChannelMask, IImplementable
    {
        /// <summary>
        /// Wrapped particle channel mask factory used by the three Create overloads.
        /// </summary>
        private IGlobal.IGlobalParticleChannelMask impl;
        /// <summary>
        /// Internal access to the Implementation.
        /// </summary>
        internal IGlobal.IGlobalParticleChannelMask Impl
        {
            get { return impl; }
        }

        public virtual void Dispose()
        {
        }

        private ISynchronizeInvoke sync;

        /// <summary>
        /// Initializes the Wrapper for this type.
        /// </summary>
        public R__GlobalParticleChannelMask(IGlobal.IGlobalParticleChannelMask impl, ISynchronizeInvoke sync)
        {
            this.sync = sync;
            this.impl = impl;
        }

        private delegate IParticleChannelMask CreateHandler();

        public override IParticleChannelMask Create()
        {
            // The parameterless form marshals with no arguments and wraps any non-null mask in
            // RParticleChannelMask.
            IParticleChannelMask ret = InvokeRequired
                ? (IParticleChannelMask)Invoke(new CreateHandler(Create_ImplParticleChannelMask))
                : Create_ImplParticleChannelMask();
            if (ret == null) return null;
            return new RParticleChannelMask(ret, __Sync);
        }

        private IParticleChannelMask Create_ImplParticleChannelMask()
        {
            return Impl.Create();
        }

        /// <summary>
        /// Delegate for the overload that takes another mask wrapper as its only argument.
        /// </summary>
        private delegate IParticleChannelMask CreateHandler_(IParticleChannelMask param0);

        public override IParticleChannelMask Create(IParticleChannelMask param0)
        {
            IParticleChannelMask ret = InvokeRequired
                ? (IParticleChannelMask)Invoke(new CreateHandler_(Create_ImplParticleChannelMask), new object[] { param0 })
                : Create_ImplParticleChannelMask(param0);
            if (ret == null) return null;
            return new RParticleChannelMask(ret, __Sync);
        }

        private IParticleChannelMask Create_ImplParticleChannelMask(IParticleChannelMask param0)
        {
            // param0 is unwrapped to Autodesk.Max.IParticleChannelMask before the call; a null
            // param0 is passed as null.
            return Impl.Create(param0 != null ? (Autodesk.Max.IParticleChannelMask)param0.Implementation : null);
        }

        private delegate IParticleChannelMask CreateHandler__(uint readMask, uint writeMask);

        /// <summary>
        /// readMask and writeMask are boxed as uint and reach the implementation bit for bit; this
        /// wrapper does not interpret them.
        /// </summary>
        public override IParticleChannelMask Create(uint readMask, uint writeMask)
        {
            IParticleChannelMask ret = InvokeRequired
                ? (IParticleChannelMask)Invoke(new CreateHandler__(Create_ImplParticleChannelMask), new object[] { readMask, writeMask })
                : Create_ImplParticleChannelMask(readMask, writeMask);
            if (ret == null) return null;
            // Each mask returned here is a new RParticleChannelMask sharing this factory's
            // synchronizer.
            return new RParticleChannelMask(ret, __Sync);
        }

        private IParticleChannelMask Create_ImplParticleChannelMask(uint readMask, uint writeMask)
        {
            return Impl.Create(readMask, writeMask);
        }

        public object Implementation
        {
            get
            {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected ISynchronizeInvoke __Sync
        {
            get
            {
                return sync;
            }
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
            // Waits while the synchronizer runs method; the Create overloads above go through this
            // method whenever InvokeRequired is true.
            return sync.Invoke(method, args);
        }

        public bool InvokeRequired
        {
            get
            {
                // Queried on every Create call, so the thread test happens per call rather than
                // once when the wrapper is built.
                return sync.InvokeRequired;
            }
        }
    }
}
