/*
 * Holds an IGlobalShapeContextCallback object together with the ISynchronizeInvoke target that
 * owns the thread its calls should run on. The constructor fills both fields, and Implementation
 * exposes the object beneath impl. InvokeRequired, Invoke, BeginInvoke and EndInvoke pass directly
 * to sync, leaving marshalling to callers.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    using System.ComponentModel;
    

    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalShapeContextCallback : Autodesk.Max.IGlobal.IGlobalShapeContextCallback, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalShapeContextCallback impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Neither reference is validated, so a null one surfaces at first use.
            /// </summary>
            public R__GlobalShapeContextCallback(Autodesk.Max.IGlobal.IGlobalShapeContextCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalShapeContextCallback Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            
            /// <summary>
            /// The cast requires impl to implement IImplementable.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)impl).Implementation;
                }
            }

            /// <summary>
            /// Available to derived classes, so the objects they wrap can share this sync target.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Blocks the caller until the delegate has run on the sync target's thread.
            /// </summary>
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
