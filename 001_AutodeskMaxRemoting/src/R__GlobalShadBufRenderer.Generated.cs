/*
 * Holds a wrapped IGlobalShadBufRenderer together with the ISynchronizeInvoke target that decides
 * which thread its calls run on. The members store that pair and expose the object beneath the
 * wrapped one through Implementation. Invoke, BeginInvoke, EndInvoke and InvokeRequired pass
 * straight to the sync target, so callers can marshal work themselves.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    using System.ComponentModel;
    

    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalShadBufRenderer : Autodesk.Max.IGlobal.IGlobalShadBufRenderer, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalShadBufRenderer impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Stores both references without null checks. Every invoke member and InvokeRequired
            /// dereference sync, and Implementation dereferences impl.
            /// </summary>
            public R__GlobalShadBufRenderer(Autodesk.Max.IGlobal.IGlobalShadBufRenderer impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalShadBufRenderer Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            
            /// <summary>
            /// Direct cast: impl must implement IImplementable, or this getter throws
            /// InvalidCastException.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)impl).Implementation;
                }
            }

            /// <summary>
            /// Protected, so derived wrappers can hand this same sync target to the objects they
            /// create.
            /// </summary>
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
