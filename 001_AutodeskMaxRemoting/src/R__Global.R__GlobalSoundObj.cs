/*
 * Wraps an IGlobal.IGlobalSoundObj object with an ISynchronizeInvoke and forwards
 * CreateUnmanagedWrapper to it. Before forwarding, the call is moved onto the synchronizer's
 * thread when that is needed. The constructor stores both references. Impl and Implementation
 * expose the wrapped object. The BeginInvoke, EndInvoke, Invoke and InvokeRequired members pass
 * directly to the stored synchronizer.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Attributes;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting
{
    using SoundObj = Autodesk.Max.Plugins.SoundObj;
    /// <summary>
    /// Remotable methods class for SoundObj (derived class).
    /// This class was designed to be derived by a remote object which contained all
    /// the method implementations with the same method signatures.
    /// </summary>
    public partial class R__Global
    {
        public class R__GlobalSoundObj : IGlobal.IGlobalSoundObj, IImplementable
        {
            private IGlobal.IGlobalSoundObj impl;
            private ISynchronizeInvoke sync;

            public R__GlobalSoundObj(IGlobal.IGlobalSoundObj impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalSoundObj Impl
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
            /// Like the Create methods, this call is routed through Invoke when InvokeRequired is
            /// true.
            /// </summary>
            public override void CreateUnmanagedWrapper(SoundObj pluggableClass)
            {
                // When marshalling is needed, the method calls itself again through Invoke on the
                // synchronizer's thread and then returns, so Impl is reached once, not twice. This
                // relies on InvokeRequired being false on that thread; otherwise the call would
                // marshal again. Invoke's return value is discarded because this method returns
                // nothing.
                if (InvokeRequired) { Invoke(new System.Action<SoundObj>(CreateUnmanagedWrapper), pluggableClass); return; }
                // pluggableClass reaches Impl exactly as received, without being unwrapped through
                // any Implementation property.
                Impl.CreateUnmanagedWrapper(pluggableClass); 
            }
        }
    }
}
