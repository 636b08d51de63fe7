using System;
using Autodesk.Max;
using Autodesk.Max.IExtensions;

namespace Autodesk.Max.Remoting
{
    public  partial class R__Global
    {
        
        /// <summary>
        /// Remote wrapper for IGlobalDynamicMenu.
        /// 
        /// Similarly, if you want R.Global.IGlobalDynamicMenu, the remoting class R__GlobalDynamicMenu will be
        /// instanced, and it will return you the remote wrapper. It behaves exactly the same as all other CS
        /// classes, and is the one you use.
        /// </summary>
        public  partial class R__GlobalDynamicMenu : IGlobal.IGlobalDynamicMenu, IImplementable
        {
            /// <summary>
            /// The wrapped object and the synchronizer are fixed at construction and never
            /// reassigned.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalDynamicMenu impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The base class constructor method.
            /// </summary>
            public R__GlobalDynamicMenu(IGlobal.IGlobalDynamicMenu impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                // Neither argument is checked for null. Failures surface on first use.
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalDynamicMenu Impl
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
            /// Calls IGlobalDynamicMenu.Create and returns an implemented CS remoting class IDynamicMenu.
            /// </summary>
            /// <param name="pCallback">The IDynamicMenuCallback to the param.</param>
            public override Autodesk.Max.IDynamicMenu Create(Autodesk.Max.IDynamicMenuCallback pCallback)
            {
                // The callback is passed as received, still wrapped if the caller wrapped it.
                var returned_ = InvokeRequired ? Invoke(new CreateHandler(Create_ImplDynamicMenu),pCallback) as Autodesk.Max.IDynamicMenu : Create_ImplDynamicMenu(pCallback);
                if (returned_ == null)
                {
                    return null;
                }
                // A non-null menu is wrapped with the shared synchronizer.
                return new RDynamicMenu(returned_,__Sync);
            }
        }
    }
}
