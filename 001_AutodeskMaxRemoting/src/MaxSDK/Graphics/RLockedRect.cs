/*
 * Proxies a locked rectangle that exposes Pitch and the PBits pointer, both read and written on
 * the wrapped object's thread, through Invoke when needed. The values pass through unchanged:
 * PBits is an nint copied as a number, so the proxy does not touch the memory it addresses.
 * Equality and hashing go to the wrapped Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    using Object = System.Object;
    /// <summary>
    /// Data holder proxy for a locked rectangle; Pitch and PBits reach the wrapped object on the
    /// owning thread, through Invoke when needed.
    /// </summary>
    public class RLockedRect : Proxy, IImplementable, ILockedRect {
        private ILockedRect impl;
        
        public RLockedRect(ILockedRect impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal ILockedRect Impl { get { return impl; } }
        public virtual void Dispose () { 	
        }
        
        public object Implementation { get { return impl.Implementation; } }        nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }
        
        /// <summary>
        /// Returns false for null, and anything that is not an ILockedRect becomes null through as
        /// and also yields false.
        /// </summary>
        public override bool Equals(Object obj){ 
            if (obj == null)
            {
                return false;
            }
            return Equals(obj as ILockedRect);
        }
        
        public bool Equals(ILockedRect other)            {
            if (other == null)
            {
                return false;
            }
            return Implementation.Equals(other.Implementation);
        }
        /// <summary>
        /// Pitch is an int passed through as it is, with no range check on either a read or a
        /// write.
        /// </summary>
        public int Pitch {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Pitch));
                return Impl.Pitch;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pitch = value)); return; }
                Impl.Pitch = value;
            }
        }
        public nint PBits {
            get { if (InvokeRequired) return (nint)Invoke(new System.Func<nint>(() => this.PBits));
                return Impl.PBits;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.PBits = value)); return; }
                Impl.PBits = value;
            }
        }
    }
}
