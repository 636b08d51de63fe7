/*
 * Wraps an IGlobal.IGlobalSplinePoint object with an ISynchronizeInvoke and offers two Create
 * overloads: one parameterless, and one taking an IPoint3 and three integers. Each overload checks
 * InvokeRequired and runs its same-named helper either through Invoke or directly. The second
 * helper unwraps the point before calling Impl. A non-null result is wrapped in an RSplinePoint
 * that keeps the same synchronizer.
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
    /// Remotable methods class for SplinePoint (derived class).
    /// This class was designed to be derived by a remote object which contained all
    /// the method implementations with the same method signatures.
    /// </summary>
    public partial class R__Global
    {
        public class R__GlobalSplinePoint : IGlobal.IGlobalSplinePoint, IImplementable
        {
            private IGlobal.IGlobalSplinePoint impl;
            private ISynchronizeInvoke sync;

            public R__GlobalSplinePoint(IGlobal.IGlobalSplinePoint impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalSplinePoint Impl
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
            /// Binds the parameterless Create_ImplSplinePoint, as opposed to the overload taking a
            /// point.
            /// </summary>
            private delegate ISplinePoint CreateHandler();

            public override ISplinePoint Create()
            {
                ISplinePoint r__value = InvokeRequired ?
                    (ISplinePoint)Invoke(new CreateHandler(Create_ImplSplinePoint), new object[]{})
                    : Create_ImplSplinePoint();

                // A null result stays null; otherwise the RSplinePoint receives this object's
                // synchronizer.
                return r__value == null ? null : new RSplinePoint(r__value, __Sync);
            }

            private ISplinePoint Create_ImplSplinePoint()
            {
                return Impl.Create();
            }
            /// <summary>
            /// Its parameter list matches the four-argument helper, so this delegate type resolves
            /// the shared helper name to that overload.
            /// </summary>
            private delegate ISplinePoint CreateHandler_(IPoint3 p, int a1, int a2, int a3);

            public override ISplinePoint Create(IPoint3 p, int a1, int a2, int a3)
            {
                // Arguments are boxed in p, a1, a2, a3 order to match the delegate. For example,
                // Create(pt, 0, 1, 2) passes {pt, 0, 1, 2}.
                ISplinePoint r__value = InvokeRequired ?
                    (ISplinePoint)Invoke(new CreateHandler_(Create_ImplSplinePoint), new object[]{p, a1, a2, a3})
                    : Create_ImplSplinePoint(p, a1, a2, a3);

                // Same null rule as the parameterless overload.
                return r__value == null ? null : new RSplinePoint(r__value, __Sync);
            }

            private ISplinePoint Create_ImplSplinePoint(IPoint3 p, int a1, int a2, int a3)
            {
                // Impl receives p's Implementation, or null when p is null. The three integers are
                // passed unchanged. When marshalled, this unwrapping happens on the synchronizer's
                // thread.
                return Impl.Create(p == null ? null : (IPoint3)p.Implementation, a1, a2, a3);
            }
        }
    }
}
