/*
 * Proxies a fragment message made of a uint MessageID and three native-sized integer parameters.
 * Every property has the same shape: off the owning thread it wraps a lambda that calls itself in
 * Invoke and unboxes the result, and on that thread it reads or writes the wrapped object
 * directly. Nothing is wrapped or unwrapped because all four values are plain numbers, and
 * equality and hashing use the wrapped Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    using Object = System.Object;
    /// <summary>
    /// Data holder proxy for a fragment message; the ID and three pointer-sized parameters are read
    /// and written on the owning thread, through Invoke when needed.
    /// </summary>
    public class RFragmentMessageParameter : Proxy, IImplementable, IFragmentMessageParameter {
        private IFragmentMessageParameter impl;
        
        public RFragmentMessageParameter(IFragmentMessageParameter impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IFragmentMessageParameter Impl { get { return impl; } }
        public virtual void Dispose () { 	
        }
        
        /// <summary>
        /// Implementation is taken from the wrapped object's own Implementation, so hashing and the
        /// Equals overloads below compare what lies beneath and not the proxy instances.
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
            return Equals(obj as IFragmentMessageParameter);
        }
        
        public bool Equals(IFragmentMessageParameter other)            {
            if (other == null)
            {
                return false;
            }
            return Implementation.Equals(other.Implementation);
        }
        public uint MessageID {
            get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.MessageID));
                return Impl.MessageID;
            }
            // Because the lambda sets this.MessageID again, the setter is re-entered on the owning
            // thread, where InvokeRequired is false and the assignment runs.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MessageID = value)); return; }
                Impl.MessageID = value;
            }
        }
        /// <summary>
        /// Parameter1 to Parameter3 are nint, so their width follows the process bitness, and the
        /// proxy copies them as numbers without reading what they point to.
        /// </summary>
        public nint Parameter1 {
            get { if (InvokeRequired) return (nint)Invoke(new System.Func<nint>(() => this.Parameter1));
                return Impl.Parameter1;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Parameter1 = value)); return; }
                Impl.Parameter1 = value;
            }
        }
        public nint Parameter2 {
            get { if (InvokeRequired) return (nint)Invoke(new System.Func<nint>(() => this.Parameter2));
                return Impl.Parameter2;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Parameter2 = value)); return; }
                Impl.Parameter2 = value;
            }
        }
        public nint Parameter3 {
            get { if (InvokeRequired) return (nint)Invoke(new System.Func<nint>(() => this.Parameter3));
                return Impl.Parameter3;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Parameter3 = value)); return; }
                Impl.Parameter3 = value;
            }
        }
    }
}
