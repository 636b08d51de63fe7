/*
 * Wraps a set of factory objects so that each Create, Find or property call reaches the wrapped
 * factory on the thread owned by an ISynchronizeInvoke. Every wrapper holds the factory it
 * forwards to and a synchronizer. A call first tests InvokeRequired: when it is true, a private
 * helper is sent through Invoke and the caller waits; otherwise the helper runs inline. Helpers
 * replace wrapper arguments with their Implementation objects before calling the wrapped factory.
 * A non-null result is wrapped again with the same synchronizer, a null result comes back as null,
 * and two getters re-enter themselves through Invoke instead of using a helper.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using System;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalMNNormalSpec : Autodesk.Max.IGlobal.IGlobalMNNormalSpec, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The delegate type lets the parameterless helper be handed to Invoke, which only
            /// accepts a Delegate; its signature must match Create_ImplMNNormalSpec for the method
            /// group conversion to compile.
            /// </summary>
            private delegate Autodesk.Max.IMNNormalSpec CreateHandler();
            /// <summary>
            /// Off the synchronizer's thread the helper is marshalled and the caller blocks until
            /// it returns; on that thread the helper runs inline. Either way the caller receives a
            /// wrapper, never the raw factory result.
            /// </summary>
            public override Autodesk.Max.IMNNormalSpec Create()
            {
                // Invoke returns object, so the result is cast back to IMNNormalSpec here; a
                // result of another type would throw InvalidCastException at this cast, not inside
                // the helper.
                Autodesk.Max.IMNNormalSpec returnValue = InvokeRequired ? (Autodesk.Max.IMNNormalSpec)Invoke(new CreateHandler(Create_ImplMNNormalSpec)) : Create_ImplMNNormalSpec();
                // Null is passed through unwrapped, so callers test for null just as they would
                // against the wrapped factory; a non-null result is paired with __Sync so the new
                // wrapper shares this object's synchronizer.
                return returnValue == null ? null : new RMNNormalSpec(returnValue, __Sync);
            }
            /// <summary>
            /// Runs on whichever thread Create chose, which is the synchronizer's thread whenever
            /// InvokeRequired was true.
            /// </summary>
            private Autodesk.Max.IMNNormalSpec Create_ImplMNNormalSpec()
            {
                return Impl.Create();
            }

        }

        public partial class R__GlobalMNQuadChamferExtendedParameters : Autodesk.Max.IGlobal.IGlobalMNQuadChamferExtendedParameters, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The factory every helper forwards to; it is set once in the constructor and never
            /// reassigned, so all calls on this wrapper reach the same object.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalMNQuadChamferExtendedParameters impl;
            /// <summary>
            /// Decides which thread the wrapped factory is called on; the same instance is handed
            /// to each wrapper this class creates, so those results are bound to the same thread.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Neither argument is checked: a null sync surfaces as NullReferenceException at the
            /// first InvokeRequired read, and a null impl only when a helper or Implementation
            /// dereferences it.
            /// </summary>
            public R__GlobalMNQuadChamferExtendedParameters(Autodesk.Max.IGlobal.IGlobalMNQuadChamferExtendedParameters impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Read-only internal view of impl used by the helpers; code in the same assembly that
            /// calls through it skips the thread switch entirely.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalMNQuadChamferExtendedParameters Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Empty body: disposing releases neither impl nor sync, and the wrapper's members
            /// still work afterwards.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Returns impl's own Implementation rather than impl, so unwrapping through nested
            /// wrappers ends at the innermost object; impl must implement IImplementable or this
            /// cast throws InvalidCastException.
            /// </summary>
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            /// <summary>
            /// Lets each Create hand the same synchronizer to the wrapper it builds.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Starts the delegate on the synchronizer's thread without waiting; the returned
            /// IAsyncResult has to go to EndInvoke to collect the result.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for an operation begun by BeginInvoke and returns its result as object,
            /// leaving the cast to the caller.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs the delegate on the synchronizer's thread and blocks until it returns; every
            /// Create relies on this to get its result synchronously.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// True when the calling thread is not the synchronizer's; each Create reads it once
            /// per call to choose between Invoke and a direct call.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Each Create overload needs its own delegate type, told apart by trailing
            /// underscores; this one carries the sixteen values of the longest overload.
            /// </summary>
            private delegate Autodesk.Max.IMNQuadChamferExtendedParameters CreateHandler(float amount, float minAmount, float maxAmount, int segments, float tension, float depth, float insetAmount, int insetSegments, float insetOffset, float miterEndBias, uint optionFlags, Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, uint flag, int version, float radiusBias, float absWeightScale);
            /// <summary>
            /// All sixteen values pass through unchanged and in the same order; nothing here checks
            /// ranges, so any validation is left to the wrapped factory.
            /// </summary>
            public override Autodesk.Max.IMNQuadChamferExtendedParameters Create(float amount, float minAmount, float maxAmount, int segments, float tension, float depth, float insetAmount, int insetSegments, float insetOffset, float miterEndBias, uint optionFlags, Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, uint flag, int version, float radiusBias, float absWeightScale)
            {
                // Invoke takes params object[], so the floats, ints, uints and the MN_QCHAM_TYPE
                // value are boxed and later matched to the delegate's parameters by position; two
                // same-typed arguments swapped here would still compile and be silently
                // misassigned.
                Autodesk.Max.IMNQuadChamferExtendedParameters returnValue = InvokeRequired ? (Autodesk.Max.IMNQuadChamferExtendedParameters)Invoke(new CreateHandler(Create_ImplMNQuadChamferExtendedParameters), amount, minAmount, maxAmount, segments, tension, depth, insetAmount, insetSegments, insetOffset, miterEndBias, optionFlags, resultType, flag, version, radiusBias, absWeightScale) : Create_ImplMNQuadChamferExtendedParameters(amount, minAmount, maxAmount, segments, tension, depth, insetAmount, insetSegments, insetOffset, miterEndBias, optionFlags, resultType, flag, version, radiusBias, absWeightScale);
                // Builds an RMNQuadChamferExtendedParameters around a non-null result with the
                // shared synchronizer.
                return returnValue == null ? null : new RMNQuadChamferExtendedParameters(returnValue, __Sync);
            }
            /// <summary>
            /// Bound by CreateHandler because its parameter list is the only one that matches that
            /// delegate's sixteen parameters.
            /// </summary>
            private Autodesk.Max.IMNQuadChamferExtendedParameters Create_ImplMNQuadChamferExtendedParameters(float amount, float minAmount, float maxAmount, int segments, float tension, float depth, float insetAmount, int insetSegments, float insetOffset, float miterEndBias, uint optionFlags, Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, uint flag, int version, float radiusBias, float absWeightScale)
            {
                return Impl.Create(amount, minAmount, maxAmount, segments, tension, depth, insetAmount, insetSegments, insetOffset, miterEndBias, optionFlags, resultType, flag, version, radiusBias, absWeightScale);
            }

            /// <summary>
            /// The three-parameter signature, for example a call shaped like (baseParams, 0.5f,
            /// 1f), binds this delegate to the helper taking a base parameter object and two
            /// floats.
            /// </summary>
            private delegate Autodesk.Max.IMNQuadChamferExtendedParameters CreateHandler_(Autodesk.Max.IMNQuadChamferParameters baseParams, float radiusBias, float absWeightScale);
            /// <summary>
            /// baseParams crosses to the synchronizer's thread still wrapped; it is only unwrapped
            /// inside the helper.
            /// </summary>
            public override Autodesk.Max.IMNQuadChamferExtendedParameters Create(Autodesk.Max.IMNQuadChamferParameters baseParams, float radiusBias, float absWeightScale)
            {
                Autodesk.Max.IMNQuadChamferExtendedParameters returnValue = InvokeRequired ? (Autodesk.Max.IMNQuadChamferExtendedParameters)Invoke(new CreateHandler_(Create_ImplMNQuadChamferExtendedParameters), baseParams, radiusBias, absWeightScale) : Create_ImplMNQuadChamferExtendedParameters(baseParams, radiusBias, absWeightScale);
                return returnValue == null ? null : new RMNQuadChamferExtendedParameters(returnValue, __Sync);
            }
            private Autodesk.Max.IMNQuadChamferExtendedParameters Create_ImplMNQuadChamferExtendedParameters(Autodesk.Max.IMNQuadChamferParameters baseParams, float radiusBias, float absWeightScale)
            {
                // Impl receives baseParams.Implementation rather than the wrapper, so the wrapped
                // factory sees its own kind of object; a null baseParams is forwarded as null, and
                // an Implementation that is not IMNQuadChamferParameters throws
                // InvalidCastException on the synchronizer's thread.
                return Impl.Create((baseParams) != null ? (Autodesk.Max.IMNQuadChamferParameters)baseParams.Implementation : null, radiusBias, absWeightScale);
            }

            /// <summary>
            /// With three overloads in this class, the delegate's parameter list alone decides
            /// which Create_ImplMNQuadChamferExtendedParameters helper gets bound; this one takes
            /// the single-object form.
            /// </summary>
            private delegate Autodesk.Max.IMNQuadChamferExtendedParameters CreateHandler__(Autodesk.Max.IMNQuadChamferParameters baseParams);
            public override Autodesk.Max.IMNQuadChamferExtendedParameters Create(Autodesk.Max.IMNQuadChamferParameters baseParams)
            {
                Autodesk.Max.IMNQuadChamferExtendedParameters returnValue = InvokeRequired ? (Autodesk.Max.IMNQuadChamferExtendedParameters)Invoke(new CreateHandler__(Create_ImplMNQuadChamferExtendedParameters), baseParams) : Create_ImplMNQuadChamferExtendedParameters(baseParams);
                // The result is a new wrapper instance, distinct from the baseParams wrapper
                // passed in.
                return returnValue == null ? null : new RMNQuadChamferExtendedParameters(returnValue, __Sync);
            }
            private Autodesk.Max.IMNQuadChamferExtendedParameters Create_ImplMNQuadChamferExtendedParameters(Autodesk.Max.IMNQuadChamferParameters baseParams)
            {
                // Same unwrapping rule as the three-argument helper: a null argument is forwarded
                // as null.
                return Impl.Create((baseParams) != null ? (Autodesk.Max.IMNQuadChamferParameters)baseParams.Implementation : null);
            }

        }

        public partial class R__GlobalMNQuadChamferParameters : Autodesk.Max.IGlobal.IGlobalMNQuadChamferParameters, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Target of the four Create overloads below; every helper forwards to it.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalMNQuadChamferParameters impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Assignment order has no effect here, since neither field is read until a member is
            /// called.
            /// </summary>
            public R__GlobalMNQuadChamferParameters(Autodesk.Max.IGlobal.IGlobalMNQuadChamferParameters impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalMNQuadChamferParameters Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                // Delegates straight to impl, so this wrapper and the object it wraps report the
                // same Implementation.
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                // Evaluated per call rather than cached, so a wrapper used from several threads
                // picks the right path each time.
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Delegates map by signature: five values bind CreateHandler, seven CreateHandler_,
            /// fourteen CreateHandler__ and a single parameter object CreateHandler___, each to the
            /// helper with the same parameter list.
            /// </summary>
            private delegate Autodesk.Max.IMNQuadChamferParameters CreateHandler(float amount, int segments, float tension, Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, uint flag);
            /// <summary>
            /// resultType comes directly before flag here, while the seven-value overload puts
            /// optionFlags between tension and resultType; callers must follow each overload's own
            /// order, since values are forwarded by position.
            /// </summary>
            public override Autodesk.Max.IMNQuadChamferParameters Create(float amount, int segments, float tension, Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, uint flag)
            {
                Autodesk.Max.IMNQuadChamferParameters returnValue = InvokeRequired ? (Autodesk.Max.IMNQuadChamferParameters)Invoke(new CreateHandler(Create_ImplMNQuadChamferParameters), amount, segments, tension, resultType, flag) : Create_ImplMNQuadChamferParameters(amount, segments, tension, resultType, flag);
                // A non-null result becomes an RMNQuadChamferParameters bound to the same
                // synchronizer.
                return returnValue == null ? null : new RMNQuadChamferParameters(returnValue, __Sync);
            }
            private Autodesk.Max.IMNQuadChamferParameters Create_ImplMNQuadChamferParameters(float amount, int segments, float tension, Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, uint flag)
            {
                return Impl.Create(amount, segments, tension, resultType, flag);
            }

            private delegate Autodesk.Max.IMNQuadChamferParameters CreateHandler_(float amount, int segments, float tension, uint optionFlags, Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, uint flag, int version);
            /// <summary>
            /// Adds optionFlags and version to the five-value form; both are forwarded untouched.
            /// </summary>
            public override Autodesk.Max.IMNQuadChamferParameters Create(float amount, int segments, float tension, uint optionFlags, Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, uint flag, int version)
            {
                // Seven values are boxed for Invoke; the uint and int among them are unboxed back
                // to their declared types when the delegate runs.
                Autodesk.Max.IMNQuadChamferParameters returnValue = InvokeRequired ? (Autodesk.Max.IMNQuadChamferParameters)Invoke(new CreateHandler_(Create_ImplMNQuadChamferParameters), amount, segments, tension, optionFlags, resultType, flag, version) : Create_ImplMNQuadChamferParameters(amount, segments, tension, optionFlags, resultType, flag, version);
                return returnValue == null ? null : new RMNQuadChamferParameters(returnValue, __Sync);
            }
            private Autodesk.Max.IMNQuadChamferParameters Create_ImplMNQuadChamferParameters(float amount, int segments, float tension, uint optionFlags, Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, uint flag, int version)
            {
                return Impl.Create(amount, segments, tension, optionFlags, resultType, flag, version);
            }

            private delegate Autodesk.Max.IMNQuadChamferParameters CreateHandler__(float amount, float minAmount, float maxAmount, int segments, float tension, float depth, float insetAmount, int insetSegments, float insetOffset, float miterEndBias, uint optionFlags, Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, uint flag, int version);
            /// <summary>
            /// Fourteen-value form: the extended factory's sixteen-value overload takes these same
            /// fourteen values in the same order and then radiusBias and absWeightScale.
            /// </summary>
            public override Autodesk.Max.IMNQuadChamferParameters Create(float amount, float minAmount, float maxAmount, int segments, float tension, float depth, float insetAmount, int insetSegments, float insetOffset, float miterEndBias, uint optionFlags, Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, uint flag, int version)
            {
                Autodesk.Max.IMNQuadChamferParameters returnValue = InvokeRequired ? (Autodesk.Max.IMNQuadChamferParameters)Invoke(new CreateHandler__(Create_ImplMNQuadChamferParameters), amount, minAmount, maxAmount, segments, tension, depth, insetAmount, insetSegments, insetOffset, miterEndBias, optionFlags, resultType, flag, version) : Create_ImplMNQuadChamferParameters(amount, minAmount, maxAmount, segments, tension, depth, insetAmount, insetSegments, insetOffset, miterEndBias, optionFlags, resultType, flag, version);
                return returnValue == null ? null : new RMNQuadChamferParameters(returnValue, __Sync);
            }
            private Autodesk.Max.IMNQuadChamferParameters Create_ImplMNQuadChamferParameters(float amount, float minAmount, float maxAmount, int segments, float tension, float depth, float insetAmount, int insetSegments, float insetOffset, float miterEndBias, uint optionFlags, Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, uint flag, int version)
            {
                return Impl.Create(amount, minAmount, maxAmount, segments, tension, depth, insetAmount, insetSegments, insetOffset, miterEndBias, optionFlags, resultType, flag, version);
            }

            /// <summary>
            /// The only overload here whose argument is itself a wrapper needing unwrapping.
            /// </summary>
            private delegate Autodesk.Max.IMNQuadChamferParameters CreateHandler___(Autodesk.Max.IMNQuadChamferParameters from);
            public override Autodesk.Max.IMNQuadChamferParameters Create(Autodesk.Max.IMNQuadChamferParameters from)
            {
                Autodesk.Max.IMNQuadChamferParameters returnValue = InvokeRequired ? (Autodesk.Max.IMNQuadChamferParameters)Invoke(new CreateHandler___(Create_ImplMNQuadChamferParameters), from) : Create_ImplMNQuadChamferParameters(from);
                // The returned wrapper is a new instance even when from is non-null, so callers
                // cannot rely on getting back the object they passed.
                return returnValue == null ? null : new RMNQuadChamferParameters(returnValue, __Sync);
            }
            private Autodesk.Max.IMNQuadChamferParameters Create_ImplMNQuadChamferParameters(Autodesk.Max.IMNQuadChamferParameters from)
            {
                // from is replaced by its Implementation before the wrapped factory sees it; null
                // is forwarded as null.
                return Impl.Create((from) != null ? (Autodesk.Max.IMNQuadChamferParameters)from.Implementation : null);
            }

        }

        public partial class R__GlobalMNQuadVertexChamferParameters : Autodesk.Max.IGlobal.IGlobalMNQuadVertexChamferParameters, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// This class has a single Create overload, so its delegate type needs no suffix.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalMNQuadVertexChamferParameters impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Same construction as the other wrappers: both references are stored as given, with
            /// no checks.
            /// </summary>
            public R__GlobalMNQuadVertexChamferParameters(Autodesk.Max.IGlobal.IGlobalMNQuadVertexChamferParameters impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalMNQuadVertexChamferParameters Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Parameter order differs from the edge-chamfer factories: flag and optionFlags lead,
            /// followed by resultType, segments, amount, depth, absWeightScale and
            /// angleFactorVertex.
            /// </summary>
            private delegate Autodesk.Max.IMNQuadVertexChamferParameters CreateHandler(uint flag, uint optionFlags, Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, int segments, float amount, float depth, float absWeightScale, float angleFactorVertex);
            public override Autodesk.Max.IMNQuadVertexChamferParameters Create(uint flag, uint optionFlags, Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, int segments, float amount, float depth, float absWeightScale, float angleFactorVertex)
            {
                // Eight values are boxed in the delegate's order; Invoke matches them by position,
                // not by name.
                Autodesk.Max.IMNQuadVertexChamferParameters returnValue = InvokeRequired ? (Autodesk.Max.IMNQuadVertexChamferParameters)Invoke(new CreateHandler(Create_ImplMNQuadVertexChamferParameters), flag, optionFlags, resultType, segments, amount, depth, absWeightScale, angleFactorVertex) : Create_ImplMNQuadVertexChamferParameters(flag, optionFlags, resultType, segments, amount, depth, absWeightScale, angleFactorVertex);
                // A null result is returned as null; otherwise it is wrapped in
                // RMNQuadVertexChamferParameters with the shared synchronizer.
                return returnValue == null ? null : new RMNQuadVertexChamferParameters(returnValue, __Sync);
            }
            private Autodesk.Max.IMNQuadVertexChamferParameters Create_ImplMNQuadVertexChamferParameters(uint flag, uint optionFlags, Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, int segments, float amount, float depth, float absWeightScale, float angleFactorVertex)
            {
                // All eight values reach the wrapped factory as given, with no range checks here.
                return Impl.Create(flag, optionFlags, resultType, segments, amount, depth, absWeightScale, angleFactorVertex);
            }

        }

        public partial class R__GlobalMNTempData : Autodesk.Max.IGlobal.IGlobalMNTempData, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Target of both Create overloads below.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalMNTempData impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalMNTempData(Autodesk.Max.IGlobal.IGlobalMNTempData impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalMNTempData Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Two overloads here: the parameterless one binds CreateHandler and the one-argument
            /// one binds CreateHandler_.
            /// </summary>
            private delegate Autodesk.Max.IMNTempData CreateHandler();
            public override Autodesk.Max.IMNTempData Create()
            {
                Autodesk.Max.IMNTempData returnValue = InvokeRequired ? (Autodesk.Max.IMNTempData)Invoke(new CreateHandler(Create_ImplMNTempData)) : Create_ImplMNTempData();
                // Both overloads wrap their result in RMNTempData with the same synchronizer, so
                // results from either overload share one thread binding.
                return returnValue == null ? null : new RMNTempData(returnValue, __Sync);
            }
            private Autodesk.Max.IMNTempData Create_ImplMNTempData()
            {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IMNTempData CreateHandler_(Autodesk.Max.IMNMesh m);
            public override Autodesk.Max.IMNTempData Create(Autodesk.Max.IMNMesh m)
            {
                // The argument crosses to the synchronizer's thread still wrapped.
                Autodesk.Max.IMNTempData returnValue = InvokeRequired ? (Autodesk.Max.IMNTempData)Invoke(new CreateHandler_(Create_ImplMNTempData), m) : Create_ImplMNTempData(m);
                return returnValue == null ? null : new RMNTempData(returnValue, __Sync);
            }
            private Autodesk.Max.IMNTempData Create_ImplMNTempData(Autodesk.Max.IMNMesh m)
            {
                // Unwrapped on the synchronizer's thread; a null argument is forwarded as a null
                // IMNMesh, so Create(null) reaches the wrapped factory's one-argument overload,
                // not the parameterless one.
                return Impl.Create((m) != null ? (Autodesk.Max.IMNMesh)m.Implementation : null);
            }

        }

        public partial class R__GlobalMNVert : Autodesk.Max.IGlobal.IGlobalMNVert, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Target of the single parameterless Create.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalMNVert impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalMNVert(Autodesk.Max.IGlobal.IGlobalMNVert impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalMNVert Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            /// <summary>
            /// The cast requires impl to implement IImplementable; otherwise reading this property
            /// throws InvalidCastException.
            /// </summary>
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            private delegate Autodesk.Max.IMNVert CreateHandler();
            /// <summary>
            /// No arguments to marshal, so the Invoke path passes only the delegate.
            /// </summary>
            public override Autodesk.Max.IMNVert Create()
            {
                Autodesk.Max.IMNVert returnValue = InvokeRequired ? (Autodesk.Max.IMNVert)Invoke(new CreateHandler(Create_ImplMNVert)) : Create_ImplMNVert();
                // A non-null vertex object is wrapped in RMNVert with the shared synchronizer;
                // null is returned as is.
                return returnValue == null ? null : new RMNVert(returnValue, __Sync);
            }
            private Autodesk.Max.IMNVert Create_ImplMNVert()
            {
                return Impl.Create();
            }

        }

        public partial class R__GlobalMSClassFactory : Autodesk.Max.IGlobal.IGlobalMSClassFactory, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalMSClassFactory impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// The members of this class only forward Implementation and the ISynchronizeInvoke
            /// calls, so an instance carries impl and sync but exposes no factory call of its own.
            /// </summary>
            public R__GlobalMSClassFactory(Autodesk.Max.IGlobal.IGlobalMSClassFactory impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalMSClassFactory Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Like every Dispose here, it releases nothing.
            /// </summary>
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

        }

        public partial class R__GlobalMSCustAttrib : Autodesk.Max.IGlobal.IGlobalMSCustAttrib, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalMSCustAttrib impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// No argument checks; a null sync fails at the first InvokeRequired read.
            /// </summary>
            public R__GlobalMSCustAttrib(Autodesk.Max.IGlobal.IGlobalMSCustAttrib impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalMSCustAttrib Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Two-parameter delegate binding the helper that takes a wrapped argument and a bool.
            /// </summary>
            private delegate Autodesk.Max.IMSCustAttrib CreateHandler(Autodesk.Max.IMSCustAttribDef pc, bool loading);
            public override Autodesk.Max.IMSCustAttrib Create(Autodesk.Max.IMSCustAttribDef pc, bool loading)
            {
                // loading is boxed for Invoke and unboxed back to bool when the helper runs on the
                // synchronizer's thread.
                Autodesk.Max.IMSCustAttrib returnValue = InvokeRequired ? (Autodesk.Max.IMSCustAttrib)Invoke(new CreateHandler(Create_ImplMSCustAttrib), pc, loading) : Create_ImplMSCustAttrib(pc, loading);
                // A non-null result is wrapped in RMSCustAttrib bound to the same synchronizer.
                return returnValue == null ? null : new RMSCustAttrib(returnValue, __Sync);
            }
            private Autodesk.Max.IMSCustAttrib Create_ImplMSCustAttrib(Autodesk.Max.IMSCustAttribDef pc, bool loading)
            {
                // pc is replaced by its Implementation, or null when pc is null; loading is
                // forwarded unchanged.
                return Impl.Create((pc) != null ? (Autodesk.Max.IMSCustAttribDef)pc.Implementation : null, loading);
            }
        }

        public partial class R__GlobalMSCustAttribDef : Autodesk.Max.IGlobal.IGlobalMSCustAttribDef, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalMSCustAttribDef impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalMSCustAttribDef(Autodesk.Max.IGlobal.IGlobalMSCustAttribDef impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalMSCustAttribDef Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// No helper is needed: when InvokeRequired is true, the getter sends a lambda that
            /// reads this same property through Invoke, and on the synchronizer's thread
            /// InvokeRequired is false, so that second read goes straight to Impl. The scheme
            /// relies on InvokeRequired reporting false on the synchronizer's own thread; otherwise
            /// each re-entry would marshal again.
            /// </summary>
            public override Autodesk.Max.MSCustAttribDef.version_handling_behavior SceneLoadVersionHandling
            {
                // The enum value comes back boxed as object and is unboxed by the cast; no wrapper
                // is built because the result is a plain enum value.
                get { if (InvokeRequired) return (Autodesk.Max.MSCustAttribDef.version_handling_behavior)Invoke(new System.Func<Autodesk.Max.MSCustAttribDef.version_handling_behavior>(() => this.SceneLoadVersionHandling)); return Impl.SceneLoadVersionHandling; }
            }

            /// <summary>
            /// Same re-entry scheme as SceneLoadVersionHandling, ending at
            /// Impl.SceneMergeVersionHandling.
            /// </summary>
            public override Autodesk.Max.MSCustAttribDef.version_handling_behavior SceneMergeVersionHandling
            {
                get { if (InvokeRequired) return (Autodesk.Max.MSCustAttribDef.version_handling_behavior)Invoke(new System.Func<Autodesk.Max.MSCustAttribDef.version_handling_behavior>(() => this.SceneMergeVersionHandling)); return Impl.SceneMergeVersionHandling; }
            }

            /// <summary>
            /// Find reuses the Create pattern under its own delegate name.
            /// </summary>
            private delegate Autodesk.Max.IMSCustAttribDef FindHandler(Autodesk.Max.IClass_ID attrib_id);
            public override Autodesk.Max.IMSCustAttribDef Find(Autodesk.Max.IClass_ID attrib_id)
            {
                // When the wrapped factory finds nothing and returns null, Find returns null too;
                // otherwise the result is wrapped in RMSCustAttribDef.
                Autodesk.Max.IMSCustAttribDef returnValue = InvokeRequired ? (Autodesk.Max.IMSCustAttribDef)Invoke(new FindHandler(Find_ImplMSCustAttribDef), attrib_id) : Find_ImplMSCustAttribDef(attrib_id);
                return returnValue == null ? null : new RMSCustAttribDef(returnValue, __Sync);
            }
            private Autodesk.Max.IMSCustAttribDef Find_ImplMSCustAttribDef(Autodesk.Max.IClass_ID attrib_id)
            {
                // attrib_id is unwrapped on the synchronizer's thread; a null id is forwarded as
                // null.
                return Impl.Find((attrib_id) != null ? (Autodesk.Max.IClass_ID)attrib_id.Implementation : null);
            }
        }

        public partial class R__GlobalMSCustAttribDefClass : Autodesk.Max.IGlobal.IGlobalMSCustAttribDefClass, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalMSCustAttribDefClass impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references unchecked, like the other constructors.
            /// </summary>
            public R__GlobalMSCustAttribDefClass(Autodesk.Max.IGlobal.IGlobalMSCustAttribDefClass impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalMSCustAttribDefClass Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            private delegate Autodesk.Max.IMSCustAttribDefClass CreateHandler(string name);
            /// <summary>
            /// name is a reference type but needs no unwrapping; it is forwarded as is, null
            /// included.
            /// </summary>
            public override Autodesk.Max.IMSCustAttribDefClass Create(string name)
            {
                Autodesk.Max.IMSCustAttribDefClass returnValue = InvokeRequired ? (Autodesk.Max.IMSCustAttribDefClass)Invoke(new CreateHandler(Create_ImplMSCustAttribDefClass), name) : Create_ImplMSCustAttribDefClass(name);
                // A non-null result becomes an RMSCustAttribDefClass bound to the same
                // synchronizer.
                return returnValue == null ? null : new RMSCustAttribDefClass(returnValue, __Sync);
            }
            private Autodesk.Max.IMSCustAttribDefClass Create_ImplMSCustAttribDefClass(string name)
            {
                return Impl.Create(name);
            }

        }

        public partial class R__GlobalMSDisplayFilterCallback : Autodesk.Max.IGlobal.IGlobalMSDisplayFilterCallback, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalMSDisplayFilterCallback impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// The members of this class only forward Implementation and the ISynchronizeInvoke
            /// calls; the constructor stores both references unchecked.
            /// </summary>
            public R__GlobalMSDisplayFilterCallback(Autodesk.Max.IGlobal.IGlobalMSDisplayFilterCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalMSDisplayFilterCallback Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                // A synchronizer that always reports false lets every call run on the caller's own
                // thread.
                get { return sync.InvokeRequired; }
            }
        }

        public partial class R__GlobalMSInterval : Autodesk.Max.IGlobal.IGlobalMSInterval, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalMSInterval impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalMSInterval(Autodesk.Max.IGlobal.IGlobalMSInterval impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalMSInterval Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Overload taking an already-wrapped argument; it binds CreateHandler.
            /// </summary>
            private delegate Autodesk.Max.IMSInterval CreateHandler(Autodesk.Max.IInterval i);
            public override Autodesk.Max.IMSInterval Create(Autodesk.Max.IInterval i)
            {
                // i crosses threads still wrapped and is unwrapped only inside the helper.
                Autodesk.Max.IMSInterval returnValue = InvokeRequired ? (Autodesk.Max.IMSInterval)Invoke(new CreateHandler(Create_ImplMSInterval), i) : Create_ImplMSInterval(i);
                return returnValue == null ? null : new RMSInterval(returnValue, __Sync);
            }
            private Autodesk.Max.IMSInterval Create_ImplMSInterval(Autodesk.Max.IInterval i)
            {
                // i is replaced by its Implementation, or null when i is null.
                return Impl.Create((i) != null ? (Autodesk.Max.IInterval)i.Implementation : null);
            }

            /// <summary>
            /// Two ints bind CreateHandler_, so a call shaped like Create(10, 5) reaches the helper
            /// below rather than the single-argument one.
            /// </summary>
            private delegate Autodesk.Max.IMSInterval CreateHandler_(int s, int e);
            public override Autodesk.Max.IMSInterval Create(int s, int e)
            {
                // Both ints are boxed for Invoke and forwarded as given; no relation between them
                // is checked here, so any pair such as (10, 5) reaches Impl.Create unchanged.
                Autodesk.Max.IMSInterval returnValue = InvokeRequired ? (Autodesk.Max.IMSInterval)Invoke(new CreateHandler_(Create_ImplMSInterval), s, e) : Create_ImplMSInterval(s, e);
                // Both overloads wrap their result in RMSInterval with the shared synchronizer, or
                // return null.
                return returnValue == null ? null : new RMSInterval(returnValue, __Sync);
            }
            private Autodesk.Max.IMSInterval Create_ImplMSInterval(int s, int e)
            {
                return Impl.Create(s, e);
            }

        }

        public partial class R__GlobalMSOLEObject : Autodesk.Max.IGlobal.IGlobalMSOLEObject, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalMSOLEObject impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Holds impl and sync like the other wrappers, with both stored unchecked.
            /// </summary>
            public R__GlobalMSOLEObject(Autodesk.Max.IGlobal.IGlobalMSOLEObject impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalMSOLEObject Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Releases nothing, so impl and sync stay reachable after disposal.
            /// </summary>
            public virtual void Dispose()
            {
            }
        }
    }
}
