/*
 * Wraps an IGlobal.IGlobalSpecialFX object with an ISynchronizeInvoke, and its one operation,
 * CreateUnmanagedWrapper, runs on the synchronizer's thread whenever InvokeRequired says so. The
 * constructor keeps both references for the object's lifetime. Impl and Implementation read the
 * wrapped object. The invoke members delegate unchanged to the synchronizer.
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
    using SpecialFX = Autodesk.Max.Plugins.SpecialFX;
    /// <summary>
    /// Remotable methods class for SpecialFX (derived class).
    /// This class was designed to be derived by a remote object which contained all
    /// the method implementations with the same method signatures.
    /// </summary>
    public partial class R__Global
    {
        public class R__GlobalSpecialFX : IGlobal.IGlobalSpecialFX, IImplementable
        {
            private IGlobal.IGlobalSpecialFX impl;
            private ISynchronizeInvoke sync;

            public R__GlobalSpecialFX(IGlobal.IGlobalSpecialFX impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalSpecialFX Impl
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
                    // Throws InvalidCastException when impl does not also implement
                    // IImplementable.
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

            public override void CreateUnmanagedWrapper(SpecialFX pluggableClass)
            {
                // On a thread that needs marshalling, the same method is queued synchronously
                // through Invoke with pluggableClass as its only argument, and the early return
                // stops a second, unmarshalled call to Impl. This relies on InvokeRequired being
                // false on the synchronizer's thread; otherwise it would marshal again.
                if (InvokeRequired) { Invoke(new System.Action<SpecialFX>(CreateUnmanagedWrapper), pluggableClass); return; }
                // pluggableClass is forwarded as is; it is not unwrapped through an Implementation
                // property.
                Impl.CreateUnmanagedWrapper(pluggableClass); 
            }
        }
    }
}
