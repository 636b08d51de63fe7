/*
 * Pairs a wrapped IGlobalShallowString with an ISynchronizeInvoke target so callers can run its
 * work on the target's thread. The constructor fills both fields, and Implementation returns the
 * object under impl. The invoke members forward to sync without adding behaviour.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    using System.ComponentModel;
    

    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalShallowString : Autodesk.Max.IGlobal.IGlobalShallowString, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalShallowString impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Accepts nulls silently; the first member that dereferences a null reference throws.
            /// </summary>
            public R__GlobalShallowString(Autodesk.Max.IGlobal.IGlobalShallowString impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalShallowString Impl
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
            /// Two-level access: the wrapper's Implementation is impl's Implementation, not impl
            /// itself.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)impl).Implementation;
                }
            }

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

            /// <summary>
            /// Queues the delegate on the sync target and returns immediately.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Mirrors sync.InvokeRequired exactly, so it is true off the target's thread.
            /// </summary>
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
