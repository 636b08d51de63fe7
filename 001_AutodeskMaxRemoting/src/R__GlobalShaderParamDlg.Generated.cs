/*
 * Binds a wrapped IGlobalShaderParamDlg to an ISynchronizeInvoke target. It keeps the pair and
 * exposes the object under the wrapped one through Implementation. InvokeRequired, Invoke,
 * BeginInvoke and EndInvoke are relayed to the sync target unchanged, leaving the marshalling
 * decision to the caller.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    using System.ComponentModel;
    

    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalShaderParamDlg : Autodesk.Max.IGlobal.IGlobalShaderParamDlg, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalShaderParamDlg impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// The pair is stored as given, and later members dereference it without checks, so a
            /// null value fails on first use.
            /// </summary>
            public R__GlobalShaderParamDlg(Autodesk.Max.IGlobal.IGlobalShaderParamDlg impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalShaderParamDlg Impl
            {
                get
                {
                    return impl;
                }
            }
            /// <summary>
            /// Empty body: disposing the wrapper does nothing to impl or sync.
            /// </summary>
            public virtual void Dispose()
            {
            }
            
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

            /// <summary>
            /// Synchronous: the caller waits until the delegate finishes on the sync target's
            /// thread, then receives its result as object.
            /// </summary>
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
