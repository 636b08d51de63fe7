/*
 * Wraps an IBMM_Color_24 object and forwards three byte properties, R, G and B, through the thread
 * check of the Proxy base. Each accessor either runs again inside Invoke when InvokeRequired is
 * true or touches Impl directly. Identity, hashing and equality come from the wrapped
 * Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class RBMM_Color_24 : Proxy, IBMM_Color_24
    {
        private global::Autodesk.Max.IBMM_Color_24 _impl;

        public RBMM_Color_24(global::Autodesk.Max.IBMM_Color_24 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.IBMM_Color_24 Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region IBMM_Color_24 Members
        public System.Object Implementation
        {
            // Returns the wrapped object's Implementation; GetHashCode and both Equals overloads
            // compare through it.
            get { return ((IImplementable)_impl).Implementation; }
        }
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }            
        #endregion

        #region Object Overrides

        public override int GetHashCode() { return Implementation.GetHashCode(); }

        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as IBMM_Color_24); }
        #endregion

        #region IBMM_Color_24 Members

        /// <summary>
        /// Reduces both sides to their Implementation, so wrappers around the same object are
        /// equal; the argument must implement IImplementable or the cast throws.
        /// </summary>
        public bool Equals(global::Autodesk.Max.IBMM_Color_24 other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public byte R
        { 
            get 
            { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.R));
                // Reached only when InvokeRequired is false. Otherwise the lambda above calls this
                // getter again through Invoke.
                byte ret = Impl.R;
                return ret;
            } 
            // Values are limited by the byte type alone. An unchecked (byte)256 wraps to 0 before
            // it reaches this setter.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.R = value)); return; } Impl.R = value; } 
        }
        public byte G
        { 
            get 
            { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.G));
                byte ret = Impl.G;
                return ret;
            } 
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.G = value)); return; } Impl.G = value; } 
        }
        public byte B
        { 
            get 
            { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.B));
                byte ret = Impl.B;
                return ret;
            } 
            // The return in the Invoke branch keeps B from being written a second time on the
            // calling thread.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; } Impl.B = value; } 
        }
        #endregion
    }
}
