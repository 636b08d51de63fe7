/*
 * Holds an IGlobalIRendParams2 along with the ISynchronizeInvoke for its thread. The class
 * implements ISynchronizeInvoke by passing BeginInvoke, EndInvoke, Invoke and InvokeRequired
 * directly to that sync. Impl exposes the wrapped object as stored, and Implementation reaches the
 * object underneath it through IImplementable.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Internal;
namespace Autodesk.Max.Remoting 
{   
    public partial class R__Global
    {
        public partial class R__GlobalIRendParams2 : IGlobal.IGlobalIRendParams2, IImplementable
        {

            internal IGlobal.IGlobalIRendParams2 Impl
            {
                get {
                    return this.impl;
                }
            }

            ISynchronizeInvoke sync;
            IGlobal.IGlobalIRendParams2 impl;
            
            /// <summary>
            /// Both references are kept unchecked; a null sync makes each forwarding member throw.
            /// </summary>
            public R__GlobalIRendParams2(IGlobal.IGlobalIRendParams2 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                get {
                    // Throws InvalidCastException unless impl also implements IImplementable.
                    return ((IImplementable)this.impl).Implementation;
                }
            }
            /// <summary>
            /// Gives this class and subclasses access to the stored sync.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get {
                    return sync;
                }
            }
            
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }
            
            /// <summary>
            /// Expects the IAsyncResult that BeginInvoke on the same sync returned.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }
            
            public bool InvokeRequired
            {
                get {
                    return this.sync.InvokeRequired;
                }
            }
        }
    }
    
}
