using System;
using Autodesk.Max;
using Autodesk.Max.IExtensions;

namespace Autodesk.Max.Remoting
{
    public  partial class R__Global
    {
        
        /// <summary>
        /// Remote wrapper for IGlobalDummyObject.
        /// 
        /// Similarly, if you want R.Global.IGlobalDummyObject, the remoting class R__GlobalDummyObject will be
        /// instanced, and it will return you the remote wrapper. It behaves exactly the same as all other CS
        /// classes, and is the one you use.
        /// </summary>
        public  partial class R__GlobalDummyObject : IGlobal.IGlobalDummyObject, IImplementable
        {
            /// <summary>
            /// The wrapped object and the synchronizer are fixed at construction and never
            /// reassigned.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalDummyObject impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The base class constructor method.
            /// </summary>
            public R__GlobalDummyObject(IGlobal.IGlobalDummyObject impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                // Neither argument is checked for null. Failures surface on first use.
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalDummyObject Impl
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
            /// Calls IGlobalDummyObject.Create and returns an implemented CS remoting class IDummyObject.
            /// </summary>
            public override Autodesk.Max.IDummyObject Create()
            {
                // Marshals Create to the owning thread when required. A result that is not an
                // IDummyObject becomes null.
                var returned_ = InvokeRequired ? Invoke(new CreateHandler(Create_ImplDummyObject)) as Autodesk.Max.IDummyObject : Create_ImplDummyObject();
                if (returned_ == null)
                {
                    return null;
                }
                // The result is wrapped with the shared synchronizer so later calls on it also
                // marshal.
                return new RDummyObject(returned_,__Sync);
            }
            
            private delegate Autodesk.Max.IDummyObject CreateHandler();
            private Autodesk.Max.IDummyObject Create_ImplDummyObject()
            {
                return Impl.Create();
            }
        }
    }
}
