/*
 * Wraps an IGlobalShadeContext object and the ISynchronizeInvoke target its calls should be
 * marshalled to. The constructor records the pair, and Implementation reaches through the wrapped
 * object to the one beneath it. The four invoke members forward unchanged to the sync target, so a
 * caller checks InvokeRequired and then uses Invoke or BeginInvoke/EndInvoke.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    using System.ComponentModel;
    

    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalShadeContext : Autodesk.Max.IGlobal.IGlobalShadeContext, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalShadeContext impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// No argument is validated; a null sync shows up only when InvokeRequired or an invoke
            /// member is first used.
            /// </summary>
            public R__GlobalShadeContext(Autodesk.Max.IGlobal.IGlobalShadeContext impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalShadeContext Impl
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
            /// Returns impl's own Implementation, one level below impl, not impl itself. impl must
            /// implement IImplementable or the cast throws.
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

            /// <summary>
            /// Returns at once; calling EndInvoke with the same IAsyncResult waits for the
            /// delegate's result.
            /// </summary>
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
