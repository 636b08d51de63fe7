/*
 * Wraps a set of global factory and helper objects from the Max .NET API so that their calls can
 * run on the thread owned by one ISynchronizeInvoke. Each nested wrapper holds the real object and
 * the synchronizer. A forwarding member first asks the synchronizer whether the caller is on the
 * wrong thread. If so, it sends the same work through Invoke; if not, it calls the real object
 * directly. Arguments that are themselves wrappers are unwrapped through
 * IImplementable.Implementation before the real object sees them, and returned objects are wrapped
 * in the matching R-prefixed class with the same synchronizer, so what comes back also marshals to
 * that thread. A null result stays null rather than becoming an empty wrapper.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using System.Runtime.Remoting.Lifetime;
using Autodesk.Max.MaxPlus;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    public partial class R__Global : IGlobal, IImplementable
    {
        public partial class R__GlobalInterface7 : IGlobal.IGlobalInterface7, IImplementable
        {
            /// <summary>
            /// The real object that forwarding members end up calling. The constructor sets it
            /// once, and members read it through Impl.
            /// </summary>
            IGlobal.IGlobalInterface7 impl;
            /// <summary>
            /// Decides which thread the real object may be touched from. The same instance is
            /// handed to every wrapper this class returns, so the whole chain of objects shares one
            /// thread.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references without checks. With a null sync, any member that reads
            /// InvokeRequired throws NullReferenceException before impl is used.
            /// </summary>
            public R__GlobalInterface7(IGlobal.IGlobalInterface7 impl, System.ComponentModel.ISynchronizeInvoke sync)
                : base()
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Read by the member bodies once they are on the synchronizer's thread. It is
            /// internal, so other code in the same assembly can also reach the real object behind a
            /// wrapper.
            /// </summary>
            internal IGlobal.IGlobalInterface7 Impl => impl;


            /// <summary>
            /// The body is empty and the method is virtual. Disposing the wrapper leaves impl and
            /// sync untouched, and a derived wrapper can override it to add its own cleanup.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Returns the real object's own Implementation rather than impl itself, so unwrapping
            /// goes one level further than impl. It throws InvalidCastException if impl is not
            /// IImplementable, and NullReferenceException if impl is null.
            /// </summary>
            public Object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            /// <summary>
            /// Passed to every wrapper created below, so objects returned from this wrapper marshal
            /// to the same thread as this one.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Forwards to the synchronizer. The returned handle is what EndInvoke expects, and it
            /// stays tied to the same synchronizer.
            /// </summary>
            public System.IAsyncResult BeginInvoke(Delegate method, params Object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            /// <summary>
            /// Forwards to the synchronizer, which runs the delegate on its thread and returns the
            /// delegate's result as object. Callers in this class cast that result back to the
            /// expected type.
            /// </summary>
            public object Invoke(Delegate method, params Object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            /// <summary>
            /// True when the current thread is not the synchronizer's thread. Every forwarding
            /// member below branches on this value.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
            /// <summary>
            /// From another thread, the getter re-enters itself through Invoke. On the
            /// synchronizer's thread InvokeRequired is false, so the second pass takes the direct
            /// branch, wraps the value there and returns that wrapper through Invoke. This relies
            /// on InvokeRequired being false on the synchronizer's own thread; otherwise the getter
            /// would keep dispatching.
            /// </summary>
            public override IInterface_ID KInterface7InterfaceID
            {
                get
                { if (InvokeRequired) return (IInterface_ID)Invoke(new System.Func<IInterface_ID>(() => this.KInterface7InterfaceID));
                    // A null ID from the real object is returned as null. Any other value is
                    // wrapped in an RInterface_ID bound to the same synchronizer.
                    var v_ = Impl.KInterface7InterfaceID; return v_ == null ? null : new RInterface_ID(v_, this.__Sync);
                }
            }
        }
        public partial class R__GlobalInterface8 : IGlobal.IGlobalInterface8, IImplementable
        {
            /// <summary>
            /// Pairs the real Interface8 global with its synchronizer, in the same way as the
            /// Interface7 wrapper above.
            /// </summary>
            IGlobal.IGlobalInterface8 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Nothing is called during construction, so the order of the two assignments has no
            /// effect.
            /// </summary>
            public R__GlobalInterface8(IGlobal.IGlobalInterface8 impl, System.ComponentModel.ISynchronizeInvoke sync)
                : base()
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalInterface8 Impl => impl;


            /// <summary>
            /// Empty virtual body; disposing this wrapper does not dispose impl or the
            /// synchronizer.
            /// </summary>
            public virtual void Dispose()
            {
            }

            public Object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params Object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params Object[] args)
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
            /// Worked case: a worker thread reads this property, which causes one Invoke. The
            /// lambda runs on the synchronizer's thread, reads Impl.KInterface8InterfaceID and
            /// wraps it once. That wrapper is the object cast back to IInterface_ID here.
            /// </summary>
            public override IInterface_ID KInterface8InterfaceID
            {
                get
                { if (InvokeRequired) return (IInterface_ID)Invoke(new System.Func<IInterface_ID>(() => this.KInterface8InterfaceID));
                    // With this self-redispatch pattern the wrapping happens on the synchronizer's
                    // thread. The method wrappers further down instead wrap after Invoke returns,
                    // on the caller's thread.
                    var v_ = Impl.KInterface8InterfaceID; return v_ == null ? null : new RInterface_ID(v_, this.__Sync);
                }
            }
        }
        public partial class R__GlobalInterface9 : IGlobal.IGlobalInterface9, IImplementable
        {
            /// <summary>
            /// The real Interface9 global. Every call that reaches it has already passed the
            /// InvokeRequired check.
            /// </summary>
            IGlobal.IGlobalInterface9 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalInterface9(IGlobal.IGlobalInterface9 impl, System.ComponentModel.ISynchronizeInvoke sync)
                : base()
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Used by the direct branch of KInterface9InterfaceID.
            /// </summary>
            internal IGlobal.IGlobalInterface9 Impl => impl;


            /// <summary>
            /// Virtual and empty, like the other wrappers' Dispose.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Throws if impl does not implement IImplementable, because the cast is not guarded.
            /// </summary>
            public Object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params Object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params Object[] args)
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
            /// Re-enters itself through a Func lambda when called off-thread, so the value is only
            /// ever read from Impl on the synchronizer's thread.
            /// </summary>
            public override IInterface_ID KInterface9InterfaceID
            {
                get
                { if (InvokeRequired) return (IInterface_ID)Invoke(new System.Func<IInterface_ID>(() => this.KInterface9InterfaceID));
                    // The null check keeps a missing ID as null instead of producing a wrapper
                    // around null.
                    var v_ = Impl.KInterface9InterfaceID; return v_ == null ? null : new RInterface_ID(v_, this.__Sync);
                }
            }
        }
        public partial class R__GlobalInterface16 : IGlobal.IGlobalInterface16, IImplementable
        {
            /// <summary>
            /// Unwraps by asking the real object for its Implementation, the same way the other
            /// wrappers in this class do.
            /// </summary>
            public Object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            /// <summary>
            /// Handed on to the RInterface_ID created by the getter below.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params Object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs the delegate synchronously on the synchronizer's thread with the arguments in
            /// args, in order.
            /// </summary>
            public object Invoke(Delegate method, params Object[] args)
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
            /// When called off-thread, the result returned through Invoke is already wrapped by the
            /// inner call, so it is not wrapped a second time here.
            /// </summary>
            public override IInterface_ID KInterface16InterfaceID
            {
                get
                { if (InvokeRequired) return (IInterface_ID)Invoke(new System.Func<IInterface_ID>(() => this.KInterface16InterfaceID));
                    // Reached only when InvokeRequired is false, either on the first call or on
                    // the re-entered call.
                    var v_ = Impl.KInterface16InterfaceID; return v_ == null ? null : new RInterface_ID(v_, this.__Sync);
                }
            }
        }
        public partial class R__GlobalInterface17 : IGlobal.IGlobalInterface17, IImplementable
        {
            /// <summary>
            /// The real Interface17 global. It is not replaced after construction.
            /// </summary>
            IGlobal.IGlobalInterface17 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalInterface17(IGlobal.IGlobalInterface17 impl, System.ComponentModel.ISynchronizeInvoke sync)
                : base()
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalInterface17 Impl => impl;


            /// <summary>
            /// Leaves impl and sync in place; a derived wrapper may override it.
            /// </summary>
            public virtual void Dispose()
            {
            }

            public Object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            /// <summary>
            /// Gives wrappers created from this one the same target thread.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params Object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params Object[] args)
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
            /// Follows the same pattern as the Interface7 to Interface16 getters: dispatch to the
            /// synchronizer's thread if needed, read once there, then wrap non-null results.
            /// </summary>
            public override IInterface_ID KInterface17InterfaceID
            {
                get
                { if (InvokeRequired) return (IInterface_ID)Invoke(new System.Func<IInterface_ID>(() => this.KInterface17InterfaceID));
                    var v_ = Impl.KInterface17InterfaceID; return v_ == null ? null : new RInterface_ID(v_, this.__Sync);
                }
            }
        }
        public partial class R__GlobalInterface18 : IGlobal.IGlobalInterface18, IImplementable
        {
            /// <summary>
            /// The real Interface18 global, reached only through Impl.
            /// </summary>
            IGlobal.IGlobalInterface18 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalInterface18(IGlobal.IGlobalInterface18 impl, System.ComponentModel.ISynchronizeInvoke sync)
                : base()
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Exposes impl to the getter body and to other code in the assembly.
            /// </summary>
            internal IGlobal.IGlobalInterface18 Impl => impl;


            public virtual void Dispose()
            {
            }

            public Object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params Object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params Object[] args)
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
            /// Off-thread reads cost one Invoke round-trip. Reads on the synchronizer's thread go
            /// straight to Impl.
            /// </summary>
            public override IInterface_ID KInterface18InterfaceID
            {
                get
                { if (InvokeRequired) return (IInterface_ID)Invoke(new System.Func<IInterface_ID>(() => this.KInterface18InterfaceID));
                    var v_ = Impl.KInterface18InterfaceID; return v_ == null ? null : new RInterface_ID(v_, this.__Sync);
                }
            }
        }
        public partial class R__GlobalInterface19 : IGlobal.IGlobalInterface19, IImplementable
        {
            /// <summary>
            /// The real Interface19 global.
            /// </summary>
            IGlobal.IGlobalInterface19 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalInterface19(IGlobal.IGlobalInterface19 impl, System.ComponentModel.ISynchronizeInvoke sync)
                : base()
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Read only after the thread check has passed.
            /// </summary>
            internal IGlobal.IGlobalInterface19 Impl => impl;


            public virtual void Dispose()
            {
            }

            public Object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params Object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params Object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            /// <summary>
            /// Drives the branch in KInterface19InterfaceID below.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
            /// <summary>
            /// A null value from Impl gives null. Otherwise the caller receives an RInterface_ID
            /// that marshals to the same synchronizer.
            /// </summary>
            public override IInterface_ID KInterface19InterfaceID
            {
                get
                { if (InvokeRequired) return (IInterface_ID)Invoke(new System.Func<IInterface_ID>(() => this.KInterface19InterfaceID));
                    var v_ = Impl.KInterface19InterfaceID; return v_ == null ? null : new RInterface_ID(v_, this.__Sync);
                }
            }
        }
        public partial class R__GlobalInterfaceFunction : IGlobal.IGlobalInterfaceFunction, IImplementable
        {
            /// <summary>
            /// The real InterfaceFunction global. Its methods receive the unwrapped forms of every
            /// argument that is a wrapper.
            /// </summary>
            IGlobal.IGlobalInterfaceFunction impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalInterfaceFunction(IGlobal.IGlobalInterfaceFunction impl, System.ComponentModel.ISynchronizeInvoke sync)
                : base()
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Used by the private helpers, which run on the synchronizer's thread or directly when
            /// no switch is needed.
            /// </summary>
            internal IGlobal.IGlobalInterfaceFunction Impl => impl;


            public virtual void Dispose()
            {
            }

            public Object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params Object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params Object[] args)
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
            /// The six-argument overload. It routes through ValToFPValueHandler, whose
            /// six-parameter signature selects the matching private helper overload.
            /// </summary>
            public override void ValToFPValue(IValue v, ParamType2 type, IFPValue fpv, IFPEnum e, ITab<System.IntPtr> stringStorage, IArray valueStore)
            {
                if (this.InvokeRequired)
                {
                    // The array order must match the handler's parameter order exactly, because
                    // the synchronizer hands the elements to the delegate by position.
                    Invoke(new ValToFPValueHandler(ValToFPValue_ImplInterfaceFunction), new object[] { v, type, fpv, e, stringStorage, valueStore });
                    // Returning here keeps the direct call below from also running on the calling
                    // thread.
                    return;
                }
                ValToFPValue_ImplInterfaceFunction(v, type, fpv, e, stringStorage, valueStore);
            }

            /// <summary>
            /// Runs on the synchronizer's thread, or directly when no switch is needed, and does
            /// the unwrapping.
            /// </summary>
            private void ValToFPValue_ImplInterfaceFunction(IValue v, ParamType2 type, IFPValue fpv, IFPEnum e, ITab<System.IntPtr> stringStorage, IArray valueStore)
            {
                // Each object argument is replaced by its Implementation. A null argument passes
                // on as null because of the ?. operator. An argument that is not IImplementable
                // throws InvalidCastException at the cast. An Implementation of another type
                // becomes null through as. The type argument is passed through unchanged.
                Impl.ValToFPValue(((IImplementable)v)?.Implementation as IValue, type, ((IImplementable)fpv)?.Implementation as IFPValue, ((IImplementable)e)?.Implementation as IFPEnum, ((IImplementable)stringStorage)?.Implementation as ITab<System.IntPtr>, ((IImplementable)valueStore)?.Implementation as IArray);
            }

            /// <summary>
            /// The five-argument overload, without valueStore. It dispatches through
            /// ValToFPValueHandler_ so the five-parameter helper is bound.
            /// </summary>
            public override void ValToFPValue(IValue v, ParamType2 type, IFPValue fpv, IFPEnum e, ITab<System.IntPtr> stringStorage)
            {
                if (this.InvokeRequired)
                {
                    // The delegate's parameter count must equal the array length, which is five
                    // here.
                    Invoke(new ValToFPValueHandler_(ValToFPValue_ImplInterfaceFunction), new object[] { v, type, fpv, e, stringStorage });
                    return;
                }
                ValToFPValue_ImplInterfaceFunction(v, type, fpv, e, stringStorage);
            }

            /// <summary>
            /// Unwraps the same way as the six-argument helper, minus valueStore.
            /// </summary>
            private void ValToFPValue_ImplInterfaceFunction(IValue v, ParamType2 type, IFPValue fpv, IFPEnum e, ITab<System.IntPtr> stringStorage)
            {
                Impl.ValToFPValue(((IImplementable)v)?.Implementation as IValue, type, ((IImplementable)fpv)?.Implementation as IFPValue, ((IImplementable)e)?.Implementation as IFPEnum, ((IImplementable)stringStorage)?.Implementation as ITab<System.IntPtr>);
            }

            /// <summary>
            /// The four-argument overload, with neither stringStorage nor valueStore.
            /// </summary>
            public override void ValToFPValue(IValue v, ParamType2 type, IFPValue fpv, IFPEnum e)
            {
                if (this.InvokeRequired)
                {
                    Invoke(new ValToFPValueHandler__(ValToFPValue_ImplInterfaceFunction), new object[] { v, type, fpv, e });
                    return;
                }
                ValToFPValue_ImplInterfaceFunction(v, type, fpv, e);
            }

            /// <summary>
            /// Bound through ValToFPValueHandler__, whose four parameters pick this overload.
            /// </summary>
            private void ValToFPValue_ImplInterfaceFunction(IValue v, ParamType2 type, IFPValue fpv, IFPEnum e)
            {
                Impl.ValToFPValue(((IImplementable)v)?.Implementation as IValue, type, ((IImplementable)fpv)?.Implementation as IFPValue, ((IImplementable)e)?.Implementation as IFPEnum);
            }

            /// <summary>
            /// Unlike the void members, this one returns an object. The helper returns the raw
            /// IValue, and wrapping into RValue happens after Invoke returns, on the caller's
            /// thread.
            /// </summary>
            public override IValue FPValueToVal(IFPValue fpv, IFPEnum e)
            {
                // Invoke returns object, so the cast to IValue is needed. The direct branch needs
                // no cast.
                var _result = InvokeRequired ? (IValue)Invoke(new FPValueToValHandler(FPValueToVal_ImplInterfaceFunction), new object[] { fpv, e }) : FPValueToVal_ImplInterfaceFunction(fpv, e);
                // A null IValue from the real object is returned as null rather than wrapped.
                return _result == null ? null : new RValue(_result, this.__Sync);
            }

            /// <summary>
            /// Returns the unwrapped result, which FPValueToVal wraps before handing it out.
            /// </summary>
            private IValue FPValueToVal_ImplInterfaceFunction(IFPValue fpv, IFPEnum e)
            {
                return Impl.FPValueToVal(((IImplementable)fpv)?.Implementation as IFPValue, ((IImplementable)e)?.Implementation as IFPEnum);
            }

            /// <summary>
            /// The parameter order differs from ValToFPValue: fpv comes first and v third. The
            /// array built below follows this method's order, not ValToFPValue's.
            /// </summary>
            public override void ReleaseParam(IFPValue fpv, ParamType2 type, IValue v, IFPEnum e)
            {
                if (this.InvokeRequired)
                {
                    Invoke(new ReleaseParamHandler(ReleaseParam_ImplInterfaceFunction), new object[] { fpv, type, v, e });
                    return;
                }
                ReleaseParam_ImplInterfaceFunction(fpv, type, v, e);
            }

            /// <summary>
            /// Unwraps fpv, v and e. The type argument goes through as given.
            /// </summary>
            private void ReleaseParam_ImplInterfaceFunction(IFPValue fpv, ParamType2 type, IValue v, IFPEnum e)
            {
                Impl.ReleaseParam(((IImplementable)fpv)?.Implementation as IFPValue, type, ((IImplementable)v)?.Implementation as IValue, ((IImplementable)e)?.Implementation as IFPEnum);
            }

            /// <summary>
            /// Dispatches through InitParamHandler with a two-element array of fpv and type.
            /// </summary>
            public override void InitParam(IFPValue fpv, ParamType2 type)
            {
                if (this.InvokeRequired)
                {
                    Invoke(new InitParamHandler(InitParam_ImplInterfaceFunction), new object[] { fpv, type });
                    return;
                }
                InitParam_ImplInterfaceFunction(fpv, type);
            }

            /// <summary>
            /// Only fpv is unwrapped. A null fpv reaches Impl.InitParam as null.
            /// </summary>
            private void InitParam_ImplInterfaceFunction(IFPValue fpv, ParamType2 type)
            {
                Impl.InitParam(((IImplementable)fpv)?.Implementation as IFPValue, type);
            }

            /// <summary>
            /// Seven arguments are sent through ValidateParamsHandler. fid and paramNum are value
            /// types, so they are boxed in the array and unboxed to short and int when the delegate
            /// runs.
            /// </summary>
            public override void ValidateParams(IFPInterface fpi, short fid, IFPParamDef pd, ParamType2 type, int paramNum, IFPValue val, IValue v)
            {
                if (this.InvokeRequired)
                {
                    // The array order matches ValidateParamsHandler's signature: fpi, fid, pd,
                    // type, paramNum, val, v.
                    Invoke(new ValidateParamsHandler(ValidateParams_ImplInterfaceFunction), new object[] { fpi, fid, pd, type, paramNum, val, v });
                    return;
                }
                ValidateParams_ImplInterfaceFunction(fpi, fid, pd, type, paramNum, val, v);
            }

            private void ValidateParams_ImplInterfaceFunction(IFPInterface fpi, short fid, IFPParamDef pd, ParamType2 type, int paramNum, IFPValue val, IValue v)
            {
                // Only the four object arguments are unwrapped. fid, type and paramNum pass
                // through unchanged.
                Impl.ValidateParams(((IImplementable)fpi)?.Implementation as IFPInterface, fid, ((IImplementable)pd)?.Implementation as IFPParamDef, type, paramNum, ((IImplementable)val)?.Implementation as IFPValue, ((IImplementable)v)?.Implementation as IValue);
            }

            /// <summary>
            /// Looks up an enum by id. When a result is found, it is returned wrapped in RFPEnum on
            /// the caller's thread.
            /// </summary>
            public override IFPEnum FindEnum(short id, IFPInterfaceDesc fpid)
            {
                var _result = InvokeRequired ? (IFPEnum)Invoke(new FindEnumHandler(FindEnum_ImplInterfaceFunction), new object[] { id, fpid }) : FindEnum_ImplInterfaceFunction(id, fpid);
                // If the real lookup finds nothing and returns null, the caller gets null.
                return _result == null ? null : new RFPEnum(_result, this.__Sync);
            }

            /// <summary>
            /// id is passed as is. Only the interface descriptor is unwrapped.
            /// </summary>
            private IFPEnum FindEnum_ImplInterfaceFunction(short id, IFPInterfaceDesc fpid)
            {
                return Impl.FindEnum(id, ((IImplementable)fpid)?.Implementation as IFPInterfaceDesc);
            }
            /// <summary>
            /// These delegate types let each overloaded helper be named as a method group. The
            /// delegate's signature picks the overload, so ValToFPValueHandler with six parameters
            /// binds to the six-parameter helper.
            /// </summary>
            private delegate void ValToFPValueHandler(IValue v, ParamType2 type, IFPValue fpv, IFPEnum e, ITab<System.IntPtr> stringStorage, IArray valueStore);
            /// <summary>
            /// The trailing underscores only keep the names distinct. The five parameters decide
            /// which helper overload is bound.
            /// </summary>
            private delegate void ValToFPValueHandler_(IValue v, ParamType2 type, IFPValue fpv, IFPEnum e, ITab<System.IntPtr> stringStorage);
            /// <summary>
            /// Four parameters, so it binds to the four-argument helper.
            /// </summary>
            private delegate void ValToFPValueHandler__(IValue v, ParamType2 type, IFPValue fpv, IFPEnum e);
            /// <summary>
            /// Returns IValue, so Invoke's object result can be cast back to IValue in
            /// FPValueToVal.
            /// </summary>
            private delegate IValue FPValueToValHandler(IFPValue fpv, IFPEnum e);
            private delegate void ReleaseParamHandler(IFPValue fpv, ParamType2 type, IValue v, IFPEnum e);
            private delegate void InitParamHandler(IFPValue fpv, ParamType2 type);
            /// <summary>
            /// Its parameter list mirrors ValidateParams exactly, including the short fid and int
            /// paramNum.
            /// </summary>
            private delegate void ValidateParamsHandler(IFPInterface fpi, short fid, IFPParamDef pd, ParamType2 type, int paramNum, IFPValue val, IValue v);
            private delegate IFPEnum FindEnumHandler(short id, IFPInterfaceDesc fpid);
        }
        public partial class R__GlobalInterfaceNotifyCallback : IGlobal.IGlobalInterfaceNotifyCallback, IImplementable
        {
            /// <summary>
            /// The real NotifyCallback global, reached through Impl.Create.
            /// </summary>
            IGlobal.IGlobalInterfaceNotifyCallback impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalInterfaceNotifyCallback(IGlobal.IGlobalInterfaceNotifyCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
                : base()
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Read by the Create helper on the synchronizer's thread.
            /// </summary>
            internal IGlobal.IGlobalInterfaceNotifyCallback Impl => impl;


            public virtual void Dispose()
            {
            }

            public Object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params Object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params Object[] args)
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
            /// Takes no arguments, so an empty object array is sent to match the parameterless
            /// CreateHandler.
            /// </summary>
            public override IInterfaceNotifyCallback Create()
            {
                // The cast back to IInterfaceNotifyCallback is needed only on the Invoke branch,
                // since Invoke returns object.
                var _result = InvokeRequired ? (IInterfaceNotifyCallback)Invoke(new CreateHandler(Create_ImplInterfaceNotifyCallback), new object[] { }) : Create_ImplInterfaceNotifyCallback();
                // A new callback is wrapped in RInterfaceNotifyCallback with this synchronizer. A
                // null result stays null.
                return _result == null ? null : new RInterfaceNotifyCallback(_result, this.__Sync);
            }

            private IInterfaceNotifyCallback Create_ImplInterfaceNotifyCallback()
            {
                // There are no arguments, so nothing needs unwrapping.
                return Impl.Create();
            }
            /// <summary>
            /// Private to this class, so the same delegate name in other wrappers does not clash.
            /// </summary>
            private delegate IInterfaceNotifyCallback CreateHandler();
        }
        public partial class R__GlobalInterfaceMethod : IGlobal.IGlobalInterfaceMethod, IImplementable
        {
            /// <summary>
            /// The real InterfaceMethod global, used by Intern.
            /// </summary>
            IGlobal.IGlobalInterfaceMethod impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalInterfaceMethod(IGlobal.IGlobalInterfaceMethod impl, System.ComponentModel.ISynchronizeInvoke sync)
                : base()
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalInterfaceMethod Impl => impl;


            public virtual void Dispose()
            {
            }

            public Object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params Object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params Object[] args)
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
            /// Unwraps both arguments, calls the real Intern on the right thread and wraps a
            /// non-null result in RInterfaceMethod bound to this synchronizer.
            /// </summary>
            public override IInterfaceMethod Intern(IFPMixinInterfaceValue fpiv, IFPFunctionDef fd)
            {
                // The arguments are sent as a two-element array in the order fpiv, fd, matching
                // InternHandler.
                var _result = InvokeRequired ? (IInterfaceMethod)Invoke(new InternHandler(Intern_ImplInterfaceMethod), new object[] { fpiv, fd }) : Intern_ImplInterfaceMethod(fpiv, fd);
                return _result == null ? null : new RInterfaceMethod(_result, this.__Sync);
            }

            private IInterfaceMethod Intern_ImplInterfaceMethod(IFPMixinInterfaceValue fpiv, IFPFunctionDef fd)
            {
                // A null fpiv or fd reaches the real Intern as null. A wrapper whose
                // Implementation has another type also arrives as null.
                return Impl.Intern(((IImplementable)fpiv)?.Implementation as IFPMixinInterfaceValue, ((IImplementable)fd)?.Implementation as IFPFunctionDef);
            }
            /// <summary>
            /// Its parameter types match the helper, so the method group binds without ambiguity.
            /// </summary>
            private delegate IInterfaceMethod InternHandler(IFPMixinInterfaceValue fpiv, IFPFunctionDef fd);
        }
        public partial class R__GlobalInterfaceFunctionClass : IGlobal.IGlobalInterfaceFunctionClass, IImplementable
        {
            /// <summary>
            /// The real FunctionClass global, whose Create takes a name.
            /// </summary>
            IGlobal.IGlobalInterfaceFunctionClass impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalInterfaceFunctionClass(IGlobal.IGlobalInterfaceFunctionClass impl, System.ComponentModel.ISynchronizeInvoke sync)
                : base()
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalInterfaceFunctionClass Impl => impl;


            public virtual void Dispose()
            {
            }

            public Object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params Object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params Object[] args)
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
            /// name is a plain string and is never unwrapped; it is the same reference in both
            /// branches.
            /// </summary>
            public override IInterfaceFunctionClass Create(string name)
            {
                // The single-element array carries name to the handler on the synchronizer's
                // thread.
                var _result = InvokeRequired ? (IInterfaceFunctionClass)Invoke(new CreateHandler(Create_ImplInterfaceFunctionClass), new object[] { name }) : Create_ImplInterfaceFunctionClass(name);
                return _result == null ? null : new RInterfaceFunctionClass(_result, this.__Sync);
            }

            private IInterfaceFunctionClass Create_ImplInterfaceFunctionClass(string name)
            {
                // Returns the raw object, which Create wraps in RInterfaceFunctionClass after the
                // thread switch.
                return Impl.Create(name);
            }
            /// <summary>
            /// One string parameter, matching the array built in Create.
            /// </summary>
            private delegate IInterfaceFunctionClass CreateHandler(string name);
        }
        public partial class R__GlobalInterfaceServer : IGlobal.IGlobalInterfaceServer, IImplementable
        {
            /// <summary>
            /// The real InterfaceServer global.
            /// </summary>
            IGlobal.IGlobalInterfaceServer impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalInterfaceServer(IGlobal.IGlobalInterfaceServer impl, System.ComponentModel.ISynchronizeInvoke sync)
                : base()
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalInterfaceServer Impl => impl;


            public virtual void Dispose()
            {
            }

            public Object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params Object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params Object[] args)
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
            /// Unlike the other members, this one re-enters itself through an Action instead of a
            /// private helper. It passes pluggableClass as is, without unwrapping it.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.InterfaceServer pluggableClass)
            {
                // The single argument goes through the params array. The return keeps the direct
                // call below from also running on this thread.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.InterfaceServer>(CreateUnmanagedWrapper), pluggableClass); return; }
                // Reached only when InvokeRequired is false, either on the first call or on the
                // re-entered call.
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
            /// <summary>
            /// Creates a server object with no arguments and wraps a non-null result in
            /// RInterfaceServer.
            /// </summary>
            public override IInterfaceServer Create()
            {
                var _result = InvokeRequired ? (IInterfaceServer)Invoke(new CreateHandler(Create_ImplInterfaceServer), new object[] { }) : Create_ImplInterfaceServer();
                return _result == null ? null : new RInterfaceServer(_result, this.__Sync);
            }

            private IInterfaceServer Create_ImplInterfaceServer()
            {
                return Impl.Create();
            }
            /// <summary>
            /// Parameterless, matching the empty array passed to Invoke.
            /// </summary>
            private delegate IInterfaceServer CreateHandler();
        }
        public partial class R__GlobalInterface_ID : IGlobal.IGlobalInterface_ID, IImplementable
        {
            /// <summary>
            /// The real Interface_ID global. All three Create overloads forward to it.
            /// </summary>
            IGlobal.IGlobalInterface_ID impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalInterface_ID(IGlobal.IGlobalInterface_ID impl, System.ComponentModel.ISynchronizeInvoke sync)
                : base()
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalInterface_ID Impl => impl;


            public virtual void Dispose()
            {
            }

            public Object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params Object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params Object[] args)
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
            /// Each of the three Create overloads has its own delegate and helper overload. Each
            /// wraps a non-null result in RInterface_ID with the same synchronizer.
            /// </summary>
            public override IInterface_ID Create()
            {
                var _result = InvokeRequired ? (IInterface_ID)Invoke(new CreateHandler(Create_ImplInterface_ID), new object[] { }) : Create_ImplInterface_ID();
                return _result == null ? null : new RInterface_ID(_result, this.__Sync);
            }

            private IInterface_ID Create_ImplInterface_ID()
            {
                return Impl.Create();
            }
            /// <summary>
            /// Worked case: from a worker thread, Create(someWrapper) sends { someWrapper } through
            /// Invoke. The helper then replaces someWrapper with its Implementation before
            /// Impl.Create sees it.
            /// </summary>
            public override IInterface_ID Create(IInterface_ID iid)
            {
                // CreateHandler_ takes one IInterface_ID, so it binds to the one-argument helper
                // overload.
                var _result = InvokeRequired ? (IInterface_ID)Invoke(new CreateHandler_(Create_ImplInterface_ID), new object[] { iid }) : Create_ImplInterface_ID(iid);
                return _result == null ? null : new RInterface_ID(_result, this.__Sync);
            }

            private IInterface_ID Create_ImplInterface_ID(IInterface_ID iid)
            {
                // A null iid passes on as null. An iid that is not IImplementable throws
                // InvalidCastException here.
                return Impl.Create(((IImplementable)iid)?.Implementation as IInterface_ID);
            }
            /// <summary>
            /// Worked case: Create(3, 7) from a worker thread boxes {3u, 7u}. The synchronizer runs
            /// the helper, which calls Impl.Create(3, 7). The returned IInterface_ID is wrapped
            /// here, or null is returned if Impl gave null.
            /// </summary>
            public override IInterface_ID Create(uint aa, uint bb)
            {
                var _result = InvokeRequired ? (IInterface_ID)Invoke(new CreateHandler__(Create_ImplInterface_ID), new object[] { aa, bb }) : Create_ImplInterface_ID(aa, bb);
                return _result == null ? null : new RInterface_ID(_result, this.__Sync);
            }

            private IInterface_ID Create_ImplInterface_ID(uint aa, uint bb)
            {
                // aa and bb pass through unchanged, and no range checks are made in this wrapper.
                return Impl.Create(aa, bb);
            }
            /// <summary>
            /// The three delegate shapes select helper overloads by their parameter lists: none,
            /// one IInterface_ID, or two uints.
            /// </summary>
            private delegate IInterface_ID CreateHandler();
            private delegate IInterface_ID CreateHandler_(IInterface_ID iid);
            private delegate IInterface_ID CreateHandler__(uint aa, uint bb);
        }
        public partial class R__GlobalInterpCtrlUI : IGlobal.IGlobalInterpCtrlUI, IImplementable
        {
            /// <summary>
            /// The real InterpCtrlUI global. It is set only by the constructor.
            /// </summary>
            IGlobal.IGlobalInterpCtrlUI impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Keeps both references as given, with no null checks.
            /// </summary>
            public R__GlobalInterpCtrlUI(IGlobal.IGlobalInterpCtrlUI impl, System.ComponentModel.ISynchronizeInvoke sync)
                : base()
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Gives code in the same assembly access to the real object behind this wrapper.
            /// </summary>
            internal IGlobal.IGlobalInterpCtrlUI Impl => impl;


            /// <summary>
            /// Empty virtual body, like every other wrapper's Dispose in this class.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Reports the real object's Implementation. A null impl causes NullReferenceException
            /// when this getter is read.
            /// </summary>
            public Object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            /// <summary>
            /// Shared with any wrapper this class hands out, so they target the same thread.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Starts the delegate on the synchronizer's thread without waiting and returns the
            /// handle EndInvoke needs.
            /// </summary>
            public System.IAsyncResult BeginInvoke(Delegate method, params Object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for an operation started by BeginInvoke and returns the delegate's result.
            /// Both calls go to the same synchronizer, so the handle matches.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
        }
    }
}
