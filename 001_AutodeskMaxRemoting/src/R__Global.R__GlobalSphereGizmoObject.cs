/*
 * Wraps an IGlobal.IGlobalSphereGizmoObject object with an ISynchronizeInvoke and offers a
 * parameterless Create that respects the synchronizer's thread. Create picks between calling
 * Create_ImplSphereGizmoObject directly and marshalling it through Invoke, depending on
 * InvokeRequired. A non-null result becomes an RSphereGizmoObject that reuses this object's
 * synchronizer, so later calls on it can be marshalled the same way. The other members forward to
 * the stored impl and sync.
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
    /// Remotable methods class for SphereGizmoObject (derived class).
    /// This class was designed to be derived by a remote object which contained all
    /// the method implementations with the same method signatures.
    /// </summary>
    public partial class R__Global
    {
        public partial class R__GlobalSphereGizmoObject : IGlobal.IGlobalSphereGizmoObject, IImplementable
        {
            /// <summary>
            /// Both fields are written only by the constructor and are never null-checked.
            /// </summary>
            private IGlobal.IGlobalSphereGizmoObject impl;
            private ISynchronizeInvoke sync;

            public R__GlobalSphereGizmoObject(IGlobal.IGlobalSphereGizmoObject impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalSphereGizmoObject Impl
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
                    // impl must implement IImplementable, or this cast throws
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
            /// Has the same signature as Create_ImplSphereGizmoObject, so that helper can be passed
            /// to Invoke.
            /// </summary>
            private delegate ISphereGizmoObject CreateHandler();

            public override ISphereGizmoObject Create()
            {
                // Invoke blocks until the helper finishes on the synchronizer's thread and returns
                // the result as object. The empty array matches the helper's lack of parameters.
                ISphereGizmoObject r__value = InvokeRequired ?
                    (ISphereGizmoObject)Invoke(new CreateHandler(Create_ImplSphereGizmoObject), new object[]{})
                    : Create_ImplSphereGizmoObject();

                // A null from Impl.Create is returned as null rather than being wrapped.
                return r__value == null ? null : new RSphereGizmoObject(r__value, __Sync);
            }

            private ISphereGizmoObject Create_ImplSphereGizmoObject()
            {
                return Impl.Create();
            }
        }
    }
}
