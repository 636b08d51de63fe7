/*
 * Wraps an IGlobal.IGlobalSpaceArrayCallback object with an ISynchronizeInvoke and routes its
 * three operations through the synchronizer's thread when InvokeRequired is true. The operations
 * are two Create overloads and CreateUnmanagedWrapper. Each Create calls a private helper of the
 * same name, either directly or through Invoke. The helper unwraps wrapped arguments before
 * calling Impl. Any non-null result is wrapped in an RSpaceArrayCallback that carries the same
 * synchronizer.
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
    using SpaceArrayCallback = Autodesk.Max.Plugins.SpaceArrayCallback;
    /// <summary>
    /// Remotable methods class for SpaceArrayCallback (derived class).
    /// This class was designed to be derived by a remote object which contained all
    /// the method implementations with the same method signatures.
    /// </summary>
    public partial class R__Global
    {
        public class R__GlobalSpaceArrayCallback : IGlobal.IGlobalSpaceArrayCallback, IImplementable
        {
            private IGlobal.IGlobalSpaceArrayCallback impl;
            private ISynchronizeInvoke sync;

            public R__GlobalSpaceArrayCallback(IGlobal.IGlobalSpaceArrayCallback impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalSpaceArrayCallback Impl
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
            /// Matches only the parameterless Create_ImplSpaceArrayCallback. Because both helper
            /// overloads share one name, the delegate type decides which overload the method group
            /// binds to.
            /// </summary>
            private delegate ISpaceArrayCallback CreateHandler();

            public override ISpaceArrayCallback Create()
            {
                ISpaceArrayCallback r__value = InvokeRequired ?
                    (ISpaceArrayCallback)Invoke(new CreateHandler(Create_ImplSpaceArrayCallback), new object[]{})
                    : Create_ImplSpaceArrayCallback();

                // Null stays null; any other result is wrapped and handed this object's
                // synchronizer.
                return r__value == null ? null : new RSpaceArrayCallback(r__value, __Sync);
            }

            private ISpaceArrayCallback Create_ImplSpaceArrayCallback()
            {
                return Impl.Create();
            }
            public override void CreateUnmanagedWrapper(SpaceArrayCallback pluggableClass)
            {
                // Re-enters this method on the synchronizer's thread and then returns, so Impl
                // runs once. This relies on InvokeRequired being false there, or the call would
                // marshal again.
                if (InvokeRequired) { Invoke(new System.Action<SpaceArrayCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass); 
            }
            /// <summary>
            /// Takes one ISpaceArrayCallback, so constructing this delegate selects the
            /// Create_ImplSpaceArrayCallback overload that takes other.
            /// </summary>
            private delegate ISpaceArrayCallback CreateHandler_(ISpaceArrayCallback other);

            public override ISpaceArrayCallback Create(ISpaceArrayCallback other)
            {
                // The argument array must hold other in the delegate's single parameter position.
                ISpaceArrayCallback r__value = InvokeRequired ?
                    (ISpaceArrayCallback)Invoke(new CreateHandler_(Create_ImplSpaceArrayCallback), new object[]{other})
                    : Create_ImplSpaceArrayCallback(other);

                return r__value == null ? null : new RSpaceArrayCallback(r__value, __Sync);
            }

            private ISpaceArrayCallback Create_ImplSpaceArrayCallback(ISpaceArrayCallback other)
            {
                // Impl receives other's Implementation rather than other itself, and a null other
                // is passed on as null without being dereferenced. The cast throws if that
                // Implementation is not an ISpaceArrayCallback. When marshalled, this unwrapping
                // runs on the synchronizer's thread.
                return Impl.Create(other == null ? null : (ISpaceArrayCallback)other.Implementation);
            }
        }
    }
}
