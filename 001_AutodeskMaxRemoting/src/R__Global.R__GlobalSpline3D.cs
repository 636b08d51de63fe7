/*
 * Wraps an IGlobal.IGlobalSpline3D object with an ISynchronizeInvoke and exposes two Create
 * overloads. One builds a spline from three integers and the other builds one from an existing
 * spline. Each overload checks InvokeRequired, then runs its matching private helper either
 * directly or through Invoke. A non-null result is wrapped in an RSpline3D bound to the same
 * synchronizer. The helper for the spline argument unwraps it before calling Impl.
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
    /// Remotable methods class for Spline3D (derived class).
    /// This class was designed to be derived by a remote object which contained all
    /// the method implementations with the same method signatures.
    /// </summary>
    public partial class R__Global
    {
        public class R__GlobalSpline3D : IGlobal.IGlobalSpline3D, IImplementable
        {
            private IGlobal.IGlobalSpline3D impl;
            private ISynchronizeInvoke sync;

            public R__GlobalSpline3D(IGlobal.IGlobalSpline3D impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalSpline3D Impl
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
            /// Matches the three-integer Create_ImplSpline3D, so constructing it binds that
            /// overload rather than the one taking a spline.
            /// </summary>
            private delegate ISpline3D CreateHandler(int itype, int dtype, int ptype);

            public override ISpline3D Create(int itype, int dtype, int ptype)
            {
                // The integers are boxed into the array in itype, dtype, ptype order to line up
                // with the delegate's parameters. For example, Create(1, 2, 3) passes {1, 2, 3}.
                ISpline3D r__value = InvokeRequired ?
                    (ISpline3D)Invoke(new CreateHandler(Create_ImplSpline3D), new object[]{itype, dtype, ptype})
                    : Create_ImplSpline3D(itype, dtype, ptype);

                // Null stays null; any other spline is wrapped with this object's synchronizer.
                return r__value == null ? null : new RSpline3D(r__value, __Sync);
            }

            private ISpline3D Create_ImplSpline3D(int itype, int dtype, int ptype)
            {
                return Impl.Create(itype, dtype, ptype);
            }
            /// <summary>
            /// The distinct name is needed because both helpers are named Create_ImplSpline3D; this
            /// delegate type selects the overload taking fromSpline.
            /// </summary>
            private delegate ISpline3D CreateHandler_(ISpline3D fromSpline);

            public override ISpline3D Create(ISpline3D fromSpline)
            {
                ISpline3D r__value = InvokeRequired ?
                    (ISpline3D)Invoke(new CreateHandler_(Create_ImplSpline3D), new object[]{fromSpline})
                    : Create_ImplSpline3D(fromSpline);

                return r__value == null ? null : new RSpline3D(r__value, __Sync);
            }

            private ISpline3D Create_ImplSpline3D(ISpline3D fromSpline)
            {
                // Impl receives fromSpline's Implementation, and a null fromSpline is passed as
                // null. The cast throws if that Implementation is not an ISpline3D.
                return Impl.Create(fromSpline == null ? null : (ISpline3D)fromSpline.Implementation);
            }
        }
    }
}
