/*
 * Wraps a consolidation data object so its Strategy and Key can be read and written from any
 * thread. Each accessor checks InvokeRequired and, when it is true, hands a lambda that calls the
 * same accessor to Invoke, which re-enters the accessor on the owning thread, where the direct
 * branch runs. Values read out are wrapped in their own proxies that share this synchronizer, and
 * values written in are unwrapped to their Implementation first. Hashing and equality go to the
 * underlying Implementation, so two proxies over one object compare equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    using Object = System.Object;
    /// <summary>
    /// Plain data holder proxy.
    /// </summary>
    public class RConsolidationData : Proxy, IImplementable, IConsolidationData {
        private IConsolidationData impl;
        
        public RConsolidationData(IConsolidationData impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IConsolidationData Impl { get { return impl; } }
        /// <summary>
        /// Has no body, so disposing the proxy leaves the wrapped object as it is.
        /// </summary>
        public virtual void Dispose () { 	
        }
        
        /// <summary>
        /// NativePointer casts Implementation to INativeObject, so an implementation that isn't one
        /// makes the read throw InvalidCastException.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }        nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }
        
        public override bool Equals(Object obj){ 
            if (obj == null)
            {
                return false;
            }
            // A non-null obj of another type becomes null through as, and the typed overload then
            // returns false.
            return Equals(obj as IConsolidationData);
        }
        
        public bool Equals(IConsolidationData other)            {
            if (other == null)
            {
                return false;
            }
            return Implementation.Equals(other.Implementation);
        }
        public IIConsolidationStrategy Strategy {
            get { if (InvokeRequired) return (IIConsolidationStrategy)Invoke(new System.Func<IIConsolidationStrategy>(() => this.Strategy));
                // Wraps a non-null Strategy and returns null otherwise; the setter accepts any
                // IIConsolidationStrategy or null.
                var strategy = Impl.Strategy;
                return strategy == null ? null : new RIConsolidationStrategy(strategy, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Strategy = value)); return; }
                // The setter unwraps the value through IImplementable, so a non-null value must
                // implement it or the cast throws.
                Impl.Strategy = value == null ? null : (IIConsolidationStrategy) ((IImplementable) value).Implementation;
            }
        }
        public IIConsolidationKey Key {
            get { if (InvokeRequired) return (IIConsolidationKey)Invoke(new System.Func<IIConsolidationKey>(() => this.Key));
                var key = Impl.Key;
                return key == null ? null : new RIConsolidationKey(key, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Key = value)); return; }
                Impl.Key = value == null ? null : (IIConsolidationKey) value.Implementation;
            }
        }
    }
}
