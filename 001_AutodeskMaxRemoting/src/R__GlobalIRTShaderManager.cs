/*
 * Wraps an IGlobalIRTShaderManager so that reading RTShaderManager happens on the thread owned by
 * an ISynchronizeInvoke. The getter checks InvokeRequired; when it is true, the private helper is
 * routed through sync.Invoke, and otherwise the helper is called directly. The helper reads the
 * property from impl. A non-null result is wrapped in RIRTShaderManager together with the same
 * sync object, so calls on the returned object are marshalled the same way. The other members
 * expose impl and its unwrapped Implementation, and pass the ISynchronizeInvoke members straight
 * through to sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Internal;
namespace Autodesk.Max.Remoting 
{   
    public partial class R__Global
    {
        public partial class R__GlobalIRTShaderManager : IGlobal.IGlobalIRTShaderManager, IImplementable
        {
            /// <summary>
            /// Gives the helper a delegate type so it can be passed to Invoke, which accepts only a
            /// Delegate.
            /// </summary>
            delegate Autodesk.Max.IIRTShaderManager RTShaderManagerHandler();
            public override Autodesk.Max.IIRTShaderManager RTShaderManager {
                get {
                    IIRTShaderManager retVal_ = InvokeRequired ? (IIRTShaderManager)Invoke(new RTShaderManagerHandler(this.RTShaderManager_ImplIRTShaderManager)) : RTShaderManager_ImplIRTShaderManager();
                    // A null from the wrapped object is returned as null instead of being wrapped.
                    if (retVal_ == null) {
                        return null;
                    }
                    return new RIRTShaderManager( retVal_, __Sync );
                }
            }           

            private IIRTShaderManager RTShaderManager_ImplIRTShaderManager()
            {
                return Impl.RTShaderManager;
            }

            internal IGlobal.IGlobalIRTShaderManager Impl
            {
                get {
                    return this.impl;
                }
            }
            ISynchronizeInvoke sync;
            IGlobal.IGlobalIRTShaderManager impl;
            
            /// <summary>
            /// Both arguments are stored as given, with no checks. If sync is null, every
            /// marshalled member throws on first use.
            /// </summary>
            public R__GlobalIRTShaderManager(IGlobal.IGlobalIRTShaderManager impl, ISynchronizeInvoke sync)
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
                    // The cast requires impl to implement IImplementable; otherwise it throws
                    // InvalidCastException.
                    return ((IImplementable)this.impl).Implementation;
                }
            }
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
            
            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
            
            /// <summary>
            /// Under the ISynchronizeInvoke contract this runs the delegate synchronously on sync's
            /// thread and returns its result.
            /// </summary>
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
