/*
 * Wraps a set of global factory objects so that each call reaches the wrapped implementation on
 * the thread an ISynchronizeInvoke object stands for. Each wrapper stores the wrapped impl and a
 * sync object. Each public factory method checks InvokeRequired on every call, then either
 * marshals a private _Impl method through sync.Invoke with a matching private delegate or calls
 * that method directly. The _Impl method unwraps any wrapper arguments to their Implementation
 * before passing them to impl. The public method returns null unchanged and otherwise wraps the
 * raw result in the matching R-prefixed wrapper, which shares the same sync. Some wrappers here
 * carry only the marshaling members and expose no factory method.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.IO;
using System.Security.Permissions;
using System.Security;
using System.Runtime.CompilerServices;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : IGlobal, IImplementable
    {
        public partial class R__GlobalMultCurveList : IGlobal.IGlobalMultCurveList, IImplementable
        {
            /// <summary>
            /// Makes a curve list through the wrapped factory on the sync thread when needed, and
            /// returns it wrapped in RMultCurveList bound to the same __Sync, so later calls on the
            /// returned object are marshaled the same way.
            /// </summary>
            public override IMultCurveList Create()
            {
                // Invoke gets no extra arguments because the delegate takes none. The object it
                // returns is cast back to IMultCurveList. When InvokeRequired is false, the caller
                // already runs where impl may be used, so the helper is called directly.
                var ret = InvokeRequired ?
                    (IMultCurveList)Invoke(new CreateHandler(Create_ImplMultCurveList)) :
                    Create_ImplMultCurveList();
                // A null from impl goes back to the caller as null rather than as a wrapper around
                // null, so callers should test the returned reference itself.
                if (ret == null) return null;
                // The raw result is wrapped here, after the marshaled call has returned, so only
                // the raw object crosses the Invoke boundary.
                return new RMultCurveList(ret, __Sync);
            }

            /// <summary>
            /// Runs on whichever thread the public Create chose and returns impl's raw object
            /// unwrapped; Create adds the wrapper.
            /// </summary>
            private IMultCurveList Create_ImplMultCurveList()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Matches the signature of Create_ImplMultCurveList so that the method group can be
            /// turned into a Delegate and handed to Invoke.
            /// </summary>
            private delegate IMultCurveList CreateHandler();
        }

        public partial class R__GlobalMultFprintParams : IGlobal.IGlobalMultFprintParams, IImplementable
        {
            /// <summary>
            /// Stores both references without checking them. InvokeRequired, Invoke, BeginInvoke
            /// and EndInvoke all dereference sync, so a null sync throws NullReferenceException on
            /// the first of those calls.
            /// </summary>
            public R__GlobalMultFprintParams(IGlobal.IGlobalMultFprintParams impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gives the _Impl helpers, and other code in the assembly, the raw wrapped factory
            /// with no marshaling in between.
            /// </summary>
            internal IGlobal.IGlobalMultFprintParams Impl
            {
                get
                {
                    return impl;
                }
            }

            /// <summary>
            /// Does nothing, so neither impl nor sync is released here; their lifetimes stay with
            /// whoever supplied them.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Casts impl to IImplementable and returns what it reports. If impl is itself one of
            /// these wrappers, the lookup continues one level further down. If impl does not
            /// implement IImplementable, the cast throws InvalidCastException.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((IImplementable)(object)impl).Implementation;
                }
            }

            /// <summary>
            /// The factory methods pass this to every result wrapper they build, so all objects
            /// reached from this wrapper marshal to the same target.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

            /// <summary>
            /// Forwards unchanged to sync, so asynchronous work queued here lands on the same
            /// target as Invoke. The IAsyncResult returned here is what EndInvoke expects.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronous forward to sync. The params array passes through as is, so value-type
            /// arguments such as gait arrive boxed.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Reads sync on every access rather than caching the answer, so the same wrapper can
            /// be used from both the owning thread and other threads.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Example: Create(2) called from a thread that is not sync's thread boxes 2 into the
            /// argument array. sync.Invoke then runs Create_ImplMultFprintParams(2) there, and a
            /// non-null result comes back as an RMultFprintParams bound to __Sync.
            /// </summary>
            public override IMultFprintParams Create(int gait)
            {
                // gait travels as a boxed int in the params array of Invoke. The delegate type
                // fixes the signature that Invoke must match.
                IMultFprintParams ret = this.InvokeRequired ? (IMultFprintParams)Invoke(new CreateHandler(Create_ImplMultFprintParams), (gait)) : Create_ImplMultFprintParams(gait);
                if ((null == ret))
                {
                    return null;
                }
                else
                {
                    // The new wrapper gets the same sync object as this one, so its own methods
                    // marshal to the same target.
                    return new RMultFprintParams(ret, __Sync);
                }
            }

            /// <summary>
            /// gait is a plain int, so there is nothing to unwrap and it goes to impl unchanged.
            /// </summary>
            private IMultFprintParams Create_ImplMultFprintParams(int gait)
            {
                return Impl.Create(gait);
            }

            /// <summary>
            /// One int parameter, matching Create_ImplMultFprintParams. The argument count passed
            /// to Invoke has to match this delegate.
            /// </summary>
            private delegate IMultFprintParams CreateHandler(int gait);

            /// <summary>
            /// Both fields are assigned only in the constructor within this class, so every member
            /// uses the pair supplied at construction.
            /// </summary>
            private IGlobal.IGlobalMultFprintParams impl;
            private ISynchronizeInvoke sync;
        }

        public partial class R__GlobalMAXBitMap : IGlobal.IGlobalMAXBitMap, IImplementable
        {
            /// <summary>
            /// This wrapper exposes no factory method, so its use lies in Implementation and the
            /// forwarding members around sync.
            /// </summary>
            public R__GlobalMAXBitMap(IGlobal.IGlobalMAXBitMap impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMAXBitMap Impl
            {
                get
                {
                    return impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    // Same unwrapping as the other wrappers. The wrapped object has to implement
                    // IImplementable, or this cast throws.
                    return ((IImplementable)(object)impl).Implementation;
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
                // Runs the delegate through sync without any check of InvokeRequired. Callers who
                // want the direct path test InvokeRequired themselves, as the factory methods do.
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
            /// The stored pair is never read by a factory method here, only by Implementation and
            /// the sync forwarders.
            /// </summary>
            private IGlobal.IGlobalMAXBitMap impl;
            private ISynchronizeInvoke sync;
        }

        public partial class R__GlobalMAXBitMapClass : IGlobal.IGlobalMAXBitMapClass, IImplementable
        {
            /// <summary>
            /// Holds the bitmap-class factory together with the sync object that every Create call
            /// is checked against.
            /// </summary>
            public R__GlobalMAXBitMapClass(IGlobal.IGlobalMAXBitMapClass impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMAXBitMapClass Impl
            {
                get
                {
                    return impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)(object)impl).Implementation;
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
            /// name is a string and no wrapper, so it reaches impl exactly as given, including null
            /// or empty values.
            /// </summary>
            public override IMAXBitMapClass Create(string name)
            {
                // When marshaling is needed, name is handed to Invoke as the single argument that
                // CreateHandler expects.
                IMAXBitMapClass ret = this.InvokeRequired ? (IMAXBitMapClass)Invoke(new CreateHandler(Create_ImplMAXBitMapClass), (name)) : Create_ImplMAXBitMapClass(name);
                if ((null == ret))
                {
                    return null;
                }
                else
                {
                    // A non-null bitmap class is wrapped with the shared __Sync before it is
                    // returned.
                    return new RMAXBitMapClass(ret, __Sync);
                }
            }

            private IMAXBitMapClass Create_ImplMAXBitMapClass(string name)
            {
                return Impl.Create(name);
            }

            /// <summary>
            /// One string parameter, matching Create_ImplMAXBitMapClass.
            /// </summary>
            private delegate IMAXBitMapClass CreateHandler(string name);

            private IGlobal.IGlobalMAXBitMapClass impl;
            private ISynchronizeInvoke sync;
        }

        public partial class R__GlobalMAXClass : IGlobal.IGlobalMAXClass, IImplementable
        {
            /// <summary>
            /// Wraps the class factory, which has three marshaled entry points: LookupClass,
            /// MakeWrapperFor and GetPb2Property.
            /// </summary>
            public R__GlobalMAXClass(IGlobal.IGlobalMAXClass impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMAXClass Impl
            {
                get
                {
                    return impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)(object)impl).Implementation;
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
            /// Looks up a class by cid and scid through impl, on the sync thread when required.
            /// make_new_if_missing is forwarded unchanged, so whether a missing class is created is
            /// decided by impl.
            /// </summary>
            public override IMAXClass LookupClass(IClass_ID cid, SClass_ID scid, bool make_new_if_missing)
            {
                // cid is passed to Invoke still wrapped. Unwrapping happens inside
                // LookupClass_ImplMAXClass, so it runs on the target thread as well.
                IMAXClass ret = this.InvokeRequired ? (IMAXClass)Invoke(new LookupClassHandler(LookupClass_ImplMAXClass), cid, scid, (make_new_if_missing)) : LookupClass_ImplMAXClass(cid, scid, make_new_if_missing);
                if ((null == ret))
                {
                    return null;
                }
                else
                {
                    // A found class comes back as RMAXClass on the shared sync object. A lookup
                    // that yields null returns null.
                    return new RMAXClass(ret, __Sync);
                }
            }

            private IMAXClass LookupClass_ImplMAXClass(IClass_ID cid, SClass_ID scid, bool make_new_if_missing)
            {
                // Example: a wrapped cid is replaced by its Implementation cast back to IClass_ID,
                // while a null cid reaches impl as null instead of throwing. scid and the flag are
                // passed through as they are.
                return Impl.LookupClass((cid != null ? (IClass_ID)cid.Implementation : null), scid, make_new_if_missing);
            }

            /// <summary>
            /// Three parameters in the same order as LookupClass_ImplMAXClass, which is also the
            /// order of the arguments passed to Invoke.
            /// </summary>
            private delegate IMAXClass LookupClassHandler(IClass_ID cid, SClass_ID scid, bool make_new_if_missing);

            /// <summary>
            /// The trailing underscore in ref_ is needed because ref is a C# keyword. The returned
            /// value is wrapped as RValue.
            /// </summary>
            public override IValue MakeWrapperFor(IReferenceTarget ref_)
            {
                IValue ret = this.InvokeRequired ? (IValue)Invoke(new MakeWrapperForHandler(MakeWrapperFor_ImplMAXClass), ref_) : MakeWrapperFor_ImplMAXClass(ref_);
                if ((null == ret))
                {
                    return null;
                }
                else
                {
                    return new RValue(ret, __Sync);
                }
            }

            private IValue MakeWrapperFor_ImplMAXClass(IReferenceTarget ref_)
            {
                // ref_ is unwrapped to its Implementation before impl sees it, and a null ref_ is
                // passed on as null.
                return Impl.MakeWrapperFor((ref_ != null ? (IReferenceTarget)ref_.Implementation : null));
            }

            private delegate IValue MakeWrapperForHandler(IReferenceTarget ref_);

            /// <summary>
            /// Reads a property value from a parameter block through impl. The five arguments cross
            /// Invoke in declaration order, and the ints are boxed on the way.
            /// </summary>
            public override IValue GetPb2Property(IIParamBlock2 pb, IParamDef pd, int tabIndex, int t, IInterval valid)
            {
                IValue ret = this.InvokeRequired ? (IValue)Invoke(new GetPb2PropertyHandler(GetPb2Property_ImplMAXClass), pb, pd, (tabIndex), (t), valid) : GetPb2Property_ImplMAXClass(pb, pd, tabIndex, t, valid);
                if ((null == ret))
                {
                    return null;
                }
                else
                {
                    return new RValue(ret, __Sync);
                }
            }

            private IValue GetPb2Property_ImplMAXClass(IIParamBlock2 pb, IParamDef pd, int tabIndex, int t, IInterval valid)
            {
                // pb, pd and valid are unwrapped independently, so a null in any one of them
                // reaches impl as null while the others are still unwrapped. tabIndex and t are
                // passed unchanged.
                return Impl.GetPb2Property((pb != null ? (IIParamBlock2)pb.Implementation : null), (pd != null ? (IParamDef)pd.Implementation : null), tabIndex, t, (valid != null ? (IInterval)valid.Implementation : null));
            }

            /// <summary>
            /// Five parameters in the same order as GetPb2Property_ImplMAXClass, which Invoke
            /// relies on when it passes the boxed arguments on.
            /// </summary>
            private delegate IValue GetPb2PropertyHandler(IIParamBlock2 pb, IParamDef pd, int tabIndex, int t, IInterval valid);

            private IGlobal.IGlobalMAXClass impl;
            private ISynchronizeInvoke sync;
        }

        public partial class R__GlobalMAXControlClass : IGlobal.IGlobalMAXControlClass, IImplementable
        {
            /// <summary>
            /// Holds the control-class factory and the sync object used by its single Create
            /// method.
            /// </summary>
            public R__GlobalMAXControlClass(IGlobal.IGlobalMAXControlClass impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMAXControlClass Impl
            {
                get
                {
                    return impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)(object)impl).Implementation;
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
            /// Marshals when required and wraps a non-null result as RMAXControlClass. The string
            /// name needs no unwrapping.
            /// </summary>
            public override IMAXControlClass Create(string name)
            {
                IMAXControlClass ret = this.InvokeRequired ? (IMAXControlClass)Invoke(new CreateHandler(Create_ImplMAXControlClass), name) : Create_ImplMAXControlClass(name);
                if ((null == ret))
                {
                    return null;
                }
                else
                {
                    // The control class is tied to the same sync object as this wrapper.
                    return new RMAXControlClass(ret, __Sync);
                }
            }

            private IMAXControlClass Create_ImplMAXControlClass(string name)
            {
                return Impl.Create(name);
            }

            /// <summary>
            /// Signature of Create_ImplMAXControlClass, with one string parameter.
            /// </summary>
            private delegate IMAXControlClass CreateHandler(string name);

            private IGlobal.IGlobalMAXControlClass impl;
            private ISynchronizeInvoke sync;
        }

        public partial class R__GlobalMAXException : IGlobal.IGlobalMAXException, IImplementable
        {
            /// <summary>
            /// Holds the exception factory and the sync object that governs where Create runs.
            /// </summary>
            public R__GlobalMAXException(IGlobal.IGlobalMAXException impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMAXException Impl
            {
                get
                {
                    return impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)(object)impl).Implementation;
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
            /// Builds an exception object from msg and code through impl and returns it wrapped as
            /// RMAXException. Nothing is thrown here; the caller decides what to do with the
            /// object.
            /// </summary>
            public override IMAXException Create(string msg, int code)
            {
                IMAXException ret = this.InvokeRequired ? (IMAXException)Invoke(new CreateHandler(Create_ImplMAXException), msg, (code)) : Create_ImplMAXException(msg, code);
                if ((null == ret))
                {
                    return null;
                }
                else
                {
                    // The exception object is wrapped with the shared sync object like any other
                    // result.
                    return new RMAXException(ret, __Sync);
                }
            }

            private IMAXException Create_ImplMAXException(string msg, int code)
            {
                // msg and code are plain values, so both reach impl unchanged.
                return Impl.Create(msg, code);
            }

            /// <summary>
            /// Parameter order msg, code matches the arguments passed to Invoke in Create.
            /// </summary>
            private delegate IMAXException CreateHandler(string msg, int code);

            private IGlobal.IGlobalMAXException impl;
            private ISynchronizeInvoke sync;
        }

        public partial class R__GlobalMAXFileOpenDialog : IGlobal.IGlobalMAXFileOpenDialog, IImplementable
        {
            /// <summary>
            /// Like the other plumbing-only wrappers, this one offers no factory method and only
            /// forwards Implementation and the marshaling members.
            /// </summary>
            public R__GlobalMAXFileOpenDialog(IGlobal.IGlobalMAXFileOpenDialog impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMAXFileOpenDialog Impl
            {
                get
                {
                    return impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)(object)impl).Implementation;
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

            /// <summary>
            /// Forwards straight to sync with the given delegate and arguments.
            /// </summary>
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

            private IGlobal.IGlobalMAXFileOpenDialog impl;
            private ISynchronizeInvoke sync;
        }

        public partial class R__GlobalMAXFileSaveDialog : IGlobal.IGlobalMAXFileSaveDialog, IImplementable
        {
            /// <summary>
            /// Open and save dialog wrappers have the same shape: a stored impl, a stored sync, and
            /// forwarding members only.
            /// </summary>
            public R__GlobalMAXFileSaveDialog(IGlobal.IGlobalMAXFileSaveDialog impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMAXFileSaveDialog Impl
            {
                get
                {
                    return impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    // Unwraps the save-dialog factory in the same way as the other wrappers, with
                    // the same requirement that impl implements IImplementable.
                    return ((IImplementable)(object)impl).Implementation;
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

            private IGlobal.IGlobalMAXFileSaveDialog impl;
            private ISynchronizeInvoke sync;
        }

        public partial class R__GlobalMAXKey : IGlobal.IGlobalMAXKey, IImplementable
        {
            /// <summary>
            /// Holds the key factory, which has two Create overloads that differ by the optional
            /// dimension argument.
            /// </summary>
            public R__GlobalMAXKey(IGlobal.IGlobalMAXKey impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMAXKey Impl
            {
                get
                {
                    return impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)(object)impl).Implementation;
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
            /// Three-argument overload. icont and dim are wrappers that are unwrapped on the target
            /// thread, and ikey is a plain int.
            /// </summary>
            public override IMAXKey Create(IControl icont, int ikey, IParamDimension dim)
            {
                // CreateHandler binds the method group to the three-parameter Create_ImplMAXKey,
                // which matches the three arguments passed to Invoke.
                IMAXKey ret = this.InvokeRequired ? (IMAXKey)Invoke(new CreateHandler(Create_ImplMAXKey), icont, (ikey), dim) : Create_ImplMAXKey(icont, ikey, dim);
                if ((null == ret))
                {
                    return null;
                }
                else
                {
                    return new RMAXKey(ret, __Sync);
                }
            }

            private IMAXKey Create_ImplMAXKey(IControl icont, int ikey, IParamDimension dim)
            {
                // Both wrapper arguments are unwrapped, with null kept as null. Impl therefore
                // receives only underlying objects, never R-wrappers.
                return Impl.Create((icont != null ? (IControl)icont.Implementation : null), ikey, (dim != null ? (IParamDimension)dim.Implementation : null));
            }

            /// <summary>
            /// The three-parameter delegate. Its type is what picks the right Create_ImplMAXKey
            /// overload from the method group.
            /// </summary>
            private delegate IMAXKey CreateHandler(IControl icont, int ikey, IParamDimension dim);

            /// <summary>
            /// Two-argument overload that omits the dimension. It wraps its result the same way as
            /// the three-argument form.
            /// </summary>
            public override IMAXKey Create(IControl icont, int ikey)
            {
                // CreateHandler_ binds the two-parameter Create_ImplMAXKey. The delegate type
                // decides which overload the method group resolves to, so the two arguments passed
                // to Invoke must match this delegate.
                IMAXKey ret = this.InvokeRequired ? (IMAXKey)Invoke(new CreateHandler_(Create_ImplMAXKey), icont, (ikey)) : Create_ImplMAXKey(icont, ikey);
                if ((null == ret))
                {
                    return null;
                }
                else
                {
                    return new RMAXKey(ret, __Sync);
                }
            }

            private IMAXKey Create_ImplMAXKey(IControl icont, int ikey)
            {
                // Only icont needs unwrapping here, and ikey goes through unchanged.
                return Impl.Create((icont != null ? (IControl)icont.Implementation : null), ikey);
            }

            /// <summary>
            /// A separate delegate name is needed because CreateHandler already has the
            /// three-parameter signature.
            /// </summary>
            private delegate IMAXKey CreateHandler_(IControl icont, int ikey);

            private IGlobal.IGlobalMAXKey impl;
            private ISynchronizeInvoke sync;
        }

        public partial class R__GlobalMAXKeyArray : IGlobal.IGlobalMAXKeyArray, IImplementable
        {
            /// <summary>
            /// Holds the key-array factory and the sync object used by its Create method.
            /// </summary>
            public R__GlobalMAXKeyArray(IGlobal.IGlobalMAXKeyArray impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMAXKeyArray Impl
            {
                get
                {
                    return impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)(object)impl).Implementation;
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
            /// Creates a key array from a control and a dimension, marshaling when required and
            /// wrapping a non-null result as RMAXKeyArray.
            /// </summary>
            public override IMAXKeyArray Create(IControl icont, IParamDimension idim)
            {
                IMAXKeyArray ret = this.InvokeRequired ? (IMAXKeyArray)Invoke(new CreateHandler(Create_ImplMAXKeyArray), icont, idim) : Create_ImplMAXKeyArray(icont, idim);
                if ((null == ret))
                {
                    return null;
                }
                else
                {
                    return new RMAXKeyArray(ret, __Sync);
                }
            }

            private IMAXKeyArray Create_ImplMAXKeyArray(IControl icont, IParamDimension idim)
            {
                // Each argument is unwrapped on its own, so passing a null idim with a real icont
                // reaches impl as a real control and a null dimension.
                return Impl.Create((icont != null ? (IControl)icont.Implementation : null), (idim != null ? (IParamDimension)idim.Implementation : null));
            }

            private delegate IMAXKeyArray CreateHandler(IControl icont, IParamDimension idim);

            private IGlobal.IGlobalMAXKeyArray impl;
            private ISynchronizeInvoke sync;
        }

        public partial class R__GlobalMAXKeyArrayClass : IGlobal.IGlobalMAXKeyArrayClass, IImplementable
        {
            /// <summary>
            /// Holds the key-array class factory. Create works by name, in the same way as the
            /// other class factories here.
            /// </summary>
            public R__GlobalMAXKeyArrayClass(IGlobal.IGlobalMAXKeyArrayClass impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMAXKeyArrayClass Impl
            {
                get
                {
                    return impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)(object)impl).Implementation;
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
            /// name passes to impl as given, and a non-null class is wrapped with the shared sync
            /// object.
            /// </summary>
            public override IMAXKeyArrayClass Create(string name)
            {
                IMAXKeyArrayClass ret = this.InvokeRequired ? (IMAXKeyArrayClass)Invoke(new CreateHandler(Create_ImplMAXKeyArrayClass), name) : Create_ImplMAXKeyArrayClass(name);
                if ((null == ret))
                {
                    return null;
                }
                else
                {
                    return new RMAXKeyArrayClass(ret, __Sync);
                }
            }

            private IMAXKeyArrayClass Create_ImplMAXKeyArrayClass(string name)
            {
                return Impl.Create(name);
            }

            private delegate IMAXKeyArrayClass CreateHandler(string name);

            private IGlobal.IGlobalMAXKeyArrayClass impl;
            private ISynchronizeInvoke sync;
        }

        public partial class R__GlobalMAXKeyClass : IGlobal.IGlobalMAXKeyClass, IImplementable
        {
            /// <summary>
            /// Holds the key class factory and the sync object used by Create.
            /// </summary>
            public R__GlobalMAXKeyClass(IGlobal.IGlobalMAXKeyClass impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMAXKeyClass Impl
            {
                get
                {
                    return impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)(object)impl).Implementation;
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
            /// Same by-name pattern: marshal if needed, return null for null, otherwise wrap as
            /// RMAXKeyClass.
            /// </summary>
            public override IMAXKeyClass Create(string name)
            {
                IMAXKeyClass ret = this.InvokeRequired ? (IMAXKeyClass)Invoke(new CreateHandler(Create_ImplMAXKeyClass), name) : Create_ImplMAXKeyClass(name);
                if ((null == ret))
                {
                    return null;
                }
                else
                {
                    return new RMAXKeyClass(ret, __Sync);
                }
            }

            private IMAXKeyClass Create_ImplMAXKeyClass(string name)
            {
                return Impl.Create(name);
            }

            /// <summary>
            /// One string parameter, matching Create_ImplMAXKeyClass.
            /// </summary>
            private delegate IMAXKeyClass CreateHandler(string name);

            private IGlobal.IGlobalMAXKeyClass impl;
            private ISynchronizeInvoke sync;
        }

        public partial class R__GlobalMAXMaterial : IGlobal.IGlobalMAXMaterial, IImplementable
        {
            /// <summary>
            /// Holds the material wrapper factory, whose single entry point is Intern.
            /// </summary>
            public R__GlobalMAXMaterial(IGlobal.IGlobalMAXMaterial impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMAXMaterial Impl
            {
                get
                {
                    return impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)(object)impl).Implementation;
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
            /// Passes a material to impl's Intern and returns the resulting value wrapped as
            /// RValue, on the sync thread when required.
            /// </summary>
            public override IValue Intern(IMtl imat)
            {
                IValue ret = this.InvokeRequired ? (IValue)Invoke(new InternHandler(Intern_ImplMAXMaterial), imat) : Intern_ImplMAXMaterial(imat);
                if ((null == ret))
                {
                    return null;
                }
                else
                {
                    return new RValue(ret, __Sync);
                }
            }

            private IValue Intern_ImplMAXMaterial(IMtl imat)
            {
                // imat is unwrapped to its Implementation on the target thread, and a null imat is
                // forwarded as null.
                return Impl.Intern((imat != null ? (IMtl)imat.Implementation : null));
            }

            private delegate IValue InternHandler(IMtl imat);

            private IGlobal.IGlobalMAXMaterial impl;
            private ISynchronizeInvoke sync;
        }

        public partial class R__GlobalMAXMaterialClass : IGlobal.IGlobalMAXMaterialClass, IImplementable
        {
            /// <summary>
            /// Holds the material-class factory and the sync object used by Create.
            /// </summary>
            public R__GlobalMAXMaterialClass(IGlobal.IGlobalMAXMaterialClass impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMAXMaterialClass Impl
            {
                get
                {
                    return impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)(object)impl).Implementation;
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
            /// Marshals when required, forwards name unchanged and wraps a non-null result as
            /// RMAXMaterialClass.
            /// </summary>
            public override IMAXMaterialClass Create(string name)
            {
                IMAXMaterialClass ret = this.InvokeRequired ? (IMAXMaterialClass)Invoke(new CreateHandler(Create_ImplMAXMaterialClass), name) : Create_ImplMAXMaterialClass(name);
                if ((null == ret))
                {
                    return null;
                }
                else
                {
                    return new RMAXMaterialClass(ret, __Sync);
                }
            }

            private IMAXMaterialClass Create_ImplMAXMaterialClass(string name)
            {
                return Impl.Create(name);
            }

            private delegate IMAXMaterialClass CreateHandler(string name);

            private IGlobal.IGlobalMAXMaterialClass impl;
            private ISynchronizeInvoke sync;
        }

        public partial class R__GlobalMAXMaterialLibrary : IGlobal.IGlobalMAXMaterialLibrary, IImplementable
        {
            /// <summary>
            /// Holds the material-library factory, which offers both Intern and Intern_. Each has
            /// its own marshaling helper and delegate type.
            /// </summary>
            public R__GlobalMAXMaterialLibrary(IGlobal.IGlobalMAXMaterialLibrary impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMAXMaterialLibrary Impl
            {
                get
                {
                    return impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    return ((IImplementable)(object)impl).Implementation;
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
            /// Forwards to impl's Intern with the library unwrapped, and wraps a non-null value as
            /// RValue.
            /// </summary>
            public override IValue Intern(IMtlBaseLib ilib)
            {
                IValue ret = this.InvokeRequired ? (IValue)Invoke(new InternHandler(Intern_ImplMAXMaterialLibrary), ilib) : Intern_ImplMAXMaterialLibrary(ilib);
                if ((null == ret))
                {
                    return null;
                }
                else
                {
                    return new RValue(ret, __Sync);
                }
            }

            private IValue Intern_ImplMAXMaterialLibrary(IMtlBaseLib ilib)
            {
                // ilib is unwrapped on the target thread, and null stays null.
                return Impl.Intern((ilib != null ? (IMtlBaseLib)ilib.Implementation : null));
            }

            /// <summary>
            /// Separate entry point that calls impl's Intern_ rather than Intern. It marshals,
            /// unwraps and wraps in exactly the same way.
            /// </summary>
            public override IValue Intern_(IMtlBaseLib ilib)
            {
                // Intern_Handler is a different delegate type from InternHandler, so each public
                // method binds to its own helper even though both take one IMtlBaseLib.
                IValue ret = this.InvokeRequired ? (IValue)Invoke(new Intern_Handler(Intern__ImplMAXMaterialLibrary), ilib) : Intern__ImplMAXMaterialLibrary(ilib);
                if ((null == ret))
                {
                    return null;
                }
                else
                {
                    return new RValue(ret, __Sync);
                }
            }

            private IValue Intern__ImplMAXMaterialLibrary(IMtlBaseLib ilib)
            {
                // Calls Intern_ on impl. Mixing this up with Intern_ImplMAXMaterialLibrary would
                // silently route calls to the other impl method.
                return Impl.Intern_((ilib != null ? (IMtlBaseLib)ilib.Implementation : null));
            }

            /// <summary>
            /// Set only in the constructor and read by Impl, Implementation and the sync
            /// forwarders, so both Intern paths share one factory and one sync object.
            /// </summary>
            private IGlobal.IGlobalMAXMaterialLibrary impl;
            private ISynchronizeInvoke sync;
        }
    }
}
