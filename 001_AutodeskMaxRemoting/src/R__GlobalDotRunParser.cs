using System;
using Autodesk.Max;
using Autodesk.Max.IExtensions;

namespace Autodesk.Max.Remoting
{
    public  partial class R__Global
    {
        
        /// <summary>
        /// Remote wrapper for IGlobalDotRunParser.
        /// 
        /// Similarly, if you want R.Global.IGlobalDotRunParser, the remoting class R__GlobalDotRunParser will be
        /// instanced, and it will return you the remote wrapper. It behaves exactly the same as all other CS
        /// classes, and is the one you use.
        /// </summary>
        public  partial class R__GlobalDotRunParser : IGlobal.IGlobalDotRunParser, IImplementable
        {
            /// <summary>
            /// The wrapped object and the synchronizer are fixed at construction and never
            /// reassigned.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalDotRunParser impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The base class constructor method.
            /// </summary>
            public R__GlobalDotRunParser(IGlobal.IGlobalDotRunParser impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                // Neither argument is checked for null. Failures surface on first use.
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalDotRunParser Impl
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
            /// Calls IGlobalDotRunParser.CreateDir().
            /// </summary>
            /// <param name="dir">The string to the param.</param>
            public override bool CreateDir(string dir)
            {
                if (InvokeRequired)
                {
                    // The directory string is passed unchanged. The boxed bool result is unboxed
                    // with a direct cast.
                    return (bool)Invoke(new CreateDirHandler(CreateDir_ImplDotRunParser), dir);
                }
                // Direct call when already on the owning thread.
                return CreateDir_ImplDotRunParser(dir);
            }
            
            private delegate bool CreateDirHandler(string dir);
            private bool CreateDir_ImplDotRunParser(string dir)
            {
                return Impl.CreateDir(dir);
            }
        }
    }
}
