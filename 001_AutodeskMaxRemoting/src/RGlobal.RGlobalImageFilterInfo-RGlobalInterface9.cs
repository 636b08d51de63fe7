/*
 * Wraps factory and constant objects from the Max global API so that their factory calls can be
 * marshalled onto the thread owned by an ISynchronizeInvoke. Each wrapper stores the real object
 * and the synchronizer. Each factory method checks InvokeRequired, then runs a private helper
 * either inline or through a blocking Invoke with a matching private delegate, and wraps any
 * non-null result in a remoting type built on the same synchronizer. Property getters that return
 * interface IDs, or the redraw-guard factory, read the real object on the calling thread and wrap
 * what they get. The Implementation property lets callers peel wrappers off, which the
 * incompatible-types factory uses on its arguments.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal: IGlobal, IImplementable
    {
        public partial class RGlobalImageFilterInfo : IGlobal.IGlobalImageFilterInfo, IImplementable
        {
            /// <summary>
            /// Stores the wrapped object and the synchronizer without checking either. A null impl
            /// only fails later, when Implementation or a helper touches it. A null sync makes
            /// InvokeRequired, and so every factory call, throw NullReferenceException.
            /// </summary>
            public RGlobalImageFilterInfo (IGlobal.IGlobalImageFilterInfo impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Internal access to the wrapped object, visible across this assembly; the private
            /// helpers reach the real API through it.
            /// </summary>
            internal IGlobal.IGlobalImageFilterInfo Impl
            {
                get
                {
                    return impl;
                }
            }
            /// <summary>
            /// Empty body, so disposing the wrapper has no effect on the wrapped object or on the
            /// synchronizer.
            /// </summary>
            public virtual void Dispose()
            {
            }
            /// <summary>
            /// Forwards to the wrapped object's own Implementation, so a chain of wrappers resolves
            /// level by level. The cast throws InvalidCastException if impl does not implement
            /// IImplementable.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            /// <summary>
            /// Handed to every wrapper this class creates, so results marshal to the same thread as
            /// their factory.
            /// </summary>
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// BeginInvoke, EndInvoke, Invoke and InvokeRequired pass straight to the stored
            /// synchronizer, so callers can marshal their own delegates onto the same thread this
            /// wrapper uses.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            /// <summary>
            /// Expects a result from BeginInvoke on the same synchronizer, blocks until that call
            /// has finished, and returns its return value.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            /// <summary>
            /// True when the current thread is not the synchronizer's thread. Create checks it on
            /// every call, so the same wrapper can be used from any thread.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

            /// <summary>
            /// With InvokeRequired true, the helper is run through Invoke, which blocks until it
            /// returns and hands back an object that must be cast. Otherwise the helper runs inline
            /// on the current thread. For example, a call from a worker thread runs
            /// Create_ImplImageFilterInfo on the owner thread, and the result crosses back as
            /// object before the cast.
            /// </summary>
            public override IImageFilterInfo Create ()
            {
                IImageFilterInfo temp =
                    InvokeRequired
                        ? (IImageFilterInfo)Invoke (
                            new CreateHandler (Create_ImplImageFilterInfo),
                            new object[] { }
                        )
                        : Create_ImplImageFilterInfo ();

                // A null from the real factory comes back as null rather than as a wrapper around
                // null, so callers can test the result directly.
                if (temp == null) return null;
                // The new wrapper gets this wrapper's synchronizer, so calls on the created object
                // marshal to the same thread.
                return new RImageFilterInfo (temp, __Sync);
            }


            /// <summary>
            /// Does the real work. It is kept apart from Create so that the same code runs both
            /// inline and through the delegate.
            /// </summary>
            private IImageFilterInfo Create_ImplImageFilterInfo ()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Matches the helper's signature so that Invoke can call it as a Delegate; the empty
            /// argument array in Create matches its zero parameters.
            /// </summary>
            private delegate IImageFilterInfo CreateHandler ();
        }
        /// <summary>
        /// Same marshalling wrapper, here for a two-argument factory. It differs from the others in
        /// that it unwraps its arguments before they reach the real API.
        /// </summary>
        public class RGlobalIncompatibleTypes : IGlobal.IGlobalIncompatibleTypes, IImplementable
        {
            /// <summary>
            /// The real factory; every call reaches it through Impl.
            /// </summary>
            private IGlobal.IGlobalIncompatibleTypes impl;
            /// <summary>
            /// Target thread for marshalled calls; it is also passed on to each result wrapper.
            /// </summary>
            private ISynchronizeInvoke sync;

            public RGlobalIncompatibleTypes (IGlobal.IGlobalIncompatibleTypes impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalIncompatibleTypes Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }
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
            /// Both arguments travel to Invoke in declared order, v1 then v2, matching
            /// CreateHandler's parameters. Unwrapping happens inside the helper, so when the call
            /// is marshalled it also runs on the owner thread.
            /// </summary>
            public override IIncompatibleTypes Create (IValue v1, IValue v2)
            {
                IIncompatibleTypes temp =
                    InvokeRequired
                        ? (IIncompatibleTypes)Invoke (
                            new CreateHandler (Create_ImplIncompatibleTypes),
                            new object[] { v1, v2 }
                        )
                        : Create_ImplIncompatibleTypes (v1, v2);

                // A null result stays null instead of becoming an RIncompatibleTypes around null.
                if (temp == null) return null;
                // The result shares this wrapper's synchronizer, so its own calls marshal to the
                // same thread.
                return new RIncompatibleTypes (temp, __Sync);
            }


            private IIncompatibleTypes Create_ImplIncompatibleTypes (IValue v1, IValue v2)
            {
                // Each non-null argument is replaced by what its Implementation property returns,
                // so the real API receives underlying values rather than remoting wrappers; null
                // stays null. A non-null argument that is not IImplementable makes the as-cast
                // yield null, and reading Implementation then throws NullReferenceException. If
                // Implementation returns something that is not an IValue, the cast throws
                // InvalidCastException. Example: a wrapper for v1 and null for v2 gives
                // Impl.Create(v1's Implementation, null).
                return Impl.Create(v1 != null ? (IValue)(v1 as IImplementable).Implementation : null, v2 != null ? (IValue)(v2 as IImplementable).Implementation : null);
            }

            /// <summary>
            /// Parameter order and types must match the helper, or Invoke fails when it binds the
            /// argument array to the delegate.
            /// </summary>
            private delegate IIncompatibleTypes CreateHandler (IValue v1, IValue v2);
        }
        /// <summary>
        /// Marshalling wrapper for a parameterless factory. Its Create works like the image filter
        /// one and wraps a non-null result in RInitJointData.
        /// </summary>
        public class RGlobalInitJointData : IGlobal.IGlobalInitJointData, IImplementable
        {
            /// <summary>
            /// Real factory behind this wrapper, read through Impl.
            /// </summary>
            private IGlobal.IGlobalInitJointData impl;
            /// <summary>
            /// Synchronizer shared with each RInitJointData this class creates.
            /// </summary>
            private ISynchronizeInvoke sync;

            public RGlobalInitJointData (IGlobal.IGlobalInitJointData impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalInitJointData Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            /// <summary>
            /// Throws InvalidCastException if the wrapped factory does not implement
            /// IImplementable.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }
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
            /// Invoke is used only when the current thread is not the synchronizer's; either way
            /// the helper makes exactly one call to the real Create.
            /// </summary>
            public override IInitJointData Create ()
            {
                IInitJointData temp =
                    InvokeRequired
                        ? (IInitJointData)Invoke (
                            new CreateHandler (Create_ImplInitJointData),
                            new object[] { }
                        )
                        : Create_ImplInitJointData ();

                // Null from the real factory is passed on as null.
                if (temp == null) return null;
                // The wrapper carries the same synchronizer, so later calls on it are marshalled
                // the same way.
                return new RInitJointData (temp, __Sync);
            }


            /// <summary>
            /// Shared by the inline and the marshalled path, so both produce the same result.
            /// </summary>
            private IInitJointData Create_ImplInitJointData ()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Delegate matching the parameterless helper; Create passes an empty argument array to
            /// go with it.
            /// </summary>
            private delegate IInitJointData CreateHandler ();
        }
        /// <summary>
        /// Same parameterless-factory wrapper, producing RInitJointData2 around a non-null result.
        /// </summary>
        public class RGlobalInitJointData2 : IGlobal.IGlobalInitJointData2, IImplementable
        {
            /// <summary>
            /// Real factory; the helper calls it through Impl.
            /// </summary>
            private IGlobal.IGlobalInitJointData2 impl;
            /// <summary>
            /// Synchronizer passed to every RInitJointData2 this class returns.
            /// </summary>
            private ISynchronizeInvoke sync;

            public RGlobalInitJointData2 (IGlobal.IGlobalInitJointData2 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalInitJointData2 Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }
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
            /// Marshals when InvokeRequired is true and otherwise calls the helper directly; the
            /// object returned through Invoke is cast back to IInitJointData2.
            /// </summary>
            public override IInitJointData2 Create ()
            {
                IInitJointData2 temp =
                    InvokeRequired
                        ? (IInitJointData2)Invoke (
                            new CreateHandler (Create_ImplInitJointData2),
                            new object[] { }
                        )
                        : Create_ImplInitJointData2 ();

                // A null result is not wrapped, so callers never receive a wrapper around null
                // from this method.
                if (temp == null) return null;
                // The result inherits this wrapper's synchronizer.
                return new RInitJointData2 (temp, __Sync);
            }


            /// <summary>
            /// One call to the real Create, on whatever thread runs this helper.
            /// </summary>
            private IInitJointData2 Create_ImplInitJointData2 ()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Signature has to match the helper for the Invoke path to bind.
            /// </summary>
            private delegate IInitJointData2 CreateHandler ();
        }
        /// <summary>
        /// Same parameterless-factory wrapper, producing RInitJointData3 around a non-null result.
        /// </summary>
        public class RGlobalInitJointData3 : IGlobal.IGlobalInitJointData3, IImplementable
        {
            /// <summary>
            /// Real factory behind this wrapper.
            /// </summary>
            private IGlobal.IGlobalInitJointData3 impl;
            /// <summary>
            /// Synchronizer used for Invoke and handed to each result wrapper.
            /// </summary>
            private ISynchronizeInvoke sync;

            public RGlobalInitJointData3 (IGlobal.IGlobalInitJointData3 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalInitJointData3 Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }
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
            /// The ternary chooses the marshalled or the inline path, based on InvokeRequired at
            /// the moment of the call.
            /// </summary>
            public override IInitJointData3 Create ()
            {
                IInitJointData3 temp =
                    InvokeRequired
                        ? (IInitJointData3)Invoke (
                            new CreateHandler (Create_ImplInitJointData3),
                            new object[] { }
                        )
                        : Create_ImplInitJointData3 ();

                // Null passes through unwrapped.
                if (temp == null) return null;
                // Wrapping keeps later calls on the result on the same thread as this factory's.
                return new RInitJointData3 (temp, __Sync);
            }


            /// <summary>
            /// Runs on the owner thread when reached through Invoke, and on the caller's thread
            /// otherwise.
            /// </summary>
            private IInitJointData3 Create_ImplInitJointData3 ()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Parameterless delegate for the Invoke path.
            /// </summary>
            private delegate IInitJointData3 CreateHandler ();
        }
        /// <summary>
        /// Parameterless-factory wrapper producing RInst around a non-null result.
        /// </summary>
        public class RGlobalInst : IGlobal.IGlobalInst, IImplementable
        {
            /// <summary>
            /// Real factory, reached through Impl.
            /// </summary>
            private IGlobal.IGlobalInst impl;
            /// <summary>
            /// Synchronizer for marshalled calls and for the RInst wrappers.
            /// </summary>
            private ISynchronizeInvoke sync;

            public RGlobalInst (IGlobal.IGlobalInst impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalInst Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }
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
            /// Same two-path dispatch as the other factories; the cast to IInst is needed because
            /// Invoke returns object.
            /// </summary>
            public override IInst Create ()
            {
                IInst temp =
                    InvokeRequired
                        ? (IInst)Invoke (
                            new CreateHandler (Create_ImplInst),
                            new object[] { }
                        )
                        : Create_ImplInst ();

                // Null stays null.
                if (temp == null) return null;
                // The RInst shares this wrapper's synchronizer.
                return new RInst (temp, __Sync);
            }


            /// <summary>
            /// The single call into the real API for this class.
            /// </summary>
            private IInst Create_ImplInst ()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Matches the helper so Invoke can call it.
            /// </summary>
            private delegate IInst CreateHandler ();
        }
        /// <summary>
        /// Wrapper with two factory methods that take an Int32. Each has its own helper and
        /// delegate, and each returns RValue around a non-null result.
        /// </summary>
        public class RGlobalInteger : IGlobal.IGlobalInteger, IImplementable
        {
            /// <summary>
            /// Real factory whose Intern and HeapIntern are called.
            /// </summary>
            private IGlobal.IGlobalInteger impl;
            /// <summary>
            /// Synchronizer shared by both methods and by the RValue results.
            /// </summary>
            private ISynchronizeInvoke sync;

            public RGlobalInteger (IGlobal.IGlobalInteger impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalInteger Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }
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
            /// On the Invoke path init_val is boxed into the argument array and unboxed back to
            /// Int32 when the delegate is called. Any Int32 value, including zero and negatives,
            /// reaches the real Intern unchanged, because nothing here checks a range.
            /// </summary>
            public override IValue Intern (Int32 init_val)
            {
                IValue temp =
                    InvokeRequired
                        ? (IValue)Invoke (
                            new InternHandler (Intern_ImplInteger),
                            new object[] { init_val }
                        )
                        : Intern_ImplInteger (init_val);

                // A null from the real Intern is returned as null.
                if (temp == null) return null;
                // Wraps in RValue with the same synchronizer, so calls on the value marshal to
                // this thread.
                return new RValue (temp, __Sync);
            }


            /// <summary>
            /// Calls the real Intern with the value as given.
            /// </summary>
            private IValue Intern_ImplInteger (Int32 init_val)
            {
                return Impl.Intern(init_val);
            }

            /// <summary>
            /// Delegate for Intern; HeapIntern has its own delegate type, so the two helpers cannot
            /// be mixed up in Invoke.
            /// </summary>
            private delegate IValue InternHandler (Int32 init_val);
            /// <summary>
            /// Same flow as Intern, but it reaches the real HeapIntern through its own helper and
            /// delegate; the result is also wrapped as RValue.
            /// </summary>
            public override IValue HeapIntern (Int32 init_val)
            {
                IValue temp =
                    InvokeRequired
                        ? (IValue)Invoke (
                            new HeapInternHandler (HeapIntern_ImplInteger),
                            new object[] { init_val }
                        )
                        : HeapIntern_ImplInteger (init_val);

                // Null is passed through unwrapped.
                if (temp == null) return null;
                // The RValue shares this wrapper's synchronizer.
                return new RValue (temp, __Sync);
            }


            /// <summary>
            /// Single call into the real HeapIntern.
            /// </summary>
            private IValue HeapIntern_ImplInteger (Int32 init_val)
            {
                return Impl.HeapIntern(init_val);
            }

            /// <summary>
            /// Must match HeapIntern_ImplInteger's signature for the Invoke path.
            /// </summary>
            private delegate IValue HeapInternHandler (Int32 init_val);
        }
        /// <summary>
        /// Counterpart of RGlobalInteger for IntPtr values. The pointer is passed on as a value and
        /// is never dereferenced here.
        /// </summary>
        public class RGlobalIntegerPtr : IGlobal.IGlobalIntegerPtr, IImplementable
        {
            /// <summary>
            /// Real factory whose IntPtr overloads are called.
            /// </summary>
            private IGlobal.IGlobalIntegerPtr impl;
            /// <summary>
            /// Synchronizer shared by both methods and by their RValue results.
            /// </summary>
            private ISynchronizeInvoke sync;

            public RGlobalIntegerPtr (IGlobal.IGlobalIntegerPtr impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalIntegerPtr Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }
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
            /// When marshalled, the IntPtr is boxed into the argument array and unboxed by the
            /// delegate call, so its value, IntPtr.Zero included, reaches the real Intern
            /// unchanged.
            /// </summary>
            public override IValue Intern (IntPtr init_val)
            {
                IValue temp =
                    InvokeRequired
                        ? (IValue)Invoke (
                            new InternHandler (Intern_ImplIntegerPtr),
                            new object[] { init_val }
                        )
                        : Intern_ImplIntegerPtr (init_val);

                // Null from the real Intern stays null.
                if (temp == null) return null;
                // Result wrapped as RValue on the same synchronizer.
                return new RValue (temp, __Sync);
            }


            /// <summary>
            /// Calls the IntPtr overload of the real Intern.
            /// </summary>
            private IValue Intern_ImplIntegerPtr (IntPtr init_val)
            {
                return Impl.Intern(init_val);
            }

            /// <summary>
            /// Delegate typed on IntPtr; passing an Int32 in the argument array would fail to bind
            /// here.
            /// </summary>
            private delegate IValue InternHandler (IntPtr init_val);
            /// <summary>
            /// Same flow as Intern, calling the real HeapIntern with the IntPtr overload.
            /// </summary>
            public override IValue HeapIntern (IntPtr init_val)
            {
                IValue temp =
                    InvokeRequired
                        ? (IValue)Invoke (
                            new HeapInternHandler (HeapIntern_ImplIntegerPtr),
                            new object[] { init_val }
                        )
                        : HeapIntern_ImplIntegerPtr (init_val);

                // Null stays null.
                if (temp == null) return null;
                // The RValue shares this wrapper's synchronizer.
                return new RValue (temp, __Sync);
            }


            /// <summary>
            /// Single call into the real HeapIntern.
            /// </summary>
            private IValue HeapIntern_ImplIntegerPtr (IntPtr init_val)
            {
                return Impl.HeapIntern(init_val);
            }

            /// <summary>
            /// Must match the helper above for Invoke to bind its single IntPtr argument.
            /// </summary>
            private delegate IValue HeapInternHandler (IntPtr init_val);
        }
        /// <summary>
        /// Wrapper whose only member exposes a nested redraw-guard factory, wrapped in the nested
        /// class below.
        /// </summary>
        public class RGlobalInterface : IGlobal.IGlobalInterface, IImplementable
        {
            /// <summary>
            /// Real object that supplies the guard factory.
            /// </summary>
            private IGlobal.IGlobalInterface impl;
            /// <summary>
            /// Synchronizer passed down to the nested guard-factory wrapper.
            /// </summary>
            private ISynchronizeInvoke sync;

            public RGlobalInterface (IGlobal.IGlobalInterface impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalInterface Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }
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
            /// The getter is not marshalled: it reads the real property on the calling thread and
            /// builds a new RGlobalSuspendSceneRedrawGuard on every read. The constructor accepts
            /// null, so this getter returns a wrapper even when the real property is null, and two
            /// reads return different wrapper objects.
            /// </summary>
            public override Autodesk.Max.IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard SuspendSceneRedrawGuard
            {
                get
                {
                    return new RGlobalInterface.RGlobalSuspendSceneRedrawGuard(Impl.SuspendSceneRedrawGuard, __Sync);
                }
            }


            /// <summary>
            /// Marshalling wrapper for the redraw-guard factory. It follows the
            /// parameterless-factory pattern and wraps its result in
            /// Remoting.Interface.RSuspendSceneRedrawGuard.
            /// </summary>
            public class RGlobalSuspendSceneRedrawGuard : IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard, IImplementable
            {
                /// <summary>
                /// Real guard factory.
                /// </summary>
                private IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard impl;
                /// <summary>
                /// Synchronizer inherited from the RGlobalInterface that built this wrapper.
                /// </summary>
                private ISynchronizeInvoke sync;

                public RGlobalSuspendSceneRedrawGuard (IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard impl, ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard Impl
                {
                    get
                    {
                        return impl;
                    }
                }
                public virtual void Dispose()
                {
                }
                public object Implementation { get { return ((IImplementable)impl).Implementation; } }

                protected ISynchronizeInvoke __Sync { get { return sync; } }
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
                /// Marshals Create onto the synchronizer's thread when required, otherwise calls
                /// the helper directly; the Invoke result is cast back to ISuspendSceneRedrawGuard.
                /// </summary>
                public override Autodesk.Max.Interface.ISuspendSceneRedrawGuard Create ()
                {
                    Autodesk.Max.Interface.ISuspendSceneRedrawGuard temp =
                        InvokeRequired
                            ? (Autodesk.Max.Interface.ISuspendSceneRedrawGuard)Invoke (
                                new CreateHandler (Create_ImplSuspendSceneRedrawGuard),
                                new object[] { }
                            )
                            : Create_ImplSuspendSceneRedrawGuard ();

                    // A null guard is returned as null, not wrapped.
                    if (temp == null) return null;
                    // The guard wrapper uses this synchronizer, so its members marshal to the same
                    // thread as the factory.
                    return new Autodesk.Max.Remoting.Interface.RSuspendSceneRedrawGuard (temp, __Sync);
                }


                /// <summary>
                /// Single call to the real Create, on the owner thread when reached through Invoke.
                /// </summary>
                private Autodesk.Max.Interface.ISuspendSceneRedrawGuard Create_ImplSuspendSceneRedrawGuard ()
                {
                    return Impl.Create();
                }

                /// <summary>
                /// Parameterless delegate for the Invoke path; Create passes an empty argument
                /// array.
                /// </summary>
                private delegate Autodesk.Max.Interface.ISuspendSceneRedrawGuard CreateHandler ();
            }
        }
        /// <summary>
        /// Wrapper that only exposes an interface ID value, wrapped as RInterface_ID.
        /// </summary>
        public class RGlobalInterface10 : IGlobal.IGlobalInterface10, IImplementable
        {
            /// <summary>
            /// Real object holding the ID.
            /// </summary>
            private IGlobal.IGlobalInterface10 impl;
            /// <summary>
            /// Synchronizer given to each RInterface_ID this class returns.
            /// </summary>
            private ISynchronizeInvoke sync;

            public RGlobalInterface10 (IGlobal.IGlobalInterface10 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalInterface10 Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public override IInterface_ID KInterface10InterfaceID
            {
                get
                {
                    // Read on the calling thread rather than through Invoke. Null maps to null;
                    // otherwise each read builds a new RInterface_ID, so reference equality
                    // between two reads does not hold.
                    var v_ = Impl.KInterface10InterfaceID; return v_ == null ? null : new RInterface_ID(v_, __Sync);
                }
            }
        }
        /// <summary>
        /// Interface ID wrapper of the same shape as RGlobalInterface10, for
        /// KInterface11InterfaceID.
        /// </summary>
        public class RGlobalInterface11 : IGlobal.IGlobalInterface11, IImplementable
        {
            /// <summary>
            /// Real object holding the ID.
            /// </summary>
            private IGlobal.IGlobalInterface11 impl;
            /// <summary>
            /// Synchronizer for the RInterface_ID results.
            /// </summary>
            private ISynchronizeInvoke sync;

            public RGlobalInterface11 (IGlobal.IGlobalInterface11 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalInterface11 Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public override IInterface_ID KInterface11InterfaceID
            {
                get
                {
                    // Not marshalled. Null stays null, and each non-null read gives a fresh
                    // RInterface_ID sharing this synchronizer.
                    var v_ = Impl.KInterface11InterfaceID; return v_ == null ? null : new RInterface_ID(v_, __Sync);
                }
            }
        }
        /// <summary>
        /// Interface ID wrapper for KInterface12InterfaceID.
        /// </summary>
        public class RGlobalInterface12 : IGlobal.IGlobalInterface12, IImplementable
        {
            /// <summary>
            /// Real object holding the ID.
            /// </summary>
            private IGlobal.IGlobalInterface12 impl;
            /// <summary>
            /// Synchronizer for the RInterface_ID results.
            /// </summary>
            private ISynchronizeInvoke sync;

            public RGlobalInterface12 (IGlobal.IGlobalInterface12 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalInterface12 Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public override IInterface_ID KInterface12InterfaceID
            {
                get
                {
                    // Direct read of the real property on the caller's thread. A null ID returns
                    // null, any other is wrapped anew on each read.
                    var v_ = Impl.KInterface12InterfaceID; return v_ == null ? null : new RInterface_ID(v_, __Sync);
                }
            }
        }
        /// <summary>
        /// Interface ID wrapper for KInterface13InterfaceID.
        /// </summary>
        public class RGlobalInterface13 : IGlobal.IGlobalInterface13, IImplementable
        {
            /// <summary>
            /// Real object holding the ID.
            /// </summary>
            private IGlobal.IGlobalInterface13 impl;
            /// <summary>
            /// Synchronizer for the RInterface_ID results.
            /// </summary>
            private ISynchronizeInvoke sync;

            public RGlobalInterface13 (IGlobal.IGlobalInterface13 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalInterface13 Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public override IInterface_ID KInterface13InterfaceID
            {
                get
                {
                    // Same null check and fresh wrapping as the other ID getters, with no
                    // marshalling.
                    var v_ = Impl.KInterface13InterfaceID; return v_ == null ? null : new RInterface_ID(v_, __Sync);
                }
            }
        }
        /// <summary>
        /// Interface ID wrapper for KInterface14InterfaceID.
        /// </summary>
        public class RGlobalInterface14 : IGlobal.IGlobalInterface14, IImplementable
        {
            /// <summary>
            /// Real object holding the ID.
            /// </summary>
            private IGlobal.IGlobalInterface14 impl;
            /// <summary>
            /// Synchronizer for the RInterface_ID results.
            /// </summary>
            private ISynchronizeInvoke sync;

            public RGlobalInterface14 (IGlobal.IGlobalInterface14 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalInterface14 Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public override IInterface_ID KInterface14InterfaceID
            {
                get
                {
                    // Read without Invoke. Null yields null; otherwise the result is a new
                    // RInterface_ID on this wrapper's synchronizer.
                    var v_ = Impl.KInterface14InterfaceID; return v_ == null ? null : new RInterface_ID(v_, __Sync);
                }
            }
        }
        /// <summary>
        /// Interface ID wrapper for KInterface15InterfaceID.
        /// </summary>
        public class RGlobalInterface15 : IGlobal.IGlobalInterface15, IImplementable
        {
            /// <summary>
            /// Real object holding the ID.
            /// </summary>
            private IGlobal.IGlobalInterface15 impl;
            /// <summary>
            /// Synchronizer for the RInterface_ID results.
            /// </summary>
            private ISynchronizeInvoke sync;

            public RGlobalInterface15 (IGlobal.IGlobalInterface15 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalInterface15 Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public override IInterface_ID KInterface15InterfaceID
            {
                get
                {
                    // Not marshalled. Null stays null, and each read builds a separate wrapper
                    // around the same underlying ID.
                    var v_ = Impl.KInterface15InterfaceID; return v_ == null ? null : new RInterface_ID(v_, __Sync);
                }
            }
        }
        /// <summary>
        /// Interface ID wrapper for KInterface7InterfaceID.
        /// </summary>
        public class RGlobalInterface7 : IGlobal.IGlobalInterface7, IImplementable
        {
            /// <summary>
            /// Real object holding the ID.
            /// </summary>
            private IGlobal.IGlobalInterface7 impl;
            /// <summary>
            /// Synchronizer for the RInterface_ID results.
            /// </summary>
            private ISynchronizeInvoke sync;

            public RGlobalInterface7 (IGlobal.IGlobalInterface7 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalInterface7 Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public override IInterface_ID KInterface7InterfaceID
            {
                get
                {
                    // Read on the calling thread. A null ID returns null, otherwise a fresh
                    // RInterface_ID on this synchronizer.
                    var v_ = Impl.KInterface7InterfaceID; return v_ == null ? null : new RInterface_ID(v_, __Sync);
                }
            }
        }
        /// <summary>
        /// Interface ID wrapper for KInterface8InterfaceID.
        /// </summary>
        public class RGlobalInterface8 : IGlobal.IGlobalInterface8, IImplementable
        {
            /// <summary>
            /// Real object holding the ID.
            /// </summary>
            private IGlobal.IGlobalInterface8 impl;
            /// <summary>
            /// Synchronizer for the RInterface_ID results.
            /// </summary>
            private ISynchronizeInvoke sync;

            public RGlobalInterface8 (IGlobal.IGlobalInterface8 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalInterface8 Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public override IInterface_ID KInterface8InterfaceID
            {
                get
                {
                    // Same pattern: direct read, null passes through, non-null is wrapped anew on
                    // each call.
                    var v_ = Impl.KInterface8InterfaceID; return v_ == null ? null : new RInterface_ID(v_, __Sync);
                }
            }
        }
        /// <summary>
        /// Interface ID wrapper for KInterface9InterfaceID.
        /// </summary>
        public class RGlobalInterface9 : IGlobal.IGlobalInterface9, IImplementable
        {
            /// <summary>
            /// Real object holding the ID.
            /// </summary>
            private IGlobal.IGlobalInterface9 impl;
            /// <summary>
            /// Synchronizer for the RInterface_ID results.
            /// </summary>
            private ISynchronizeInvoke sync;

            public RGlobalInterface9 (IGlobal.IGlobalInterface9 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalInterface9 Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public override IInterface_ID KInterface9InterfaceID
            {
                get
                {
                    // Read without marshalling. Null maps to null, and any other value is wrapped
                    // in a new RInterface_ID sharing this wrapper's synchronizer.
                    var v_ = Impl.KInterface9InterfaceID; return v_ == null ? null : new RInterface_ID(v_, __Sync);
                }
            }
        }
    }
}
