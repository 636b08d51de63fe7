/*
 * Wraps an IGlobal.IGlobalSnippet object and an ISynchronizeInvoke, and adds a Create factory that
 * runs on the synchronizer's thread when that is needed. Create checks InvokeRequired. It then
 * either marshals Create_ImplSnippet through Invoke or calls it directly. Any non-null result is
 * wrapped in an RSnippet that shares this object's synchronizer. The remaining members forward to
 * the stored impl and sync.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Attributes;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Remotable methods class for Snippet (derived class).
    /// This class was designed to be derived by a remote object which contained all
    /// the method implementations with the same method signatures.
    /// </summary>
    public partial class R__Global
    {
        public class R__GlobalSnippet : IGlobal.IGlobalSnippet, IImplementable
        {
            private IGlobal.IGlobalSnippet impl;
            private ISynchronizeInvoke sync;

            public R__GlobalSnippet(IGlobal.IGlobalSnippet impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalSnippet Impl
            {
                get
                {
                    return impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    // Requires impl to implement IImplementable; otherwise the cast throws
                    // InvalidCastException.
                    return ((IImplementable)impl).Implementation;
                }
            }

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

            /// <summary>
            /// Its signature matches the parameterless Create_ImplSnippet, so Invoke can run that
            /// helper on the synchronizer's thread.
            /// </summary>
            private delegate ISnippet CreateHandler();

            public override ISnippet Create()
            {
                // Invoke waits for the marshalled call and returns its result typed as object, so
                // a cast is needed. The empty array matches the helper's zero parameters.
                ISnippet r__value = InvokeRequired ?
                    (ISnippet)Invoke(new CreateHandler(Create_ImplSnippet), new object[]{})
                    : Create_ImplSnippet();

                // A null from the wrapped factory stays null. Otherwise the new RSnippet receives
                // the same synchronizer as this object.
                return r__value == null ? null : new RSnippet(r__value, __Sync);
            }

            private ISnippet Create_ImplSnippet()
            {
                return Impl.Create();
            }
        }
    }
}
