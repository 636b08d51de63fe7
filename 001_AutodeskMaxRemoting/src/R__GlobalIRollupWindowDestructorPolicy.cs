/*
 * Wraps an IGlobalIRollupWindowDestructorPolicy so that Create and Delete run on the thread owned
 * by an ISynchronizeInvoke. Each public method checks InvokeRequired. When it is true, the method
 * marshals its private helper through sync.Invoke; otherwise it calls the helper inline. Create
 * wraps a non-null result in RIRollupWindowDestructorPolicy with the same sync. Delete goes the
 * other direction: its helper unwraps the window argument to its Implementation before passing it
 * to impl. The other members expose impl and forward the ISynchronizeInvoke members to sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Internal;
namespace Autodesk.Max.Remoting 
{   
    public partial class R__Global
    {
        public partial class R__GlobalIRollupWindowDestructorPolicy : IGlobal.IGlobalIRollupWindowDestructorPolicy, IImplementable
        {
            delegate Autodesk.Max.IIRollupWindowDestructorPolicy CreateHandler();
            public override Autodesk.Max.IIRollupWindowDestructorPolicy Create() {
                IIRollupWindowDestructorPolicy retVal_ = InvokeRequired ? (IIRollupWindowDestructorPolicy)Invoke(new CreateHandler(this.Create_ImplIRollupWindowDestructorPolicy)) : Create_ImplIRollupWindowDestructorPolicy();
                // A null from impl.Create is returned as null rather than wrapped.
                if (retVal_ == null) {
                    return null;
                }
                return new RIRollupWindowDestructorPolicy( retVal_, __Sync );
            }           

            private IIRollupWindowDestructorPolicy Create_ImplIRollupWindowDestructorPolicy()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Delete's helper takes the window as its one parameter so Invoke can pass it through
            /// the object array.
            /// </summary>
            delegate void DeleteHandler(IIRollupWindow rw);
            public override void Delete(Autodesk.Max.IIRollupWindow rw) {
                if (InvokeRequired) {
                    Invoke(new DeleteHandler(this.Delete_ImplIRollupWindowDestructorPolicy), new object[] {rw});
                    // Returning here stops the helper from running a second time on the calling
                    // thread after the marshalled call has completed.
                    return ;
                }
                
                Delete_ImplIRollupWindowDestructorPolicy(rw);
            }           

            private void Delete_ImplIRollupWindowDestructorPolicy(IIRollupWindow rw)
            {
                // This unwraps rw to the object beneath it, because impl expects that object and
                // not the wrapper. Doing this inside the helper means the Implementation read also
                // happens on sync's thread. A null rw is passed on as null.
                Impl.Delete(rw == null ? null : (global::Autodesk.Max.IIRollupWindow)(rw.Implementation));
            }

            internal IGlobal.IGlobalIRollupWindowDestructorPolicy Impl
            {
                get {
                    return this.impl;
                }
            }
            ISynchronizeInvoke sync;
            IGlobal.IGlobalIRollupWindowDestructorPolicy impl;
            
            /// <summary>
            /// Both references are stored unchecked; a null sync makes Create and Delete throw on
            /// first use.
            /// </summary>
            public R__GlobalIRollupWindowDestructorPolicy(IGlobal.IGlobalIRollupWindowDestructorPolicy impl, ISynchronizeInvoke sync)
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
                    // Requires impl to implement IImplementable, or InvalidCastException is
                    // thrown.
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
                // Runs the delegate synchronously on sync's thread and returns its result, per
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
