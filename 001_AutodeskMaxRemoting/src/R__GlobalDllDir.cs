using System;
using Autodesk.Max;
using Autodesk.Max.IExtensions;

namespace Autodesk.Max.Remoting
{
    public  partial class R__Global
    {
        
        /// <summary>
        /// Remote wrapper for IGlobalDllDir.
        /// 
        /// Similarly, if you want R.Global.IGlobalDllDir, the remoting class R__GlobalDllDir will be
        /// instanced, and it will return you the remote wrapper. It behaves exactly the same as all other CS
        /// classes, and is the one you use.
        /// </summary>
        public  partial class R__GlobalDllDir : IGlobal.IGlobalDllDir, IImplementable
        {
            /// <summary>
            /// The wrapped object and the synchronizer are fixed at construction and never
            /// reassigned.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalDllDir impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The base class constructor method.
            /// </summary>
            public R__GlobalDllDir(IGlobal.IGlobalDllDir impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                // Neither argument is checked for null. Failures surface on first use.
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalDllDir Impl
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
            /// Calls IGlobalDllDir.Instance and returns an implemented CS remoting class IDllDir.
            /// </summary>
            public override Autodesk.Max.IDllDir Instance
            {
                get
                {
                    // The property getter marshals like a method. Each read runs on the owning
                    // thread when required.
                    var returned_ = InvokeRequired ? Invoke(new InstanceHandler(Instance_ImplDllDir)) as Autodesk.Max.IDllDir : Instance_ImplDllDir();
                    if (returned_ == null)
                    {
                        return null;
                    }
                    // Each read builds a new wrapper. Two reads therefore give distinct wrapper
                    // objects even when the underlying instance is the same, so do not compare the
                    // results by reference.
                    return new RDllDir(returned_,__Sync);
                }
            }
            
            private delegate Autodesk.Max.IDllDir InstanceHandler();
            private Autodesk.Max.IDllDir Instance_ImplDllDir()
            {
                return Impl.Instance;
            }
        }
    }
}
