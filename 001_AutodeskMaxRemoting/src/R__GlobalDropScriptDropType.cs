using System;
using Autodesk.Max;
using Autodesk.Max.IExtensions;

namespace Autodesk.Max.Remoting
{
    public  partial class R__Global
    {
        
        /// <summary>
        /// Remote wrapper for IGlobalDropScriptDropType.
        /// 
        /// Similarly, if you want R.Global.IGlobalDropScriptDropType, the remoting class R__GlobalDropScriptDropType will be
        /// instanced, and it will return you the remote wrapper. It behaves exactly the same as all other CS
        /// classes, and is the one you use.
        /// </summary>
        public  partial class R__GlobalDropScriptDropType : IGlobal.IGlobalDropScriptDropType, IImplementable
        {
            /// <summary>
            /// The wrapped object and the synchronizer are fixed at construction and never
            /// reassigned.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalDropScriptDropType impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The base class constructor method.
            /// </summary>
            public R__GlobalDropScriptDropType(IGlobal.IGlobalDropScriptDropType impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                // Neither argument is checked for null. Failures surface on first use.
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalDropScriptDropType Impl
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
            /// Calls IGlobalDropScriptDropType.CurrentDropscript and returns an implemented CS remoting class IMacroEntry.
            /// </summary>
            public override Autodesk.Max.IMacroEntry CurrentDropscript
            {
                get
                { if (InvokeRequired) return (Autodesk.Max.IMacroEntry)Invoke(new System.Func<Autodesk.Max.IMacroEntry>(() => this.CurrentDropscript));
                    // Wraps a non-null result in a new RMacroEntry on every read.
                    var v_ = Impl.CurrentDropscript; return v_ == null ? null : new RMacroEntry(v_, __Sync);
                }
            }
        }
    }
}
