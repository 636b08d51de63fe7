/*
 * Wraps an IGlobalIRotWindup so that GetIRotWindup runs on the thread owned by an
 * ISynchronizeInvoke. The public method checks InvokeRequired. When it is true, it marshals the
 * helper through sync.Invoke and passes the animatable in an object array; otherwise it calls the
 * helper directly. The helper unwraps the argument to its Implementation before calling impl. A
 * non-null result is wrapped in RIRotWindup with the same sync; null is returned as null. The
 * remaining members expose impl and forward the ISynchronizeInvoke members to sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Internal;
namespace Autodesk.Max.Remoting 
{   
    public partial class R__Global
    {
        public partial class R__GlobalIRotWindup : IGlobal.IGlobalIRotWindup, IImplementable
        {
            /// <summary>
            /// The handler takes the animatable as its one parameter, matching the single argument
            /// Invoke passes.
            /// </summary>
            delegate Autodesk.Max.IIRotWindup GetIRotWindupHandler(IAnimatable a);
            public override Autodesk.Max.IIRotWindup GetIRotWindup(Autodesk.Max.IAnimatable a) {
                IIRotWindup retVal_ = InvokeRequired ? (IIRotWindup)Invoke(new GetIRotWindupHandler(this.GetIRotWindup_ImplIRotWindup), new object[] {a}) : GetIRotWindup_ImplIRotWindup(a);
                // A null from impl is returned as null instead of being wrapped.
                if (retVal_ == null) {
                    return null;
                }
                return new RIRotWindup( retVal_, __Sync );
            }           

            private IIRotWindup GetIRotWindup_ImplIRotWindup(IAnimatable a)
            {
                // impl receives the object beneath the wrapper, not the wrapper itself. The
                // unwrapping happens inside the helper, so it also runs on sync's thread, and a
                // null a is passed through as null.
                return Impl.GetIRotWindup(a == null ? null : (global::Autodesk.Max.IAnimatable)(a.Implementation));
            }

            internal IGlobal.IGlobalIRotWindup Impl
            {
                get {
                    return this.impl;
                }
            }
            ISynchronizeInvoke sync;
            IGlobal.IGlobalIRotWindup impl;
            
            /// <summary>
            /// Stores both references unchecked; a null sync makes GetIRotWindup throw on first
            /// use.
            /// </summary>
            public R__GlobalIRotWindup(IGlobal.IGlobalIRotWindup impl, ISynchronizeInvoke sync)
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
                    // The cast requires impl to implement IImplementable, or InvalidCastException
                    // is thrown.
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
                // Runs synchronously on sync's thread and returns the delegate's result, per
                // ISynchronizeInvoke.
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
