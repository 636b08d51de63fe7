/*
 * Keeps a wrapped IGlobalShadowParamDlg and an ISynchronizeInvoke target side by side.
 * Implementation hands out the object beneath the wrapped one. InvokeRequired, Invoke, BeginInvoke
 * and EndInvoke delegate to sync, so the thread rules are entirely those of the sync target.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    using System.ComponentModel;
    

    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalShadowParamDlg : Autodesk.Max.IGlobal.IGlobalShadowParamDlg, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalShadowParamDlg impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// No validation happens; a null impl or sync fails only when a member first uses it.
            /// </summary>
            public R__GlobalShadowParamDlg(Autodesk.Max.IGlobal.IGlobalShadowParamDlg impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalShadowParamDlg Impl
            {
                get
                {
                    return impl;
                }
            }
            /// <summary>
            /// Does nothing to impl or sync.
            /// </summary>
            public virtual void Dispose()
            {
            }
            
            /// <summary>
            /// Casts impl to IImplementable, so impl must implement it.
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
            /// Asynchronous counterpart of Invoke; the IAsyncResult it returns is what EndInvoke
            /// needs to hand back the delegate's result.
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
