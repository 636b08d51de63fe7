/*
 * Wraps an IGlobal.IGlobalSplineKnot object with an ISynchronizeInvoke and provides three Create
 * overloads. The first takes no arguments, the second takes fifteen values including three IPoint3
 * wrappers, and the third takes an ISplineKnotAssy. Each overload runs its same-named private
 * helper either on the synchronizer's thread through Invoke or directly. Each helper unwraps
 * wrapped arguments before calling Impl. A non-null result comes back as an RSplineKnot that
 * shares this object's synchronizer.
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
    /// Remotable methods class for SplineKnot (derived class).
    /// This class was designed to be derived by a remote object which contained all
    /// the method implementations with the same method signatures.
    /// </summary>
    public partial class R__Global
    {
        public class R__GlobalSplineKnot : IGlobal.IGlobalSplineKnot, IImplementable
        {
            private IGlobal.IGlobalSplineKnot impl;
            private ISynchronizeInvoke sync;

            public R__GlobalSplineKnot(IGlobal.IGlobalSplineKnot impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalSplineKnot Impl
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
            /// Its empty parameter list selects the parameterless Create_ImplSplineKnot among the
            /// three helpers of that name.
            /// </summary>
            private delegate ISplineKnot CreateHandler();

            public override ISplineKnot Create()
            {
                ISplineKnot r__value = InvokeRequired ?
                    (ISplineKnot)Invoke(new CreateHandler(Create_ImplSplineKnot), new object[]{})
                    : Create_ImplSplineKnot();

                // A null knot is returned unwrapped; any other knot gets the same synchronizer as
                // this object.
                return r__value == null ? null : new RSplineKnot(r__value, __Sync);
            }

            private ISplineKnot Create_ImplSplineKnot()
            {
                return Impl.Create();
            }
            /// <summary>
            /// The trailing underscores only make the delegate names distinct. The parameter list
            /// must mirror the fifteen-argument helper exactly so the method group binds to that
            /// overload.
            /// </summary>
            private delegate ISplineKnot CreateHandler_(int k, int l, IPoint3 p, IPoint3 in_, IPoint3 out_, int a1, int a2, int a3, int Ia1, int Ia2, int Ia3, int Oa1, int Oa2, int Oa3, uint f);

            public override ISplineKnot Create(int k, int l, IPoint3 p, IPoint3 in_, IPoint3 out_, int a1, int a2, int a3, int Ia1, int Ia2, int Ia3, int Oa1, int Oa2, int Oa3, uint f)
            {
                // The array must list all fifteen values in parameter order. For example, k and l
                // first, then p, in_ and out_, then the nine integers, and finally f. f stays
                // boxed as a uint, not an int.
                ISplineKnot r__value = InvokeRequired ?
                    (ISplineKnot)Invoke(new CreateHandler_(Create_ImplSplineKnot), new object[]{k, l, p, in_, out_, a1, a2, a3, Ia1, Ia2, Ia3, Oa1, Oa2, Oa3, f})
                    : Create_ImplSplineKnot(k, l, p, in_, out_, a1, a2, a3, Ia1, Ia2, Ia3, Oa1, Oa2, Oa3, f);

                // Same null rule as the other overloads: null passes through, and anything else is
                // wrapped with __Sync.
                return r__value == null ? null : new RSplineKnot(r__value, __Sync);
            }

            private ISplineKnot Create_ImplSplineKnot(int k, int l, IPoint3 p, IPoint3 in_, IPoint3 out_, int a1, int a2, int a3, int Ia1, int Ia2, int Ia3, int Oa1, int Oa2, int Oa3, uint f)
            {
                // Each of p, in_ and out_ is unwrapped on its own. For example, p null with in_
                // and out_ set gives Impl null, in_.Implementation and out_.Implementation. The
                // integers and f pass through unchanged.
                return Impl.Create(k, l, p == null ? null : (IPoint3)p.Implementation, in_ == null ? null : (IPoint3)in_.Implementation, out_ == null ? null : (IPoint3)out_.Implementation, a1, a2, a3, Ia1, Ia2, Ia3, Oa1, Oa2, Oa3, f);
            }
            /// <summary>
            /// Takes an ISplineKnotAssy, which selects the third Create_ImplSplineKnot overload.
            /// </summary>
            private delegate ISplineKnot CreateHandler__(ISplineKnotAssy k);

            public override ISplineKnot Create(ISplineKnotAssy k)
            {
                ISplineKnot r__value = InvokeRequired ?
                    (ISplineKnot)Invoke(new CreateHandler__(Create_ImplSplineKnot), new object[]{k})
                    : Create_ImplSplineKnot(k);

                return r__value == null ? null : new RSplineKnot(r__value, __Sync);
            }

            private ISplineKnot Create_ImplSplineKnot(ISplineKnotAssy k)
            {
                // Impl receives k's Implementation instead of the wrapper, and a null k stays
                // null. The cast throws if that Implementation is not an ISplineKnotAssy.
                return Impl.Create(k == null ? null : (ISplineKnotAssy)k.Implementation);
            }
        }
    }
}
