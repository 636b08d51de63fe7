/*
 * Wraps the 3ds Max IK-system factories and a few global SDK helpers so they can be called from
 * any thread. Each wrapper holds an inner implementation and an ISynchronizeInvoke. When
 * InvokeRequired is true, a call is sent through Invoke with a private delegate. Otherwise the
 * private _Impl method runs directly on the calling thread. Wrapper arguments are unwrapped to
 * their Implementation before reaching the SDK. Non-null SDK results are wrapped in a remoting
 * type that shares the same sync object, so later calls on them marshal the same way.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using String = System.String;
    public partial class R__Global : IGlobal, IImplementable
    {
        #region IKSys
        public partial class R__GlobalIKSys : IGlobal.IGlobalIKSys, IImplementable
        {
            #region properties
            /// <summary>
            /// Builds a new wrapper on every read, so two reads give two distinct objects around
            /// the same inner factory. The inner property is read on the calling thread without
            /// checking InvokeRequired, and the new wrapper inherits this object's sync.
            /// </summary>
            public override IGlobal.IGlobalIKSys.IGlobalLinkChain LinkChain => new R__GlobalLinkChain(Impl.LinkChain, __Sync);
            public override IGlobal.IGlobalIKSys.IGlobalRootLink RootLink => new R__GlobalRootLink(Impl.RootLink, __Sync);
            public override IGlobal.IGlobalIKSys.IGlobalZeroPlaneMap ZeroPlaneMap => new R__GlobalZeroPlaneMap(Impl.ZeroPlaneMap, __Sync);
            public override IGlobal.IGlobalIKSys.IGlobalDofSet DofSet => new R__GlobalDofSet(Impl.DofSet, __Sync);
            #endregion properties

            #region IterJoint
            public partial class R__GlobalIterJoint : IGlobal.IGlobalIKSys.IGlobalIterJoint, IImplementable
            {
                /// <summary>
                /// Inner factory that every call is finally forwarded to; it is set once in the
                /// constructor and never replaced.
                /// </summary>
                private IGlobal.IGlobalIKSys.IGlobalIterJoint impl;
                /// <summary>
                /// Marshalling target shared with every object this factory returns, so a whole
                /// chain of wrappers runs its SDK calls on the same thread.
                /// </summary>
                private ISynchronizeInvoke sync;

                /// <summary>
                /// Neither argument is checked for null. A null sync makes the first InvokeRequired
                /// read throw, and a null impl fails only when a member uses it.
                /// </summary>
                public R__GlobalIterJoint(IGlobal.IGlobalIKSys.IGlobalIterJoint impl, ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalIKSys.IGlobalIterJoint Impl => impl;
                /// <summary>
                /// Does nothing: neither the inner object nor the sync object is released or
                /// cleared, so disposing leaves the wrapper usable.
                /// </summary>
                public virtual void Dispose() { }

                /// <summary>
                /// Returns the inner object's own Implementation rather than impl itself, so nested
                /// wrappers resolve to the innermost object. The cast throws if impl does not
                /// implement IImplementable.
                /// </summary>
                public object Implementation => ((IImplementable)(object)impl).Implementation;
                /// <summary>
                /// Passed into each result wrapper so returned objects marshal to the same thread
                /// as this factory.
                /// </summary>
                protected ISynchronizeInvoke __Sync => sync;
                /// <summary>
                /// The four ISynchronizeInvoke members forward straight to sync, so this wrapper
                /// reports the same thread affinity as the object it was given.
                /// </summary>
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
                public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
                public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
                /// <summary>
                /// Decides which path every forwarding method below takes: true sends the call
                /// through Invoke, and false calls the _Impl method in place.
                /// </summary>
                public bool InvokeRequired => sync.InvokeRequired;
                /// <summary>
                /// Returns a remoting iterator-joint wrapper, or null when the SDK returns null.
                /// </summary>
                public override Autodesk.Max.IKSys.IIterJoint Create(Autodesk.Max.IKSys.ILinkChain lc)
                {
                    // On the marshalled path, params packs lc into a one-element array. The result
                    // comes back as object and is cast to IIterJoint; a null result passes through
                    // the cast unchanged.
                    var ret = InvokeRequired ? (Autodesk.Max.IKSys.IIterJoint)Invoke(new CreateHandler(Create_ImplIterJoint), lc) : Create_ImplIterJoint(lc);
                    // Wraps a non-null result with this factory's sync. For example, a joint
                    // created on a worker thread becomes an RIterJoint whose own calls will again
                    // go through the same Invoke target.
                    return ret != null ? new Autodesk.Max.Remoting.IKSys.RIterJoint(ret, __Sync) : null;
                }
                /// <summary>
                /// Runs on the sync thread when marshalled. A non-null lc must implement
                /// IImplementable; its Implementation is handed to the SDK, and a null lc is
                /// forwarded as null.
                /// </summary>
                private Autodesk.Max.IKSys.IIterJoint Create_ImplIterJoint(Autodesk.Max.IKSys.ILinkChain lc) => Impl.Create(lc != null ? (Autodesk.Max.IKSys.ILinkChain)((object)lc as IImplementable).Implementation : null);
                /// <summary>
                /// Delegate type that Invoke needs to carry the call and its single argument across
                /// threads.
                /// </summary>
                private delegate Autodesk.Max.IKSys.IIterJoint CreateHandler(Autodesk.Max.IKSys.ILinkChain lc);

                #region JointAxes
                /// <summary>
                /// Like the IKSys properties, this getter builds a fresh JointAxes factory wrapper
                /// on each read and shares this object's sync.
                /// </summary>
                public override IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes JointAxes => new R__GlobalJointAxes(Impl.JointAxes, __Sync);
                public partial class R__GlobalJointAxes : IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes, IImplementable
                {
                    private IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes impl;
                    private ISynchronizeInvoke sync;

                    public R__GlobalJointAxes(IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes Impl => impl;
                    public virtual void Dispose() { }

                    public object Implementation => ((IImplementable)(object)impl).Implementation;
                    protected ISynchronizeInvoke __Sync => sync;
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
                    public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
                    public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
                    public bool InvokeRequired => sync.InvokeRequired;
                    /// <summary>
                    /// Takes no arguments, so the marshalled path passes Invoke an empty params
                    /// array.
                    /// </summary>
                    public override Autodesk.Max.IKSys.IterJoint.IJointAxes Create()
                    {
                        // Casts the object returned by Invoke back to IJointAxes; a null result
                        // stays null and skips wrapping below.
                        var ret = InvokeRequired ? (Autodesk.Max.IKSys.IterJoint.IJointAxes)Invoke(new CreateHandler(Create_ImplJointAxes)) : Create_ImplJointAxes();
                        return ret != null ? new Autodesk.Max.Remoting.IKSys.IterJoint.RJointAxes(ret, __Sync) : null;
                    }
                    private Autodesk.Max.IKSys.IterJoint.IJointAxes Create_ImplJointAxes() => Impl.Create();
                    private delegate Autodesk.Max.IKSys.IterJoint.IJointAxes CreateHandler();
                }
                #endregion JointAxes
            }
            #endregion IterJoint

            #region IHIIKGoal
            public partial class R__GlobalIHIIKGoal : IGlobal.IGlobalIKSys.IGlobalIHIIKGoal, IImplementable
            {
                /// <summary>
                /// Only the wrapper plumbing is shown for this goal factory: storing the inner
                /// object and forwarding the ISynchronizeInvoke members.
                /// </summary>
                private IGlobal.IGlobalIKSys.IGlobalIHIIKGoal impl;
                private ISynchronizeInvoke sync;

                public R__GlobalIHIIKGoal(IGlobal.IGlobalIKSys.IGlobalIHIIKGoal impl, ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalIKSys.IGlobalIHIIKGoal Impl => impl;
                public virtual void Dispose() { }

                public object Implementation => ((IImplementable)(object)impl).Implementation;
                protected ISynchronizeInvoke __Sync => sync;
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
                public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
                public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
                public bool InvokeRequired => sync.InvokeRequired;
            }
            #endregion IHIIKGoal

            #region IIKGoal
            public partial class R__GlobalIIKGoal : IGlobal.IGlobalIKSys.IGlobalIIKGoal, IImplementable
            {
                /// <summary>
                /// Inner IK goal factory. Its Create is the only call that gets marshalled, and its
                /// result is wrapped.
                /// </summary>
                private IGlobal.IGlobalIKSys.IGlobalIIKGoal impl;
                private ISynchronizeInvoke sync;

                public R__GlobalIIKGoal(IGlobal.IGlobalIKSys.IGlobalIIKGoal impl, ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalIKSys.IGlobalIIKGoal Impl => impl;
                public virtual void Dispose() { }

                public object Implementation => ((IImplementable)(object)impl).Implementation;
                protected ISynchronizeInvoke __Sync => sync;
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
                public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
                public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
                public bool InvokeRequired => sync.InvokeRequired;
                /// <summary>
                /// Returns an RIIKGoal around the created goal, or null if the SDK produced none.
                /// </summary>
                public override Autodesk.Max.IKSys.IIIKGoal Create()
                {
                    var ret = InvokeRequired ? (Autodesk.Max.IKSys.IIIKGoal)Invoke(new CreateHandler(Create_ImplIIKGoal)) : Create_ImplIIKGoal();
                    return ret != null ? new Autodesk.Max.Remoting.IKSys.RIIKGoal(ret, __Sync) : null;
                }
                private Autodesk.Max.IKSys.IIIKGoal Create_ImplIIKGoal() => Impl.Create();
                private delegate Autodesk.Max.IKSys.IIIKGoal CreateHandler();
            }
            #endregion IIKGoal

            #region ISplineIKGoal
            public partial class R__GlobalISplineIKGoal : IGlobal.IGlobalIKSys.IGlobalISplineIKGoal, IImplementable
            {
                /// <summary>
                /// As with the other goal factories without a Create, these members only hold the
                /// inner object and forward thread checks and invocations to sync.
                /// </summary>
                private IGlobal.IGlobalIKSys.IGlobalISplineIKGoal impl;
                private ISynchronizeInvoke sync;

                public R__GlobalISplineIKGoal(IGlobal.IGlobalIKSys.IGlobalISplineIKGoal impl, ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalIKSys.IGlobalISplineIKGoal Impl => impl;
                public virtual void Dispose() { }

                public object Implementation => ((IImplementable)(object)impl).Implementation;
                protected ISynchronizeInvoke __Sync => sync;
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
                public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
                public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
                public bool InvokeRequired => sync.InvokeRequired;
            }
            #endregion ISplineIKGoal

            #region ISplineIKGoal2
            public partial class R__GlobalISplineIKGoal2 : IGlobal.IGlobalIKSys.IGlobalISplineIKGoal2, IImplementable
            {
                /// <summary>
                /// Same plumbing as the ISplineIKGoal wrapper, around the second spline goal
                /// factory.
                /// </summary>
                private IGlobal.IGlobalIKSys.IGlobalISplineIKGoal2 impl;
                private ISynchronizeInvoke sync;

                public R__GlobalISplineIKGoal2(IGlobal.IGlobalIKSys.IGlobalISplineIKGoal2 impl, ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalIKSys.IGlobalISplineIKGoal2 Impl => impl;
                public virtual void Dispose() { }

                public object Implementation => ((IImplementable)(object)impl).Implementation;
                protected ISynchronizeInvoke __Sync => sync;
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
                public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
                public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
                public bool InvokeRequired => sync.InvokeRequired;
            }
            #endregion ISplineIKGoal2

            #region Link
            public partial class R__GlobalLink : IGlobal.IGlobalIKSys.IGlobalLink, IImplementable
            {
                /// <summary>
                /// Inner link factory; Create below is marshalled and its result is wrapped in
                /// RLink.
                /// </summary>
                private IGlobal.IGlobalIKSys.IGlobalLink impl;
                private ISynchronizeInvoke sync;

                public R__GlobalLink(IGlobal.IGlobalIKSys.IGlobalLink impl, ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalIKSys.IGlobalLink Impl => impl;
                public virtual void Dispose() { }

                public object Implementation => ((IImplementable)(object)impl).Implementation;
                protected ISynchronizeInvoke __Sync => sync;
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
                public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
                public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
                public bool InvokeRequired => sync.InvokeRequired;
                /// <summary>
                /// Follows the same pattern as the other parameterless Create methods: check
                /// InvokeRequired, invoke or call directly, then wrap a non-null result.
                /// </summary>
                public override Autodesk.Max.IKSys.ILink Create()
                {
                    var ret = InvokeRequired ? (Autodesk.Max.IKSys.ILink)Invoke(new CreateHandler(Create_ImplLink)) : Create_ImplLink();
                    return ret != null ? new Autodesk.Max.Remoting.IKSys.RLink(ret, __Sync) : null;
                }
                private Autodesk.Max.IKSys.ILink Create_ImplLink() => Impl.Create();
                private delegate Autodesk.Max.IKSys.ILink CreateHandler();
            }
            #endregion Link

            #region LinkChain
            public partial class R__GlobalLinkChain : IGlobal.IGlobalIKSys.IGlobalLinkChain, IImplementable
            {
                /// <summary>
                /// Inner link-chain factory, exposed with two Create overloads that marshal
                /// independently.
                /// </summary>
                private IGlobal.IGlobalIKSys.IGlobalLinkChain impl;
                private ISynchronizeInvoke sync;

                public R__GlobalLinkChain(IGlobal.IGlobalIKSys.IGlobalLinkChain impl, ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalIKSys.IGlobalLinkChain Impl => impl;
                public virtual void Dispose() { }

                public object Implementation => ((IImplementable)(object)impl).Implementation;
                protected ISynchronizeInvoke __Sync => sync;
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
                public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
                public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
                public bool InvokeRequired => sync.InvokeRequired;
                public override Autodesk.Max.IKSys.ILinkChain Create()
                {
                    var ret = InvokeRequired ? (Autodesk.Max.IKSys.ILinkChain)Invoke(new CreateHandler(Create_ImplLinkChain)) : Create_ImplLinkChain();
                    return ret != null ? new Autodesk.Max.Remoting.IKSys.RLinkChain(ret, __Sync) : null;
                }
                private Autodesk.Max.IKSys.ILinkChain Create_ImplLinkChain() => Impl.Create();
                /// <summary>
                /// The uint argument is a value type, so it is forwarded as is with no unwrapping;
                /// on the marshalled path it is boxed into the params array.
                /// </summary>
                public override Autodesk.Max.IKSys.ILinkChain Create(uint lc)
                {
                    // The delegate type CreateHandler_ picks the one-argument Create_ImplLinkChain
                    // overload out of the overloaded method group. With CreateHandler the
                    // parameterless overload would bind instead, and Invoke would get a mismatched
                    // argument count.
                    var ret = InvokeRequired ? (Autodesk.Max.IKSys.ILinkChain)Invoke(new CreateHandler_(Create_ImplLinkChain), lc) : Create_ImplLinkChain(lc);
                    return ret != null ? new Autodesk.Max.Remoting.IKSys.RLinkChain(ret, __Sync) : null;
                }
                /// <summary>
                /// Forwards lc unchanged to the SDK factory.
                /// </summary>
                private Autodesk.Max.IKSys.ILinkChain Create_ImplLinkChain(uint lc) => Impl.Create(lc);
                /// <summary>
                /// The two delegate types exist only to tell the same-named overloads apart when a
                /// delegate is created for Invoke.
                /// </summary>
                private delegate Autodesk.Max.IKSys.ILinkChain CreateHandler();
                private delegate Autodesk.Max.IKSys.ILinkChain CreateHandler_(uint lc);
            }
            #endregion LinkChain

            #region RootLink
            public partial class R__GlobalRootLink : IGlobal.IGlobalIKSys.IGlobalRootLink, IImplementable
            {
                /// <summary>
                /// Inner root-link factory; Create below wraps its result in RRootLink with this
                /// sync.
                /// </summary>
                private IGlobal.IGlobalIKSys.IGlobalRootLink impl;
                private ISynchronizeInvoke sync;

                public R__GlobalRootLink(IGlobal.IGlobalIKSys.IGlobalRootLink impl, ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalIKSys.IGlobalRootLink Impl => impl;
                public virtual void Dispose() { }

                public object Implementation => ((IImplementable)(object)impl).Implementation;
                protected ISynchronizeInvoke __Sync => sync;
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
                public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
                public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
                public bool InvokeRequired => sync.InvokeRequired;
                public override Autodesk.Max.IKSys.IRootLink Create()
                {
                    var ret = InvokeRequired ? (Autodesk.Max.IKSys.IRootLink)Invoke(new CreateHandler(Create_ImplRootLink)) : Create_ImplRootLink();
                    return ret != null ? new Autodesk.Max.Remoting.IKSys.RRootLink(ret, __Sync) : null;
                }
                private Autodesk.Max.IKSys.IRootLink Create_ImplRootLink() => Impl.Create();
                private delegate Autodesk.Max.IKSys.IRootLink CreateHandler();
            }
            #endregion RootLink

            #region ZeroPlaneMap
            public partial class R__GlobalZeroPlaneMap : IGlobal.IGlobalIKSys.IGlobalZeroPlaneMap, IImplementable
            {
                /// <summary>
                /// Only the wrapper plumbing is shown for the zero-plane map factory: the inner
                /// object plus the forwarded ISynchronizeInvoke members.
                /// </summary>
                private IGlobal.IGlobalIKSys.IGlobalZeroPlaneMap impl;
                private ISynchronizeInvoke sync;

                public R__GlobalZeroPlaneMap(IGlobal.IGlobalIKSys.IGlobalZeroPlaneMap impl, ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalIKSys.IGlobalZeroPlaneMap Impl => impl;
                public virtual void Dispose() { }

                public object Implementation => ((IImplementable)(object)impl).Implementation;
                protected ISynchronizeInvoke __Sync => sync;
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
                public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
                public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
                public bool InvokeRequired => sync.InvokeRequired;
            }
            #endregion ZeroPlaneMap

            #region DofSet
            public partial class R__GlobalDofSet : IGlobal.IGlobalIKSys.IGlobalDofSet, IImplementable
            {
                /// <summary>
                /// Inner degree-of-freedom set factory, with one overload that creates a set from
                /// nothing and one that takes a source set.
                /// </summary>
                private IGlobal.IGlobalIKSys.IGlobalDofSet impl;
                private ISynchronizeInvoke sync;

                public R__GlobalDofSet(IGlobal.IGlobalIKSys.IGlobalDofSet impl, ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalIKSys.IGlobalDofSet Impl => impl;
                public virtual void Dispose() { }

                public object Implementation => ((IImplementable)(object)impl).Implementation;
                protected ISynchronizeInvoke __Sync => sync;
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
                public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
                public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
                public bool InvokeRequired => sync.InvokeRequired;
                public override Autodesk.Max.IKSys.IDofSet Create()
                {
                    var ret = InvokeRequired ? (Autodesk.Max.IKSys.IDofSet)Invoke(new CreateHandler(Create_ImplDofSet)) : Create_ImplDofSet();
                    return ret != null ? new Autodesk.Max.Remoting.IKSys.RDofSet(ret, __Sync) : null;
                }
                private Autodesk.Max.IKSys.IDofSet Create_ImplDofSet() => Impl.Create();
                /// <summary>
                /// A wrapped src is accepted and unwrapped before use, and a non-null result is
                /// wrapped again, so callers only ever handle remoting objects.
                /// </summary>
                public override Autodesk.Max.IKSys.IDofSet Create(Autodesk.Max.IKSys.IDofSet src)
                {
                    var ret = InvokeRequired ? (Autodesk.Max.IKSys.IDofSet)Invoke(new CreateHandler_(Create_ImplDofSet), src) : Create_ImplDofSet(src);
                    return ret != null ? new Autodesk.Max.Remoting.IKSys.RDofSet(ret, __Sync) : null;
                }
                /// <summary>
                /// A non-null src must implement IImplementable so its inner set can be passed to
                /// the SDK; null is forwarded as null.
                /// </summary>
                private Autodesk.Max.IKSys.IDofSet Create_ImplDofSet(Autodesk.Max.IKSys.IDofSet src) => Impl.Create(src != null ? (Autodesk.Max.IKSys.IDofSet)((object)src as IImplementable).Implementation : null);
                private delegate Autodesk.Max.IKSys.IDofSet CreateHandler();
                /// <summary>
                /// Selects the one-argument Create_ImplDofSet when the delegate is built for
                /// Invoke, as CreateHandler_ does in the link-chain factory.
                /// </summary>
                private delegate Autodesk.Max.IKSys.IDofSet CreateHandler_(Autodesk.Max.IKSys.IDofSet src);
            }
            #endregion DofSet
        }
        #endregion IKSys

        #region MaxSDK
        public partial class R__GlobalMaxSDK : IGlobal.IGlobalMaxSDK, IImplementable
        {
            /// <summary>
            /// Wrapper for the global SDK helpers. Unlike the IK factories, some results here are
            /// plain values (nint, string, bool) that are returned without wrapping.
            /// </summary>
            private IGlobal.IGlobalMaxSDK impl;
            private ISynchronizeInvoke sync;

            public R__GlobalMaxSDK(IGlobal.IGlobalMaxSDK impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMaxSDK Impl => impl;
            public virtual void Dispose() { }

            /// <summary>
            /// Resolves to the inner object's Implementation and throws if impl does not implement
            /// IImplementable.
            /// </summary>
            public object Implementation => ((IImplementable)(object)impl).Implementation;
            protected ISynchronizeInvoke __Sync => sync;
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
            public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
            public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
            public bool InvokeRequired => sync.InvokeRequired;

            #region properties
            /// <summary>
            /// On the marshalled path the boxed handle returned by Invoke is unboxed to nint; the
            /// direct path reads the inner property on the calling thread.
            /// </summary>
            public override nint HInstance => (InvokeRequired ? (nint)Invoke(new HInstanceHandler(HInstance_Impl)) : HInstance_Impl());
            private nint HInstance_Impl() => Impl.HInstance;

            #endregion properties

            #region GetResourceStringAsMSTR
            /// <summary>
            /// Returns the string straight from the SDK. The result from Invoke is cast to string,
            /// so a null result stays null.
            /// </summary>
            public override String GetResourceStringAsMSTR(uint resourceId) => InvokeRequired ? (string)Invoke(new GetResourceStringAsMSTRHandler(GetResourceStringAsMSTR_Impl), resourceId) : GetResourceStringAsMSTR_Impl(resourceId);
            private String GetResourceStringAsMSTR_Impl(uint resourceId) => Impl.GetResourceStringAsMSTR(resourceId);

            /// <summary>
            /// Marshalled path: resourceString is passed inside the Invoke argument array and
            /// copied back from it. The direct path passes it by ref to the SDK.
            /// </summary>
            public override bool GetResourceStringAsMSTR(uint resourceId, ref string resourceString)
            {
                // The by-ref argument cannot ride in a params array implicitly, so the marshalled
                // path builds the array itself to keep a reference to it.
                if (InvokeRequired)
                {
                    // Slot 0 holds the boxed resource id and slot 1 the caller's current string;
                    // the order must match the parameters of the _Impl overload.
                    object[] args = new object[] { resourceId, resourceString };
                    // The bool result is unboxed from Invoke's return value, so a null return here
                    // would throw instead of yielding false.
                    bool ok = (bool)Invoke(new GetResourceStringAsMSTRHandler_(GetResourceStringAsMSTR_Impl), args);
                    // Whatever string sits in slot 1 after Invoke returns becomes the caller's
                    // value. For example, passing "old" and having the call store "new" in the
                    // slot leaves resourceString as "new"; if nothing writes the slot, "old"
                    // stays.
                    resourceString = (string)args[1];
                    return ok;
                }
                return GetResourceStringAsMSTR_Impl(resourceId, ref resourceString);
            }
            private bool GetResourceStringAsMSTR_Impl(uint resourceId, ref string resourceString) => Impl.GetResourceStringAsMSTR(resourceId, ref resourceString);
            /// <summary>
            /// Boxes hinstance and resourceId into the params array, and the triple-underscore-less
            /// handler type picks the (nint, uint) overload of GetResourceStringAsMSTR_Impl.
            /// </summary>
            public override String GetResourceStringAsMSTR(nint hinstance, uint resourceId) => InvokeRequired ? (string)Invoke(new GetResourceStringAsMSTRHandler__(GetResourceStringAsMSTR_Impl), hinstance, resourceId) : GetResourceStringAsMSTR_Impl(hinstance, resourceId);
            private String GetResourceStringAsMSTR_Impl(nint hinstance, uint resourceId) => Impl.GetResourceStringAsMSTR(hinstance, resourceId);

            /// <summary>
            /// Same split as the other ref overload: the direct path forwards by ref, and the
            /// marshalled path hands the current value to Invoke and copies it back afterwards.
            /// </summary>
            public override bool GetResourceStringAsMSTR(nint hinstance, uint resourceId, ref string resourceString)
            {
                if (InvokeRequired)
                {
                    // The index order (handle, id, string) matches the _Impl parameters, so the
                    // by-ref string is in slot 2 here rather than slot 1.
                    object[] args = new object[] { hinstance, resourceId, resourceString };
                    bool ok = (bool)Invoke(new GetResourceStringAsMSTRHandler___(GetResourceStringAsMSTR_Impl), args);
                    // Reads slot 2 back after the call, so any value written there on the sync
                    // thread reaches the caller's variable.
                    resourceString = (string)args[2];
                    return ok;
                }
                // The direct path forwards by ref, so the SDK writes into the caller's variable
                // with no copy step.
                return GetResourceStringAsMSTR_Impl(hinstance, resourceId, ref resourceString);
            }
            private bool GetResourceStringAsMSTR_Impl(nint hinstance, uint resourceId, ref string resourceString) => Impl.GetResourceStringAsMSTR(hinstance, resourceId, ref resourceString);

            #endregion GetResourceStringAsMSTR

            #region PhysicalCamera
            /// <summary>
            /// Scalar-first overload: the float goes through as is, while the colour value is
            /// unwrapped on the way in and wrapped on the way out.
            /// </summary>
            public override Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Multiply(float a, Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b)
            {
                var ret = InvokeRequired ? (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)Invoke(new MultiplyHandler(Multiply_Impl), a, b) : Multiply_Impl(a, b);
                // The result wrapper shares this object's sync, so further calls on the returned
                // RGB value marshal the same way; a null result gives null.
                return ret != null ? new Autodesk.Max.Remoting.MaxSDK.IPhysicalCamera_BitmapApertureSampler.RRGBValue(ret, __Sync) : null;
            }
            /// <summary>
            /// A non-null b must implement IImplementable; its Implementation is passed to the SDK,
            /// and null is forwarded as null.
            /// </summary>
            private Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Multiply_Impl(float a, Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b) => Impl.Multiply(a, b != null ? (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)((object)b as IImplementable).Implementation : null);
            /// <summary>
            /// Mirror of the previous overload with the operands swapped. It needs its own delegate
            /// type, MultiplyHandler_, so Invoke binds the (value, float) _Impl method.
            /// </summary>
            public override Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Multiply(Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a, float b)
            {
                var ret = InvokeRequired ? (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)Invoke(new MultiplyHandler_(Multiply_Impl), a, b) : Multiply_Impl(a, b);
                return ret != null ? new Autodesk.Max.Remoting.MaxSDK.IPhysicalCamera_BitmapApertureSampler.RRGBValue(ret, __Sync) : null;
            }
            /// <summary>
            /// Unwraps a before the call and leaves the float b untouched, matching the argument
            /// order the SDK overload expects.
            /// </summary>
            private Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Multiply_Impl(Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a, float b) => Impl.Multiply(a != null ? (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)((object)a as IImplementable).Implementation : null, b);

            #endregion PhysicalCamera
        }
        #endregion MaxSDK
    }
}
