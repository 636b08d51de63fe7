using System;
using Autodesk.Max;
using Autodesk.Max.IExtensions;

namespace Autodesk.Max.Remoting
{
    using Autodesk.Max.Plugins;
    public  partial class R__Global
    {
        
        /// <summary>
        /// Remote wrapper for IGlobalDisplayFilterCallback.
        /// 
        /// Similarly, if you want R.Global.IGlobalDisplayFilterCallback, the remoting class R__GlobalDisplayFilterCallback will be
        /// instanced, and it will return you the remote wrapper. It behaves exactly the same as all other CS
        /// classes, and is the one you use.
        /// </summary>
        public  partial class R__GlobalDisplayFilterCallback : IGlobal.IGlobalDisplayFilterCallback, IImplementable
        {
            /// <summary>
            /// The wrapped object and the synchronizer are fixed at construction and never
            /// reassigned.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalDisplayFilterCallback impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The base class constructor method.
            /// </summary>
            public R__GlobalDisplayFilterCallback(IGlobal.IGlobalDisplayFilterCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                // Neither argument is checked for null. Failures surface on first use.
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalDisplayFilterCallback Impl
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
            /// Calls IGlobalDisplayFilterCallback.CreateUnmanagedWrapper().
            /// </summary>
            /// <param name="pluggableClass">The Autodesk.Max.Plugins.DisplayFilterCallback to the param.</param>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.DisplayFilterCallback pluggableClass)
            {
                // This call is marshalled to the owning thread when InvokeRequired is true.
                // The plug-in object is passed as is, not unwrapped.
                if (this.InvokeRequired)
                {
                    this.Invoke(new Action<Autodesk.Max.Plugins.DisplayFilterCallback>(CreateUnmanagedWrapper), pluggableClass);
                    return;
                }
                this.Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }
    }
}
