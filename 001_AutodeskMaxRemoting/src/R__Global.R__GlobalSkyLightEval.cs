/*
 * Pairs an IGlobal.IGlobalSkyLightEval object with an ISynchronizeInvoke so callers can reach the
 * wrapped object and marshal work onto the synchronizer's thread. The constructor stores both
 * references. Impl and Implementation expose the wrapped object. BeginInvoke, EndInvoke, Invoke
 * and InvokeRequired pass straight through to the stored synchronizer.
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
    /// Remotable methods class for SkyLightEval (derived class).
    /// This class was designed to be derived by a remote object which contained all
    /// the method implementations with the same method signatures.
    /// </summary>
    public partial class R__Global
    {
        public class R__GlobalSkyLightEval : IGlobal.IGlobalSkyLightEval, IImplementable
        {
            /// <summary>
            /// Neither field is checked for null. A null impl makes Implementation throw, and a
            /// null sync makes every forwarding member throw.
            /// </summary>
            private IGlobal.IGlobalSkyLightEval impl;
            private ISynchronizeInvoke sync;

            public R__GlobalSkyLightEval(IGlobal.IGlobalSkyLightEval impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalSkyLightEval Impl
            {
                get
                {
                    return impl;
                }
            }

            /// <summary>
            /// Does nothing, so the wrapped object and the synchronizer are left untouched.
            /// </summary>
            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get
                {
                    // Goes through the wrapped object's own IImplementable view, so impl must
                    // implement IImplementable or this cast throws InvalidCastException.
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
        }
    }
}
