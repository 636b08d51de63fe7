/*
 * Wraps an IBMM_Color_fl object and forwards four float properties, R, G, B and A, through the
 * thread check of the Proxy base. Each accessor runs again inside Invoke when InvokeRequired is
 * true, or reads or writes Impl directly otherwise. Hashing and equality use the wrapped
 * Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class RBMM_Color_fl : Proxy, IBMM_Color_fl
    {
        private global::Autodesk.Max.IBMM_Color_fl _impl;

        public RBMM_Color_fl(global::Autodesk.Max.IBMM_Color_fl impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.IBMM_Color_fl Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region IBMM_Color_fl Members
        public System.Object Implementation
        {
            // The Implementation of the wrapped object is what the identity members compare.
            get { return ((IImplementable)_impl).Implementation; }
        }
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }            
        #endregion

        #region Object Overrides

        public override int GetHashCode() { return Implementation.GetHashCode(); }

        /// <summary>
        /// Null, or an argument of another type, yields false.
        /// </summary>
        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as IBMM_Color_fl); }
        #endregion

        #region IBMM_Color_fl Members

        public bool Equals(global::Autodesk.Max.IBMM_Color_fl other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public float R
        { 
            get 
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.R));
                // Reached only when InvokeRequired is false; otherwise the lambda above repeats
                // this getter through Invoke.
                float ret = Impl.R;
                return ret;
            } 
            // No clamping is done, so values such as -1.5, 2.0 or NaN reach Impl unchanged.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.R = value)); return; } Impl.R = value; } 
        }
        public float G
        { 
            get 
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.G));
                float ret = Impl.G;
                return ret;
            } 
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.G = value)); return; } Impl.G = value; } 
        }
        public float B
        { 
            get 
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.B));
                float ret = Impl.B;
                return ret;
            } 
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; } Impl.B = value; } 
        }
        public float A
        { 
            get 
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.A));
                float ret = Impl.A;
                return ret;
            } 
            // Setting A affects only that value on the underlying object.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.A = value)); return; } Impl.A = value; } 
        }
        #endregion
    }
}
