/*
 * Wraps an IGlobalIRollupCallback so that its Create method runs on the thread owned by an
 * ISynchronizeInvoke. When InvokeRequired is true, Create marshals the private helper through
 * sync.Invoke and casts the returned object; otherwise it calls the helper directly. The helper
 * simply calls impl.Create. Any non-null result is wrapped in RIRollupCallback with the same sync,
 * so later calls on it are marshalled too. Impl, Implementation and the forwarded
 * ISynchronizeInvoke members give access to the wrapped object and its thread.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Internal;
namespace Autodesk.Max.Remoting 
{   
    public partial class R__Global
    {
        public partial class R__GlobalIRollupCallback : IGlobal.IGlobalIRollupCallback, IImplementable
        {
            /// <summary>
            /// Invoke accepts only a Delegate, so the helper needs this delegate type.
            /// </summary>
            delegate Autodesk.Max.IIRollupCallback CreateHandler();
            public override Autodesk.Max.IIRollupCallback Create() {
                IIRollupCallback retVal_ = InvokeRequired ? (IIRollupCallback)Invoke(new CreateHandler(this.Create_ImplIRollupCallback)) : Create_ImplIRollupCallback();
                // A null from impl.Create is returned as null rather than wrapped.
                if (retVal_ == null) {
                    return null;
                }
                return new RIRollupCallback( retVal_, __Sync );
            }           

            private IIRollupCallback Create_ImplIRollupCallback()
            {
                return Impl.Create();
            }

            internal IGlobal.IGlobalIRollupCallback Impl
            {
                get {
                    return this.impl;
                }
            }
            ISynchronizeInvoke sync;
            IGlobal.IGlobalIRollupCallback impl;
            
            /// <summary>
            /// Stores both references without checks; a null sync makes Create throw when first
            /// used.
            /// </summary>
            public R__GlobalIRollupCallback(IGlobal.IGlobalIRollupCallback impl, ISynchronizeInvoke sync)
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
                // Executes synchronously on sync's thread, as ISynchronizeInvoke specifies.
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
