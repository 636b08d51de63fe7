/*
 * Keeps a wrapped IGlobalShapeNamedSegSelClip alongside an ISynchronizeInvoke target. The
 * constructor records both, and Implementation reaches the object beneath impl. The invoke members
 * hand work to sync unchanged, so callers can run it on the target's thread.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    using System.ComponentModel;
    

    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalShapeNamedSegSelClip : Autodesk.Max.IGlobal.IGlobalShapeNamedSegSelClip, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalShapeNamedSegSelClip impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Both references are taken as given; a null one fails when a member first
            /// dereferences it.
            /// </summary>
            public R__GlobalShapeNamedSegSelClip(Autodesk.Max.IGlobal.IGlobalShapeNamedSegSelClip impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalShapeNamedSegSelClip Impl
            {
                get
                {
                    return impl;
                }
            }
            /// <summary>
            /// Empty: disposal leaves impl and sync alone.
            /// </summary>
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

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

            /// <summary>
            /// Returns without waiting; pass the result to EndInvoke to get the delegate's return
            /// value.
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
            /// True when the caller is not on the sync target's thread.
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
