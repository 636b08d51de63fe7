using System;
using Autodesk.Max;
using Autodesk.Max.IExtensions;

namespace Autodesk.Max.Remoting
{
    public  partial class R__Global
    {
        
        /// <summary>
        /// Remote wrapper for IGlobalDropType.
        /// 
        /// Similarly, if you want R.Global.IGlobalDropType, the remoting class R__GlobalDropType will be
        /// instanced, and it will return you the remote wrapper. It behaves exactly the same as all other CS
        /// classes, and is the one you use.
        /// </summary>
        public  partial class R__GlobalDropType : IGlobal.IGlobalDropType, IImplementable
        {
            /// <summary>
            /// The wrapped object and the synchronizer are fixed at construction and never
            /// reassigned.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalDropType impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The base class constructor method.
            /// </summary>
            public R__GlobalDropType(IGlobal.IGlobalDropType impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                // Neither argument is checked for null. Failures surface on first use.
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalDropType Impl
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
            /// Calls IGlobalDropType.CurrentDataobject and returns an implemented CS remoting class IIDataObject.
            /// </summary>
            public override Autodesk.Max.IIDataObject CurrentDataobject
            {
                get
                { if (InvokeRequired) return (Autodesk.Max.IIDataObject)Invoke(new System.Func<Autodesk.Max.IIDataObject>(() => this.CurrentDataobject));
                    // Wraps a non-null result in a new RIDataObject on every read.
                    var v_ = Impl.CurrentDataobject; return v_ == null ? null : new RIDataObject(v_, __Sync);
                }
            }
            
            /// <summary>
            /// Calls IGlobalDropType.Init().
            /// </summary>
            public override void Init()
            {
                if (InvokeRequired)
                {
                    // Blocks until Init has finished on the owning thread.
                    Invoke(new InitHandler(Init_ImplDropType));
                    // Without this return, Init would run a second time on the calling thread.
                    return;
                }
                Init_ImplDropType();
            }
            
            private delegate void InitHandler();
            private void Init_ImplDropType()
            {
                Impl.Init();
            }
        }
    }
}
