/*
 * Wraps an IGlobalShadowType object and forwards CreateUnmanagedWrapper to the thread of an
 * ISynchronizeInvoke target. The remaining members store the pair, unwrap through impl for
 * Implementation, and relay the invoke operations to sync.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    using System.ComponentModel;
    

    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalShadowType : Autodesk.Max.IGlobal.IGlobalShadowType, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalShadowType impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Stores impl and sync as passed; neither is checked.
            /// </summary>
            public R__GlobalShadowType(Autodesk.Max.IGlobal.IGlobalShadowType impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalShadowType Impl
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
            /// impl must implement IImplementable, or the cast throws.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)impl).Implementation;
                }
            }

            /// <summary>
            /// Exposed to derived classes so that new wrappers can share this sync target.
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
            
            /// <summary>
            /// When InvokeRequired is set, the method re-enters itself through Invoke with an
            /// Action and returns, so Impl is reached once, from the sync target's thread. Example:
            /// called from a worker thread, the first pass marshals and the second pass forwards
            /// pluggableClass unchanged.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ShadowType pluggableClass)
            {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ShadowType>(CreateUnmanagedWrapper), pluggableClass); return; }
                this.Impl.CreateUnmanagedWrapper(
                    pluggableClass);
            }
        }
    }
}
