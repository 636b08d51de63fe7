/*
 * Proxies a device capabilities object whose one member, FeatureLevel, is read and written on the
 * thread that owns it. When InvokeRequired is true, the accessor passes Invoke a lambda that calls
 * the same property again, which then takes the direct branch, and the boxed result is cast back
 * to GraphicFeatureLevel. Hashing and equality forward to the wrapped Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    using Object = System.Object;
    /// <summary>
    /// Data holder proxy; members read and write the wrapped object on the owning thread, through
    /// Invoke when needed.
    /// </summary>
    public class RDeviceCaps : Proxy, IImplementable, IDeviceCaps {
        private IDeviceCaps impl;
        
        public RDeviceCaps(IDeviceCaps impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IDeviceCaps Impl { get { return impl; } }
        public virtual void Dispose () { 	
        }
        
        public object Implementation { get { return impl.Implementation; } }        nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }
        
        public override bool Equals(Object obj){ 
            if (obj == null)
            {
                return false;
            }
            return Equals(obj as IDeviceCaps);
        }
        
        /// <summary>
        /// Compares the underlying objects, so this proxy equals any IDeviceCaps whose
        /// Implementation is equal, whether or not it is a proxy.
        /// </summary>
        public bool Equals(IDeviceCaps other)            {
            if (other == null)
            {
                return false;
            }
            return Implementation.Equals(other.Implementation);
        }
        public GraphicFeatureLevel FeatureLevel {
            get { if (InvokeRequired) return (GraphicFeatureLevel)Invoke(new System.Func<GraphicFeatureLevel>(() => this.FeatureLevel));
                return Impl.FeatureLevel;
            }
            // Invoke is synchronous, so the value has reached the wrapped object by the time the
            // setter returns.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.FeatureLevel = value)); return; }
                Impl.FeatureLevel = value;
            }
        }
    }
}
