using System;
using Autodesk.Max;
using Autodesk.Max.IExtensions;

namespace Autodesk.Max.Remoting
{
    public  partial class R__Global
    {
        
        /// <summary>
        /// Remote wrapper for IGlobalDllData.
        /// 
        /// Similarly, if you want R.Global.IGlobalDllData, the remoting class R__GlobalDllData will be
        /// instanced, and it will return you the remote wrapper. It behaves exactly the same as all other CS
        /// classes, and is the one you use.
        /// </summary>
        public  partial class R__GlobalDllData : IGlobal.IGlobalDllData, IImplementable
        {
            /// <summary>
            /// The wrapped object and the synchronizer are fixed at construction and never
            /// reassigned.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalDllData impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The base class constructor method.
            /// </summary>
            public R__GlobalDllData(IGlobal.IGlobalDllData impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                // Neither argument is checked for null. Failures surface on first use.
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalDllData Impl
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
            /// Calls IGlobalDllData.Create and returns an implemented CS remoting class IDllData.
            /// </summary>
            public override Autodesk.Max.IDllData Create()
            {
                // Marshals Create to the owning thread when required. A result that is not an
                // IDllData becomes null through the "as" cast.
                var returned_ = InvokeRequired ? Invoke(new CreateHandler(Create_ImplDllData)) as Autodesk.Max.IDllData : Create_ImplDllData();
                if (returned_ == null)
                {
                    // A null result is passed through unwrapped.
                    return null;
                }
                // The result is wrapped with the same synchronizer, so its members keep
                // marshalling to the owning thread.
                return new RDllData(returned_,__Sync);
            }
            
            private delegate Autodesk.Max.IDllData CreateHandler();
            private Autodesk.Max.IDllData Create_ImplDllData()
            {
                return Impl.Create();
            }
        }
    }
}
