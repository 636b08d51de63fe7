#pragma warning disable 108   // '{derivedDto}.Equals(object)' hides inherited member '{dtoBase}.Equals(object)'. Use the new keyword if hiding was intended.
#pragma warning disable 162   // Unreachable code
#pragma warning disable 219   // Unused local variables
#pragma warning disable 414   // Unused private fields
#pragma warning disable 1591  // Missing XML comment for publicly visible type or member
#pragma warning disable 1587  // XML comment is not placed on a valid language element

namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {
        
        public partial class R__GlobalICUIFrameDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICUIFrameDestructorPolicy, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The real policy factory; every Create and Delete call ends up here.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalICUIFrameDestructorPolicy impl;
            
            /// <summary>
            /// Chooses the thread for each call and is handed on to every wrapper Create returns.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            
            public R__GlobalICUIFrameDestructorPolicy(Autodesk.Max.IGlobal.IGlobalICUIFrameDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalICUIFrameDestructorPolicy Impl
            {
                get
                {
                    return this.impl;
                }
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    // impl must also implement IImplementable, or this cast throws
                    // InvalidCastException.
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }
            
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }
            
            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
            
            public object Invoke(System.Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }
            
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
            
            public override Autodesk.Max.IICUIFrameDestructorPolicy Create()
            {
                // InvokeRequired is read once; off-thread, Invoke gets an empty argument array
                // because the helper takes no parameters, and its object result is cast back.
                Autodesk.Max.IICUIFrameDestructorPolicy retval = (this.InvokeRequired ? (Autodesk.Max.IICUIFrameDestructorPolicy)(this.Invoke(new CreateHandler(this.Create_ImplICUIFrameDestructorPolicy), new object[0])) : this.Create_ImplICUIFrameDestructorPolicy());
                // A null result from the factory is returned as null rather than wrapped.
                if ((retval == null))
                {
                    return null;
                }
                return new RICUIFrameDestructorPolicy(retval, this.__Sync);
            }
            
            private Autodesk.Max.IICUIFrameDestructorPolicy Create_ImplICUIFrameDestructorPolicy()
            {
                return this.Impl.Create();
            }
            
            public override void Delete(Autodesk.Max.IICUIFrame iFrame)
            {
                if (this.InvokeRequired)
                {
                    // The frame travels in Invoke's argument array and is unwrapped only inside
                    // the helper.
                    this.Invoke(new DeleteHandler(this.Delete_ImplICUIFrameDestructorPolicy), new object[] {
                                iFrame});
                    // Returning here keeps Delete_ImplICUIFrameDestructorPolicy from running a
                    // second time on the calling thread.
                    return;
                }
                this.Delete_ImplICUIFrameDestructorPolicy(iFrame);
            }
            
            private void Delete_ImplICUIFrameDestructorPolicy(Autodesk.Max.IICUIFrame iFrame)
            {
                // A remoting-wrapped frame is replaced by its Implementation so the real policy
                // gets the underlying object; null stays null, and a non-IICUIFrame Implementation
                // throws on the cast.
                this.Impl.Delete(((iFrame != null) ? ((Autodesk.Max.IICUIFrame)(iFrame.Implementation)) : null));
            }
            
            /// <summary>
            /// Matches Create_ImplICUIFrameDestructorPolicy so Invoke can run it with no arguments.
            /// </summary>
            private delegate Autodesk.Max.IICUIFrameDestructorPolicy CreateHandler();
            
            /// <summary>
            /// Matches Delete_ImplICUIFrameDestructorPolicy, so the frame goes through Invoke as
            /// its single argument.
            /// </summary>
            private delegate void DeleteHandler(Autodesk.Max.IICUIFrame iFrame);
        }
    }
}
