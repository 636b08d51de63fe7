/*
 * Wraps an IGlobal.IGlobalSplineKnotAssy object with an ISynchronizeInvoke and exposes four Create
 * overloads. They take no arguments, fifteen values with IPoint3 wrappers, six values with
 * ISplinePoint wrappers, or an existing ISplineKnot. Each overload uses InvokeRequired to choose
 * between calling its same-named helper directly and marshalling it through Invoke. The helper
 * replaces each wrapped argument with its Implementation before calling Impl. A non-null result
 * becomes an RSplineKnotAssy bound to this object's synchronizer.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Attributes;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Remotable methods class for SplineKnotAssy (derived class).
    /// This class was designed to be derived by a remote object which contained all
    /// the method implementations with the same method signatures.
    /// </summary>
    public partial class R__Global
    {
        public class R__GlobalSplineKnotAssy : IGlobal.IGlobalSplineKnotAssy, IImplementable
        {
            private IGlobal.IGlobalSplineKnotAssy impl;
            private ISynchronizeInvoke sync;

            public R__GlobalSplineKnotAssy(IGlobal.IGlobalSplineKnotAssy impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalSplineKnotAssy Impl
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
                    // Requires impl to implement IImplementable; otherwise the cast throws
                    // InvalidCastException.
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
            /// Parameterless, so it binds the parameterless Create_ImplSplineKnotAssy among the
            /// four helpers sharing that name.
            /// </summary>
            private delegate ISplineKnotAssy CreateHandler();

            public override ISplineKnotAssy Create()
            {
                ISplineKnotAssy r__value = InvokeRequired ?
                    (ISplineKnotAssy)Invoke(new CreateHandler(Create_ImplSplineKnotAssy), new object[]{})
                    : Create_ImplSplineKnotAssy();

                // Null from Impl stays null; any other result is wrapped with __Sync.
                return r__value == null ? null : new RSplineKnotAssy(r__value, __Sync);
            }

            private ISplineKnotAssy Create_ImplSplineKnotAssy()
            {
                return Impl.Create();
            }
            /// <summary>
            /// Mirrors the fifteen-parameter helper. Each helper overload needs its own delegate
            /// type, here told apart by the number of trailing underscores, so that Invoke binds
            /// the right one.
            /// </summary>
            private delegate ISplineKnotAssy CreateHandler_(int k, int l, IPoint3 p, IPoint3 in_, IPoint3 out_, int a1, int a2, int a3, int Ia1, int Ia2, int Ia3, int Oa1, int Oa2, int Oa3, uint f);

            public override ISplineKnotAssy Create(int k, int l, IPoint3 p, IPoint3 in_, IPoint3 out_, int a1, int a2, int a3, int Ia1, int Ia2, int Ia3, int Oa1, int Oa2, int Oa3, uint f)
            {
                // Values are boxed in declaration order, and f must stay a uint to match the
                // delegate's last parameter.
                ISplineKnotAssy r__value = InvokeRequired ?
                    (ISplineKnotAssy)Invoke(new CreateHandler_(Create_ImplSplineKnotAssy), new object[]{k, l, p, in_, out_, a1, a2, a3, Ia1, Ia2, Ia3, Oa1, Oa2, Oa3, f})
                    : Create_ImplSplineKnotAssy(k, l, p, in_, out_, a1, a2, a3, Ia1, Ia2, Ia3, Oa1, Oa2, Oa3, f);

                // Same null rule as the other overloads: null passes through, and anything else is
                // wrapped with __Sync.
                return r__value == null ? null : new RSplineKnotAssy(r__value, __Sync);
            }

            private ISplineKnotAssy Create_ImplSplineKnotAssy(int k, int l, IPoint3 p, IPoint3 in_, IPoint3 out_, int a1, int a2, int a3, int Ia1, int Ia2, int Ia3, int Oa1, int Oa2, int Oa3, uint f)
            {
                // p, in_ and out_ are each unwrapped independently, and a null one is passed as
                // null. The twelve integer and uint values pass through unchanged.
                return Impl.Create(k, l, p == null ? null : (IPoint3)p.Implementation, in_ == null ? null : (IPoint3)in_.Implementation, out_ == null ? null : (IPoint3)out_.Implementation, a1, a2, a3, Ia1, Ia2, Ia3, Oa1, Oa2, Oa3, f);
            }
            /// <summary>
            /// Six parameters with ISplinePoint wrappers, which selects the helper that takes
            /// spline points rather than IPoint3 values.
            /// </summary>
            private delegate ISplineKnotAssy CreateHandler__(int k, int l, ISplinePoint p, ISplinePoint in_, ISplinePoint out_, uint f);

            public override ISplineKnotAssy Create(int k, int l, ISplinePoint p, ISplinePoint in_, ISplinePoint out_, uint f)
            {
                // The array order k, l, p, in_, out_, f must match this delegate's parameters.
                ISplineKnotAssy r__value = InvokeRequired ?
                    (ISplineKnotAssy)Invoke(new CreateHandler__(Create_ImplSplineKnotAssy), new object[]{k, l, p, in_, out_, f})
                    : Create_ImplSplineKnotAssy(k, l, p, in_, out_, f);

                return r__value == null ? null : new RSplineKnotAssy(r__value, __Sync);
            }

            private ISplineKnotAssy Create_ImplSplineKnotAssy(int k, int l, ISplinePoint p, ISplinePoint in_, ISplinePoint out_, uint f)
            {
                // Each ISplinePoint is unwrapped separately. For example, out_ null with the
                // others set gives Impl p.Implementation, in_.Implementation and null.
                return Impl.Create(k, l, p == null ? null : (ISplinePoint)p.Implementation, in_ == null ? null : (ISplinePoint)in_.Implementation, out_ == null ? null : (ISplinePoint)out_.Implementation, f);
            }
            /// <summary>
            /// Takes a single ISplineKnot, which selects the last helper overload.
            /// </summary>
            private delegate ISplineKnotAssy CreateHandler___(ISplineKnot k);

            public override ISplineKnotAssy Create(ISplineKnot k)
            {
                ISplineKnotAssy r__value = InvokeRequired ?
                    (ISplineKnotAssy)Invoke(new CreateHandler___(Create_ImplSplineKnotAssy), new object[]{k})
                    : Create_ImplSplineKnotAssy(k);

                return r__value == null ? null : new RSplineKnotAssy(r__value, __Sync);
            }

            private ISplineKnotAssy Create_ImplSplineKnotAssy(ISplineKnot k)
            {
                // Passes k's Implementation to Impl, or null when k is null. The cast throws if
                // that Implementation is not an ISplineKnot.
                return Impl.Create(k == null ? null : (ISplineKnot)k.Implementation);
            }
        }
    }
}
