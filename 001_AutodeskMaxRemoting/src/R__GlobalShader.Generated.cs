/*
 * Wraps an IGlobalShader object with an ISynchronizeInvoke target and forwards
 * CreateUnmanagedWrapper to that target's thread. The other members store the pair, expose the
 * object beneath the wrapped one, and pass the invoke operations straight to the sync target.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    using System.ComponentModel;
    

    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalShader : Autodesk.Max.IGlobal.IGlobalShader, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalShader impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalShader(Autodesk.Max.IGlobal.IGlobalShader impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalShader Impl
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
            /// Direct cast: impl must implement IImplementable, or InvalidCastException is thrown.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)impl).Implementation;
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
            /// Off the owning thread, the method sends itself through Invoke as an Action and
            /// returns. The re-entered call runs on the sync target's thread, where InvokeRequired
            /// reads false, and reaches Impl. The return stops the call from also running on the
            /// caller's thread. pluggableClass is passed to Impl as is, not unwrapped.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Shader pluggableClass)
            {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.Shader>(CreateUnmanagedWrapper), pluggableClass); return; }
                this.Impl.CreateUnmanagedWrapper(
                    pluggableClass);
            }
        }
    }
}
