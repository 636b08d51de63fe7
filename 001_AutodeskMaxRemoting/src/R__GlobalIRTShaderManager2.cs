/*
 * Wraps an IGlobalIRTShaderManager2 so that the RTShaderManager2 getter runs on the thread behind
 * an ISynchronizeInvoke. When InvokeRequired is true, the getter sends a private helper through
 * sync.Invoke and casts the object that comes back; otherwise it calls the helper inline. The
 * helper reads RTShaderManager2 from impl. A non-null result is wrapped in RIRTShaderManager2 with
 * the same sync, so later calls on it are marshalled too. Impl, Implementation and the
 * ISynchronizeInvoke members give access to the wrapped object and forward to sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Internal;
namespace Autodesk.Max.Remoting 
{   
    public partial class R__Global
    {
        public partial class R__GlobalIRTShaderManager2 : IGlobal.IGlobalIRTShaderManager2, IImplementable
        {
            /// <summary>
            /// A delegate type is needed because Invoke takes the work as a Delegate.
            /// </summary>
            delegate Autodesk.Max.IIRTShaderManager2 RTShaderManager2Handler();
            public override Autodesk.Max.IIRTShaderManager2 RTShaderManager2 {
                get {
                    IIRTShaderManager2 retVal_ = InvokeRequired ? (IIRTShaderManager2)Invoke(new RTShaderManager2Handler(this.RTShaderManager2_ImplIRTShaderManager2)) : RTShaderManager2_ImplIRTShaderManager2();
                    // A null result is passed through as null rather than wrapped.
                    if (retVal_ == null) {
                        return null;
                    }
                    return new RIRTShaderManager2( retVal_, __Sync );
                }
            }           

            private IIRTShaderManager2 RTShaderManager2_ImplIRTShaderManager2()
            {
                return Impl.RTShaderManager2;
            }

            internal IGlobal.IGlobalIRTShaderManager2 Impl
            {
                get {
                    return this.impl;
                }
            }
            ISynchronizeInvoke sync;
            IGlobal.IGlobalIRTShaderManager2 impl;
            
            /// <summary>
            /// Stores both references unchecked. A null sync makes every marshalled member throw on
            /// first use.
            /// </summary>
            public R__GlobalIRTShaderManager2(IGlobal.IGlobalIRTShaderManager2 impl, ISynchronizeInvoke sync)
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
                    // This unwraps one level further than Impl. It throws InvalidCastException if
                    // impl does not implement IImplementable.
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
            
            public object Invoke(Delegate method, params object[] args)
            {
                // Runs the delegate synchronously on sync's thread, as ISynchronizeInvoke
                // specifies, and hands back its result.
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
