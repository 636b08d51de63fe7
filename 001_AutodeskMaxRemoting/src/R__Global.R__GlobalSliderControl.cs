using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Attributes;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Remotable methods class for SliderControl (derived class).
    /// This class was designed to be derived by a remote object which contained all
    /// the method implementations with the same method signatures.
    /// </summary>
    public partial class R__Global
    {
        public class R__GlobalSliderControl : IGlobal.IGlobalSliderControl, IImplementable
        {
            /// <summary>
            /// Both references are stored as given. A null impl surfaces only when Implementation
            /// is read, and a null sync only when a forwarding member is used.
            /// </summary>
            private IGlobal.IGlobalSliderControl impl;
            private ISynchronizeInvoke sync;

            public R__GlobalSliderControl(IGlobal.IGlobalSliderControl impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalSliderControl Impl
            {
                get
                {
                    return impl;
                }
            }

            /// <summary>
            /// Has no body, so disposing this wrapper releases neither impl nor sync.
            /// </summary>
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    // Casts impl to IImplementable, so an impl that does not implement it throws
                    // InvalidCastException here rather than at construction.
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
        }
    }
}
