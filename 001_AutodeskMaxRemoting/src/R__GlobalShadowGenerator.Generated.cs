/*
 * Couples an IGlobalShadowGenerator object with the ISynchronizeInvoke target used to marshal work
 * to one thread. The constructor sets both fields, and Implementation unwraps through impl. The
 * invoke members are thin pass-throughs to sync, so their behaviour, including any exception, is
 * that of the sync target.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    using System.ComponentModel;
    

    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalShadowGenerator : Autodesk.Max.IGlobal.IGlobalShadowGenerator, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalShadowGenerator impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalShadowGenerator(Autodesk.Max.IGlobal.IGlobalShadowGenerator impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalShadowGenerator Impl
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
            /// Yields impl's Implementation rather than impl, and throws InvalidCastException if
            /// impl does not implement IImplementable.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)impl).Implementation;
                }
            }

            /// <summary>
            /// Lets derived wrappers reuse the same sync target for the objects they wrap.
            /// </summary>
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

            /// <summary>
            /// Waits for the operation started by BeginInvoke and returns its result.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Check this before choosing between Invoke and a direct call.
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
