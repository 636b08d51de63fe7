#pragma warning disable 1591
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;

    public partial class RGlobal : IGlobal, IImplementable
    {
        public partial class RGlobalUVWMapper : IGlobal.IGlobalUVWMapper, IImplementable
        {
            /// <summary>
            /// Stores the wrapped factory and the synchronizer used for every later call. Neither
            /// is checked, so both must be non-null before any factory member runs, because each
            /// one reads sync.InvokeRequired first.
            /// </summary>
            public RGlobalUVWMapper(IGlobal.IGlobalUVWMapper impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gives the private call wrappers, and other code in the assembly, the raw underlying
            /// factory without going through the synchronizer; calls made through it run on
            /// whatever thread makes them.
            /// </summary>
            internal IGlobal.IGlobalUVWMapper Impl
            {
                get { return impl; }
            }

    //virtual Destructor
            public virtual void Dispose()
            {
            }

    //prop
            public object Implementation
            {
                get
                {
                    // Returns the object one level further down, not impl itself. impl must
                    // implement IImplementable or this cast throws InvalidCastException. If impl
                    // is itself a wrapper, only one layer is removed per read.
                    return ((IImplementable)impl).Implementation;
                }
            }

    //prop
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    // Exposes the synchronizer to subclasses; the factory members hand it to each
                    // new result wrapper so results marshal onto the same thread as the factory
                    // that produced them.
                    return sync;
                }
            }

    //delegator
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                // Forwards to ISynchronizeInvoke.BeginInvoke, which schedules the delegate on the
                // synchronizer's thread and returns without waiting; pair it with EndInvoke to
                // collect the result.
                return sync.BeginInvoke(method, args);
            }

    //delegator
            public object EndInvoke(IAsyncResult result)
            {
                // Waits for the asynchronous call behind result and returns the delegate's return
                // value; result must come from BeginInvoke on this same synchronizer.
                return sync.EndInvoke(result);
            }

    //delegator
            public object Invoke(Delegate method, params object[] args)
            {
                // Runs method on the synchronizer's thread and waits for it; the args array is
                // matched by position to the delegate's parameters, and the delegate's return
                // value comes back boxed as object.
                return sync.Invoke(method, args);
            }

    //prop
            public bool InvokeRequired
            {
                get
                {
                    // True when the calling thread must go through Invoke to reach the
                    // synchronizer's thread; the factory members use it to choose between
                    // marshalling and a direct call.
                    return sync.InvokeRequired;
                }
            }

    //method
            private delegate IUVWMapper CreateHandler();
    //method
            public override IUVWMapper Create()
            {
                // When marshalling is required, the private method is wrapped in CreateHandler and
                // run through Invoke with an empty argument array, and the object result is cast
                // back to IUVWMapper; otherwise it is called directly with the same outcome. All
                // three private helpers are named Create_ImplUVWMapper, so the delegate type is
                // what picks the parameterless overload here.
                var res = InvokeRequired ? (IUVWMapper)Invoke(new CreateHandler(Create_ImplUVWMapper), new object[] {  }) : Create_ImplUVWMapper();
                // A null from the underlying factory is returned as null rather than wrapped, so
                // callers test the result for null, not for an empty wrapper.
                if (res == null)
                    return null;
                // Each call builds a fresh RUVWMapper around the result and passes this instance's
                // synchronizer, so two calls never return the same wrapper object even if the
                // underlying factory returned the same mapper.
                return new RUVWMapper(res, __Sync);
            }
    //method (private wrapper)
            private IUVWMapper Create_ImplUVWMapper()
            {
                // Runs on the synchronizer's thread when reached through Invoke, or on the
                // caller's thread when InvokeRequired was false.
                return Impl.Create();
            }

    //method
            private delegate IUVWMapper CreateHandler_(int type, IMatrix3 tm, int cap, float utile, float vtile, float wtile, int uflip, int vflip, int wflip);
    //method
            public override IUVWMapper Create(int type, IMatrix3 tm, int cap, float utile, float vtile, float wtile, int uflip, int vflip, int wflip)
            {
                // The nine arguments are boxed into an object array in the order CreateHandler_
                // declares its parameters, and Invoke binds them back by position. Swapping cap
                // and utile in the array, for example, would hand a boxed float to an int
                // parameter and the invocation would throw instead of running.
                var res = InvokeRequired ? (IUVWMapper)Invoke(new CreateHandler_(Create_ImplUVWMapper), new object[] { type, tm, cap, utile, vtile, wtile, uflip, vflip, wflip }) : Create_ImplUVWMapper(type, tm, cap, utile, vtile, wtile, uflip, vflip, wflip);
                if (res == null)
                    return null;
                // Same result handling as the parameterless overload: null stays null, anything
                // else gets a new RUVWMapper bound to this synchronizer.
                return new RUVWMapper(res, __Sync);
            }
    //method (private wrapper)
            private IUVWMapper Create_ImplUVWMapper(int type, IMatrix3 tm, int cap, float utile, float vtile, float wtile, int uflip, int vflip, int wflip)
            {
                // Only tm is unwrapped. A wrapper matrix is replaced by its Implementation so the
                // underlying factory receives the inner object, a null tm is passed as null, and
                // the numeric values go through unchanged. A non-null tm that does not implement
                // IImplementable makes the cast throw.
                return Impl.Create(type, tm != null ? (IMatrix3)((IImplementable)tm).Implementation : null, cap, utile, vtile, wtile, uflip, vflip, wflip);
            }

    //method
            private delegate IUVWMapper CreateHandler__(IUVWMapper m);
    //method
            public override IUVWMapper Create(IUVWMapper m)
            {
                // CreateHandler__, with two underscores, matches only the single-IUVWMapper
                // helper, so the method group binds to that overload; m travels as the one element
                // of the argument array.
                var res = InvokeRequired ? (IUVWMapper)Invoke(new CreateHandler__(Create_ImplUVWMapper), new object[] { m }) : Create_ImplUVWMapper(m);
                if (res == null)
                    return null;
                // The new wrapper shares this factory's synchronizer, so calls on the returned
                // mapper marshal to the same thread.
                return new RUVWMapper(res, __Sync);
            }
    //method (private wrapper)
            private IUVWMapper Create_ImplUVWMapper(IUVWMapper m)
            {
                // The underlying factory receives m's Implementation, not m itself; a null m is
                // passed on as null and yields whatever the underlying Create returns for null.
                return Impl.Create(m != null ? (IUVWMapper)((IImplementable)m).Implementation : null);
            }
        }

        /// <summary>
        /// Wraps the descriptor factory with the same marshalling pattern, offering a parameterless
        /// Create and a Create that takes an existing descriptor.
        /// </summary>
        public class RGlobalUVWMapperDesc : IGlobal.IGlobalUVWMapperDesc, IImplementable
        {
            /// <summary>
            /// The wrapped factory. It is assigned only in the constructor and read through Impl
            /// and Implementation.
            /// </summary>
            private IGlobal.IGlobalUVWMapperDesc impl;
            /// <summary>
            /// Synchronizer that decides whether calls must be marshalled; every descriptor wrapper
            /// this factory returns receives the same instance.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Both arguments are stored unchecked; a null sync only fails later, when a member
            /// first reads InvokeRequired or forwards a call.
            /// </summary>
            public RGlobalUVWMapperDesc(IGlobal.IGlobalUVWMapperDesc impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Raw access to the descriptor factory for the helpers below; calling through it skips
            /// the thread check.
            /// </summary>
            internal IGlobal.IGlobalUVWMapperDesc Impl
            {
                get { return impl; }
            }

    //virtual Destructor
            public virtual void Dispose()
            {
            }

    //prop
            public object Implementation
            {
                get
                {
                    // Unwraps one level by casting impl to IImplementable, which throws
                    // InvalidCastException if impl does not implement it.
                    return ((IImplementable)impl).Implementation;
                }
            }

    //prop
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    // Handed to each RUVWMapperDesc created below so results stay tied to this
                    // synchronizer.
                    return sync;
                }
            }

    //delegator
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                // Asynchronous entry point onto the synchronizer's thread; the returned handle is
                // meant for EndInvoke.
                return sync.BeginInvoke(method, args);
            }

    //delegator
            public object EndInvoke(IAsyncResult result)
            {
                // Blocks until the call started by BeginInvoke finishes and yields its return
                // value.
                return sync.EndInvoke(result);
            }

    //delegator
            public object Invoke(Delegate method, params object[] args)
            {
                // Synchronous marshalling used by the Create overloads when InvokeRequired is
                // true.
                return sync.Invoke(method, args);
            }

    //prop
            public bool InvokeRequired
            {
                get
                {
                    // Read once per Create call, before any work is done, to pick the calling
                    // path.
                    return sync.InvokeRequired;
                }
            }

    //method
            private delegate IUVWMapperDesc CreateHandler();
    //method
            public override IUVWMapperDesc Create()
            {
                // Marshals through CreateHandler when the caller is on the wrong thread, otherwise
                // calls the helper directly; both paths return the same IUVWMapperDesc or null.
                var res = InvokeRequired ? (IUVWMapperDesc)Invoke(new CreateHandler(Create_ImplUVWMapperDesc), new object[] {  }) : Create_ImplUVWMapperDesc();
                if (res == null)
                    return null;
                // Wraps a non-null result in a new RUVWMapperDesc each call, bound to the same
                // synchronizer.
                return new RUVWMapperDesc(res, __Sync);
            }
    //method (private wrapper)
            private IUVWMapperDesc Create_ImplUVWMapperDesc()
            {
                // Direct call on the underlying factory; reached either on the synchronizer's
                // thread through Invoke or inline.
                return Impl.Create();
            }

    //method
            private delegate IUVWMapperDesc CreateHandler_(IUVWMapperDesc m);
    //method
            public override IUVWMapperDesc Create(IUVWMapperDesc m)
            {
                // CreateHandler_ binds the single-argument helper overload. The suffix names are
                // private to each class, so the same name in RGlobalUVWMapper describes a
                // different signature.
                var res = InvokeRequired ? (IUVWMapperDesc)Invoke(new CreateHandler_(Create_ImplUVWMapperDesc), new object[] { m }) : Create_ImplUVWMapperDesc(m);
                if (res == null)
                    return null;
                // A null from the underlying factory passes through unwrapped.
                return new RUVWMapperDesc(res, __Sync);
            }
    //method (private wrapper)
            private IUVWMapperDesc Create_ImplUVWMapperDesc(IUVWMapperDesc m)
            {
                // m is replaced by its Implementation before the underlying call, so the factory
                // never sees the wrapper; null is forwarded as null.
                return Impl.Create(m != null ? (IUVWMapperDesc)((IImplementable)m).Implementation : null);
            }
        }

        /// <summary>
        /// Holds only the shared plumbing (wrapped object, synchronizer, invoke forwarding) and
        /// declares no factory member here.
        /// </summary>
        public class RGlobalValue : IGlobal.IGlobalValue, IImplementable
        {
            /// <summary>
            /// Wrapped object, assigned only in the constructor.
            /// </summary>
            private IGlobal.IGlobalValue impl;
            /// <summary>
            /// Synchronizer that the forwarding members delegate to; it must be non-null for any of
            /// them to work.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references as given, with no validation.
            /// </summary>
            public RGlobalValue(IGlobal.IGlobalValue impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Internal access to the wrapped object that does not pass through the synchronizer.
            /// </summary>
            internal IGlobal.IGlobalValue Impl
            {
                get { return impl; }
            }

    //virtual Destructor
            public virtual void Dispose()
            {
            }

    //prop
            public object Implementation
            {
                get
                {
                    // Casts impl to IImplementable and returns its inner object, throwing if impl
                    // does not implement that interface.
                    return ((IImplementable)impl).Implementation;
                }
            }

    //prop
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    // Protected so subclasses can hand the same synchronizer to any wrappers they
                    // create.
                    return sync;
                }
            }

    //delegator
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                // Forwards asynchronous marshalling unchanged to the synchronizer.
                return sync.BeginInvoke(method, args);
            }

    //delegator
            public object EndInvoke(IAsyncResult result)
            {
                // Forwards completion of a BeginInvoke call; the result handle must come from the
                // same synchronizer.
                return sync.EndInvoke(result);
            }

    //delegator
            public object Invoke(Delegate method, params object[] args)
            {
                // Forwards synchronous marshalling; args bind to the delegate's parameters by
                // position.
                return sync.Invoke(method, args);
            }

    //prop
            public bool InvokeRequired
            {
                get
                {
                    // Reports whether callers must marshal before touching the wrapped object.
                    return sync.InvokeRequired;
                }
            }
        }

        /// <summary>
        /// Exposes the underlying ValueConverter property through the synchronizer, wrapping the
        /// value it returns.
        /// </summary>
        public class RGlobalValueConverter : IGlobal.IGlobalValueConverter, IImplementable
        {
            private IGlobal.IGlobalValueConverter impl;
            private ISynchronizeInvoke sync;

            public RGlobalValueConverter(IGlobal.IGlobalValueConverter impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalValueConverter Impl
            {
                get { return impl; }
            }

    //virtual Destructor
            public virtual void Dispose()
            {
            }

    //prop
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

    //prop
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

    //delegator
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

    //delegator
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

    //delegator
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

    //prop
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

    //method
            private delegate IValueConverter ValueConverterHandler();
    //prop
            public override IValueConverter ValueConverter
            {
                get
                {
                    // The property getter marshals like the Create methods. Each read goes through
                    // Invoke when needed and builds a new RValueConverter, so two reads return
                    // distinct wrapper objects and comparing them by reference fails.
                    var res = InvokeRequired ? (IValueConverter)Invoke(new ValueConverterHandler(ValueConverter_ImplValueConverter), new object[] {  }) : ValueConverter_ImplValueConverter();
                    // A null converter from the underlying property is returned as null, not
                    // wrapped.
                    if (res == null)
                        return null;
                    // The new wrapper shares this instance's synchronizer, so calls on the
                    // converter marshal to the same thread.
                    return new RValueConverter(res, __Sync);
                }
            }
    //method (private wrapper)
            private IValueConverter ValueConverter_ImplValueConverter()
            {
                // Reads the property on whichever thread reaches this helper: the synchronizer's
                // thread through Invoke, or the caller's own.
                return Impl.ValueConverter;
            }
        }

        /// <summary>
        /// Factory wrapper with two Create overloads, one taking a value and one taking an existing
        /// holder member; both unwrap their argument before the underlying call.
        /// </summary>
        public class RGlobalValueHolderMember : IGlobal.IGlobalValueHolderMember, IImplementable
        {
            private IGlobal.IGlobalValueHolderMember impl;
            private ISynchronizeInvoke sync;

            public RGlobalValueHolderMember(IGlobal.IGlobalValueHolderMember impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalValueHolderMember Impl
            {
                get { return impl; }
            }

    //virtual Destructor
            public virtual void Dispose()
            {
            }

    //prop
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

    //prop
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

    //delegator
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

    //delegator
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

    //delegator
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

    //prop
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

    //method
            private delegate IValueHolderMember CreateHandler(IValue val);
    //method
            public override IValueHolderMember Create(IValue val)
            {
                // val is boxed into a one-element array for Invoke; CreateHandler selects the
                // IValue helper among the two overloads that share a name.
                var res = InvokeRequired ? (IValueHolderMember)Invoke(new CreateHandler(Create_ImplValueHolderMember), new object[] { val }) : Create_ImplValueHolderMember(val);
                if (res == null)
                    return null;
                // A new RValueHolderMember is built for every non-null result, bound to this
                // synchronizer.
                return new RValueHolderMember(res, __Sync);
            }
    //method (private wrapper)
            private IValueHolderMember Create_ImplValueHolderMember(IValue val)
            {
                // The underlying factory receives val's Implementation; a null val is forwarded as
                // null, and a non-null val without IImplementable makes the cast throw.
                return Impl.Create(val != null ? (IValue)((IImplementable)val).Implementation : null);
            }

    //method
            private delegate IValueHolderMember CreateHandler_(IValueHolderMember param0);
    //method
            public override IValueHolderMember Create(IValueHolderMember param0)
            {
                // CreateHandler_ selects the helper that takes an IValueHolderMember, so param0
                // reaches the overload matching its declared type.
                var res = InvokeRequired ? (IValueHolderMember)Invoke(new CreateHandler_(Create_ImplValueHolderMember), new object[] { param0 }) : Create_ImplValueHolderMember(param0);
                if (res == null)
                    return null;
                // Null results stay null; otherwise a fresh wrapper is returned on every call.
                return new RValueHolderMember(res, __Sync);
            }
    //method (private wrapper)
            private IValueHolderMember Create_ImplValueHolderMember(IValueHolderMember param0)
            {
                // param0 is unwrapped to its inner object before the call, so a wrapper returned
                // by either Create overload can be passed back in.
                return Impl.Create(param0 != null ? (IValueHolderMember)((IImplementable)param0).Implementation : null);
            }
        }

        /// <summary>
        /// Marshals a single parameterless Create on the loader factory and wraps its result.
        /// </summary>
        public class RGlobalValueLoader : IGlobal.IGlobalValueLoader, IImplementable
        {
            private IGlobal.IGlobalValueLoader impl;
            private ISynchronizeInvoke sync;

            public RGlobalValueLoader(IGlobal.IGlobalValueLoader impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalValueLoader Impl
            {
                get { return impl; }
            }

    //virtual Destructor
            public virtual void Dispose()
            {
            }

    //prop
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

    //prop
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

    //delegator
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

    //delegator
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

    //delegator
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

    //prop
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

    //method
            private delegate IValueLoader CreateHandler();
    //method
            public override IValueLoader Create()
            {
                // Chooses between Invoke and a direct call on InvokeRequired; the boxed result
                // from Invoke is cast back to IValueLoader.
                var res = InvokeRequired ? (IValueLoader)Invoke(new CreateHandler(Create_ImplValueLoader), new object[] {  }) : Create_ImplValueLoader();
                if (res == null)
                    return null;
                // Wraps a non-null loader together with this instance's synchronizer.
                return new RValueLoader(res, __Sync);
            }
    //method (private wrapper)
            private IValueLoader Create_ImplValueLoader()
            {
                // Underlying parameterless Create, run on the thread chosen above.
                return Impl.Create();
            }
        }

        /// <summary>
        /// Same parameterless-Create wrapper shape as the loader factory, for load callbacks.
        /// </summary>
        public class RGlobalValueLoadCallback : IGlobal.IGlobalValueLoadCallback, IImplementable
        {
            private IGlobal.IGlobalValueLoadCallback impl;
            private ISynchronizeInvoke sync;

            public RGlobalValueLoadCallback(IGlobal.IGlobalValueLoadCallback impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalValueLoadCallback Impl
            {
                get { return impl; }
            }

    //virtual Destructor
            public virtual void Dispose()
            {
            }

    //prop
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

    //prop
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

    //delegator
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

    //delegator
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

    //delegator
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

    //prop
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

    //method
            private delegate IValueLoadCallback CreateHandler();
    //method
            public override IValueLoadCallback Create()
            {
                // Marshals only when InvokeRequired is true, passing an empty argument array
                // because the helper takes no parameters.
                var res = InvokeRequired ? (IValueLoadCallback)Invoke(new CreateHandler(Create_ImplValueLoadCallback), new object[] {  }) : Create_ImplValueLoadCallback();
                if (res == null)
                    return null;
                // Each non-null callback is wrapped anew, so callers get a different wrapper
                // object per call.
                return new RValueLoadCallback(res, __Sync);
            }
    //method (private wrapper)
            private IValueLoadCallback Create_ImplValueLoadCallback()
            {
                // Direct call on the underlying factory.
                return Impl.Create();
            }
        }

        /// <summary>
        /// Wraps the PLCB factory's parameterless Create with the shared marshalling pattern.
        /// </summary>
        public class RGlobalValueLoadPLCB : IGlobal.IGlobalValueLoadPLCB, IImplementable
        {
            private IGlobal.IGlobalValueLoadPLCB impl;
            private ISynchronizeInvoke sync;

            public RGlobalValueLoadPLCB(IGlobal.IGlobalValueLoadPLCB impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalValueLoadPLCB Impl
            {
                get { return impl; }
            }

    //virtual Destructor
            public virtual void Dispose()
            {
            }

    //prop
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

    //prop
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

    //delegator
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

    //delegator
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

    //delegator
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

    //prop
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

    //method
            private delegate IValueLoadPLCB CreateHandler();
    //method
            public override IValueLoadPLCB Create()
            {
                // When marshalling is required, the helper runs on the synchronizer's thread and
                // this thread waits for its result.
                var res = InvokeRequired ? (IValueLoadPLCB)Invoke(new CreateHandler(Create_ImplValueLoadPLCB), new object[] {  }) : Create_ImplValueLoadPLCB();
                if (res == null)
                    return null;
                // Null results pass through; others become RValueLoadPLCB instances sharing the
                // synchronizer.
                return new RValueLoadPLCB(res, __Sync);
            }
    //method (private wrapper)
            private IValueLoadPLCB Create_ImplValueLoadPLCB()
            {
                // Underlying Create, reached either through Invoke or inline.
                return Impl.Create();
            }
        }

        /// <summary>
        /// Wraps the vertex buffer factory so that creation happens on the synchronizer's thread.
        /// </summary>
        public class RGlobalVertexBuffer : IGlobal.IGlobalVertexBuffer, IImplementable
        {
            private IGlobal.IGlobalVertexBuffer impl;
            private ISynchronizeInvoke sync;

            public RGlobalVertexBuffer(IGlobal.IGlobalVertexBuffer impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalVertexBuffer Impl
            {
                get { return impl; }
            }

    //virtual Destructor
            public virtual void Dispose()
            {
            }

    //prop
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

    //prop
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

    //delegator
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

    //delegator
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

    //delegator
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

    //prop
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

    //method
            private delegate IVertexBuffer CreateHandler();
    //method
            public override IVertexBuffer Create()
            {
                // Same two-path call as the other parameterless factories; both paths yield an
                // IVertexBuffer or null.
                var res = InvokeRequired ? (IVertexBuffer)Invoke(new CreateHandler(Create_ImplVertexBuffer), new object[] {  }) : Create_ImplVertexBuffer();
                if (res == null)
                    return null;
                // A non-null buffer is wrapped with the same synchronizer so later calls on it
                // marshal consistently.
                return new RVertexBuffer(res, __Sync);
            }
    //method (private wrapper)
            private IVertexBuffer Create_ImplVertexBuffer()
            {
                // Direct underlying Create.
                return Impl.Create();
            }
        }

        /// <summary>
        /// Wraps the vertex normals control factory with the shared marshalling pattern.
        /// </summary>
        public class RGlobalVertexNormalsControl : IGlobal.IGlobalVertexNormalsControl, IImplementable
        {
            private IGlobal.IGlobalVertexNormalsControl impl;
            private ISynchronizeInvoke sync;

            public RGlobalVertexNormalsControl(IGlobal.IGlobalVertexNormalsControl impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalVertexNormalsControl Impl
            {
                get { return impl; }
            }

    //virtual Destructor
            public virtual void Dispose()
            {
            }

    //prop
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

    //prop
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

    //delegator
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

    //delegator
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

    //delegator
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

    //prop
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

    //method
            private delegate IVertexNormalsControl CreateHandler();
    //method
            public override IVertexNormalsControl Create()
            {
                // Checks InvokeRequired once, then marshals or calls directly.
                var res = InvokeRequired ? (IVertexNormalsControl)Invoke(new CreateHandler(Create_ImplVertexNormalsControl), new object[] {  }) : Create_ImplVertexNormalsControl();
                if (res == null)
                    return null;
                // Returns a new RVertexNormalsControl for each non-null result.
                return new RVertexNormalsControl(res, __Sync);
            }
    //method (private wrapper)
            private IVertexNormalsControl Create_ImplVertexNormalsControl()
            {
                // Underlying Create, run on the thread chosen by the caller above.
                return Impl.Create();
            }
        }

        /// <summary>
        /// Wraps the vertex shader cache factory's parameterless Create.
        /// </summary>
        public class RGlobalVertexShaderCache : IGlobal.IGlobalVertexShaderCache, IImplementable
        {
            private IGlobal.IGlobalVertexShaderCache impl;
            private ISynchronizeInvoke sync;

            public RGlobalVertexShaderCache(IGlobal.IGlobalVertexShaderCache impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalVertexShaderCache Impl
            {
                get { return impl; }
            }

    //virtual Destructor
            public virtual void Dispose()
            {
            }

    //prop
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

    //prop
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

    //delegator
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

    //delegator
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

    //delegator
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

    //prop
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

    //method
            private delegate IVertexShaderCache CreateHandler();
    //method
            public override IVertexShaderCache Create()
            {
                // The boxed object from Invoke is cast to IVertexShaderCache; a result of another
                // type would throw InvalidCastException here.
                var res = InvokeRequired ? (IVertexShaderCache)Invoke(new CreateHandler(Create_ImplVertexShaderCache), new object[] {  }) : Create_ImplVertexShaderCache();
                if (res == null)
                    return null;
                // Null is returned unwrapped; otherwise a fresh wrapper sharing this synchronizer.
                return new RVertexShaderCache(res, __Sync);
            }
    //method (private wrapper)
            private IVertexShaderCache Create_ImplVertexShaderCache()
            {
                // Direct underlying Create.
                return Impl.Create();
            }
        }

        /// <summary>
        /// Factory wrapper with a parameterless Create and one taking an index and a point; only
        /// the point needs unwrapping.
        /// </summary>
        public class RGlobalVertMove : IGlobal.IGlobalVertMove, IImplementable
        {
            private IGlobal.IGlobalVertMove impl;
            private ISynchronizeInvoke sync;

            public RGlobalVertMove(IGlobal.IGlobalVertMove impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalVertMove Impl
            {
                get { return impl; }
            }

    //virtual Destructor
            public virtual void Dispose()
            {
            }

    //prop
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

    //prop
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

    //delegator
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

    //delegator
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

    //delegator
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

    //prop
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

    //method
            private delegate IVertMove CreateHandler();
    //method
            public override IVertMove Create()
            {
                // CreateHandler matches the parameterless helper among the two overloads named
                // Create_ImplVertMove.
                var res = InvokeRequired ? (IVertMove)Invoke(new CreateHandler(Create_ImplVertMove), new object[] {  }) : Create_ImplVertMove();
                if (res == null)
                    return null;
                // Wraps a non-null result in a new RVertMove bound to this synchronizer.
                return new RVertMove(res, __Sync);
            }
    //method (private wrapper)
            private IVertMove Create_ImplVertMove()
            {
                // Underlying parameterless Create.
                return Impl.Create();
            }

    //method
            private delegate IVertMove CreateHandler_(uint i, IPoint3 p);
    //method
            public override IVertMove Create(uint i, IPoint3 p)
            {
                // i is boxed as a uint, so with i = 3 the array holds a boxed uint 3 that binds to
                // the uint parameter of CreateHandler_; p follows it in second position.
                var res = InvokeRequired ? (IVertMove)Invoke(new CreateHandler_(Create_ImplVertMove), new object[] { i, p }) : Create_ImplVertMove(i, p);
                if (res == null)
                    return null;
                // Null stays null; otherwise a fresh wrapper is returned per call.
                return new RVertMove(res, __Sync);
            }
    //method (private wrapper)
            private IVertMove Create_ImplVertMove(uint i, IPoint3 p)
            {
                // i is forwarded unchanged, while p is replaced by its Implementation, or stays
                // null when p is null.
                return Impl.Create(i, p != null ? (IPoint3)((IImplementable)p).Implementation : null);
            }
        }

        /// <summary>
        /// Wraps the viewport text button factory's parameterless Create.
        /// </summary>
        public class RGlobalViewportTextButton : IGlobal.IGlobalViewportTextButton, IImplementable
        {
            private IGlobal.IGlobalViewportTextButton impl;
            private ISynchronizeInvoke sync;

            public RGlobalViewportTextButton(IGlobal.IGlobalViewportTextButton impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalViewportTextButton Impl
            {
                get { return impl; }
            }

    //virtual Destructor
            public virtual void Dispose()
            {
            }

    //prop
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

    //prop
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

    //delegator
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

    //delegator
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

    //delegator
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

    //prop
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

    //method
            private delegate IViewportTextButton CreateHandler();
    //method
            public override IViewportTextButton Create()
            {
                // Marshals through CreateHandler or calls inline, depending on InvokeRequired.
                var res = InvokeRequired ? (IViewportTextButton)Invoke(new CreateHandler(Create_ImplViewportTextButton), new object[] {  }) : Create_ImplViewportTextButton();
                if (res == null)
                    return null;
                // Each non-null button is wrapped with the same synchronizer.
                return new RViewportTextButton(res, __Sync);
            }
    //method (private wrapper)
            private IViewportTextButton Create_ImplViewportTextButton()
            {
                // Direct underlying Create.
                return Impl.Create();
            }
        }

        /// <summary>
        /// Wraps the view file factory's parameterless Create.
        /// </summary>
        public class RGlobalViewFile : IGlobal.IGlobalViewFile, IImplementable
        {
            private IGlobal.IGlobalViewFile impl;
            private ISynchronizeInvoke sync;

            public RGlobalViewFile(IGlobal.IGlobalViewFile impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalViewFile Impl
            {
                get { return impl; }
            }

    //virtual Destructor
            public virtual void Dispose()
            {
            }

    //prop
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

    //prop
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

    //delegator
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

    //delegator
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

    //delegator
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

    //prop
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

    //method
            private delegate IViewFile CreateHandler();
    //method
            public override IViewFile Create()
            {
                // Same two-path call; the cast recovers the IViewFile from the object returned by
                // Invoke.
                var res = InvokeRequired ? (IViewFile)Invoke(new CreateHandler(Create_ImplViewFile), new object[] {  }) : Create_ImplViewFile();
                if (res == null)
                    return null;
                // A new RViewFile per non-null result, bound to this synchronizer.
                return new RViewFile(res, __Sync);
            }
    //method (private wrapper)
            private IViewFile Create_ImplViewFile()
            {
                // Direct underlying Create.
                return Impl.Create();
            }
        }

        /// <summary>
        /// Wraps the view parameters factory's parameterless Create.
        /// </summary>
        public class RGlobalViewParams : IGlobal.IGlobalViewParams, IImplementable
        {
            private IGlobal.IGlobalViewParams impl;
            private ISynchronizeInvoke sync;

            public RGlobalViewParams(IGlobal.IGlobalViewParams impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalViewParams Impl
            {
                get { return impl; }
            }

    //virtual Destructor
            public virtual void Dispose()
            {
            }

    //prop
            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }

    //prop
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

    //delegator
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

    //delegator
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

    //delegator
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

    //prop
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

    //method
            private delegate IViewParams CreateHandler();
    //method
            public override IViewParams Create()
            {
                // Decides once per call whether to marshal, then returns the underlying result or
                // null.
                var res = InvokeRequired ? (IViewParams)Invoke(new CreateHandler(Create_ImplViewParams), new object[] {  }) : Create_ImplViewParams();
                if (res == null)
                    return null;
                // Wraps non-null results so calls on them marshal to the same thread.
                return new RViewParams(res, __Sync);
            }
    //method (private wrapper)
            private IViewParams Create_ImplViewParams()
            {
                // Direct underlying Create.
                return Impl.Create();
            }
        }

        public partial class RGlobalVDataDelta : IGlobal.IGlobalVDataDelta, IImplementable
        {
            /// <summary>
            /// Wrapped object, assigned only in the constructor shown here.
            /// </summary>
            private IGlobal.IGlobalVDataDelta impl;
            /// <summary>
            /// Synchronizer behind all the forwarding members of this class.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references unchecked; a null sync surfaces on the first forwarded call.
            /// </summary>
            public RGlobalVDataDelta(IGlobal.IGlobalVDataDelta impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalVDataDelta Impl
            {
                get { return impl; }
            }

    //virtual Destructor
            public virtual void Dispose()
            {
            }

    //prop
            public object Implementation
            {
                get
                {
                    // Unwraps one level through IImplementable, throwing InvalidCastException if
                    // impl does not implement it.
                    return ((IImplementable)impl).Implementation;
                }
            }

    //prop
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

    //delegator
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

    //delegator
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

    //delegator
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

    //prop
            public bool InvokeRequired
            {
                get
                {
                    // Reports whether callers must marshal before using the wrapped object.
                    return sync.InvokeRequired;
                }
            }
        }
    }
}
#pragma warning restore 1591
