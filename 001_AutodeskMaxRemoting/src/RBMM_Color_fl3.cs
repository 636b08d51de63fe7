/*
 * Wraps an IBMM_Color_fl3 and exposes its three float channels R, G and B. Each getter and setter
 * checks InvokeRequired and, when it is true, re-enters itself through a lambda passed to Invoke,
 * so the wrapped object is read or written only on the pass where InvokeRequired is false. Hashing
 * and equality come from the wrapped object's Implementation, not from the proxy or its channel
 * values.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Util;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Colour proxy whose R, G and B reach the native object on the owning thread, through Invoke
    /// when needed, so they may be touched from any thread.
    /// </summary>
    public class RBMM_Color_fl3 : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IBMM_Color_fl3
    {
        /// <summary>
        /// Wrapped colour, assigned only by the constructor. Every channel access and identity
        /// check goes through it.
        /// </summary>
        private Autodesk.Max.IBMM_Color_fl3 impl;
        
        public RBMM_Color_fl3(Autodesk.Max.IBMM_Color_fl3 impl, ISynchronizeInvoke sync) : base(sync)
        {   
            this.impl = impl;
        }
        
        internal Autodesk.Max.IBMM_Color_fl3 Impl { get { return impl; } }

        public virtual void Dispose()
        {

        }

        #region Implementable
        public object Implementation 
        {
            get
            {
                return impl.Implementation;
            }
            
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((Autodesk.Max.INativeObject)Implementation).NativePointer;
            }
        }




        #endregion
        /// <summary>
        /// Hash follows Implementation, not R, G or B, so it stays consistent with Equals even
        /// while the channels change.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as Autodesk.Max.IBMM_Color_fl3);
        }

        public bool Equals(Autodesk.Max.IBMM_Color_fl3 other)
        {
            if (other == null) return false;
            // Two colour proxies with equal channel values but different Implementations are not
            // equal, because only Implementation decides.
            return Implementation.Equals(other.Implementation);
        }
    
        
        /// <summary>
        /// Marshalled access, so a read from another thread runs on the owning thread, in order
        /// with writes made there.
        /// </summary>
        public float R 
            {

                get
                { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.R));
                    return Impl.R;
                }
            
                set
                { if (InvokeRequired) { Invoke(new System.Action(() => this.R = value)); return; }
                    Impl.R = value;
                }
            
        }
        
        public float G 
            {

                get
                { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.G));
                    return Impl.G;
                }
            
                set
                { if (InvokeRequired) { Invoke(new System.Action(() => this.G = value)); return; }
                    Impl.G = value;
                }
            
        }
        
        public float B 
            {

                get
                { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.B));
                    return Impl.B;
                }
            
                set
                { if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; }
                    Impl.B = value;
                }
            
        }
    }
    
}
