/*
 * Creates ILightDispInfo objects through a wrapped factory, marshalling the call onto the
 * ISynchronizeInvoke thread when needed. Each non-null result is wrapped in an RLightDispInfo that
 * holds the same sync object. The four ISynchronizeInvoke members only forward to the stored sync
 * instance.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {

        /// <summary>
        /// Wrapper around the Autodesk.Max.ILightingUnits.ILightDispInfo factory. Created objects are returned as
        /// RLightDispInfo.
        /// </summary>
        public partial class R__GlobalLightDispInfo : IGlobal.IGlobalLightDispInfo, IImplementable
        {
            private IGlobal.IGlobalLightDispInfo impl;
            private ISynchronizeInvoke sync;

            public R__GlobalLightDispInfo(IGlobal.IGlobalLightDispInfo impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalLightDispInfo Impl
            {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                // Casts the inner factory to IImplementable; if it does not implement that
                // interface, the cast throws InvalidCastException.
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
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
                get { return sync.InvokeRequired; }
            }

            public override Autodesk.Max.ILightingUnits.ILightDispInfo Create()
            {
                // Invoke passes an empty argument array because CreateHandler takes no parameters,
                // and it returns object, so the result is cast back.
                Autodesk.Max.ILightingUnits.ILightDispInfo created = InvokeRequired ? (Autodesk.Max.ILightingUnits.ILightDispInfo)Invoke(new CreateHandler(Create_ImplLightDispInfo), new object[0]) : Create_ImplLightDispInfo();
                // A null from the inner factory is passed through as null rather than wrapped.
                if (created == null)
                {
                    return null;
                }
                // The wrapper lives in the ILightingUnits remoting namespace and receives the same
                // __Sync as this factory.
                return new Autodesk.Max.Remoting.ILightingUnits.RLightDispInfo(created, __Sync);
            }

            private Autodesk.Max.ILightingUnits.ILightDispInfo Create_ImplLightDispInfo()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Delegate type that Invoke needs in order to run Create_ImplLightDispInfo on the sync
            /// object's thread.
            /// </summary>
            private delegate Autodesk.Max.ILightingUnits.ILightDispInfo CreateHandler();
        }
    }
}
