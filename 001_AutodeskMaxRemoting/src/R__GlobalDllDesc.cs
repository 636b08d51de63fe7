using System;
using Autodesk.Max;
using Autodesk.Max.IExtensions;

namespace Autodesk.Max.Remoting
{
    public  partial class R__Global
    {
        
        /// <summary>
        /// Remote wrapper for IGlobalDllDesc.
        /// 
        /// Similarly, if you want R.Global.IGlobalDllDesc, the remoting class R__GlobalDllDesc will be
        /// instanced, and it will return you the remote wrapper. It behaves exactly the same as all other CS
        /// classes, and is the one you use.
        /// </summary>
        public  partial class R__GlobalDllDesc : IGlobal.IGlobalDllDesc, IImplementable
        {
            /// <summary>
            /// The wrapped object and the synchronizer are fixed at construction and never
            /// reassigned.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalDllDesc impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The base class constructor method.
            /// </summary>
            public R__GlobalDllDesc(IGlobal.IGlobalDllDesc impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                // Neither argument is checked for null. Failures surface on first use.
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalDllDesc Impl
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
                    return ((IImplementable)(impl)).Implementation;
                }
            }
            
            protected  System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }
            
            public  System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method,args);
            }
            public  object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            public  object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method,args);
            }
            public  bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

            

            /// <summary>
            /// Calls IGlobalDllDesc.IsPluginDllVersionValid().
            /// </summary>
            /// <param name="pluginDllVersion">The uint to the param.</param>
            public override bool IsPluginDllVersionValid(uint pluginDllVersion)
            {
                if (InvokeRequired)
                {
                    // The boxed bool from Invoke is unboxed with a direct cast. If the
                    // implementation returns anything other than a bool, this throws instead of
                    // yielding false.
                    return (bool)Invoke(new IsPluginDllVersionValidHandler(IsPluginDllVersionValid_ImplDllDesc), pluginDllVersion);
                }
                // Direct call when already on the owning thread. The version number is passed
                // unchanged to the implementation.
                return IsPluginDllVersionValid_ImplDllDesc(pluginDllVersion);
            }
            
            private delegate bool IsPluginDllVersionValidHandler(uint pluginDllVersion);
            private bool IsPluginDllVersionValid_ImplDllDesc(uint pluginDllVersion)
            {
                return Impl.IsPluginDllVersionValid(pluginDllVersion);
            }
        }
    }
}
