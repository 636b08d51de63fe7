/*
 * Wraps an IBMM_Color_48 object and forwards three ushort properties, R, G and B, through the
 * thread check of the Proxy base. Each accessor runs again inside Invoke when InvokeRequired is
 * true or touches Impl directly. Hashing and equality use the wrapped Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class RBMM_Color_48 : Proxy, IBMM_Color_48
    {
        private global::Autodesk.Max.IBMM_Color_48 _impl;

        public RBMM_Color_48(global::Autodesk.Max.IBMM_Color_48 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.IBMM_Color_48 Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region IBMM_Color_48 Members
        public System.Object Implementation
        {
            // Unwraps _impl through IImplementable; identity checks compare this result, not
            // _impl.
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
        /// An object that is not an IBMM_Color_48 turns into null through as and yields false.
        /// </summary>
        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as IBMM_Color_48); }
        #endregion

        #region IBMM_Color_48 Members

        public bool Equals(global::Autodesk.Max.IBMM_Color_48 other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public ushort R
        { 
            get 
            { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.R));
                ushort ret = Impl.R;
                return ret;
            } 
            // ushort limits each value to 0 through 65535. An unchecked (ushort)70000 wraps to
            // 4464 before reaching this setter.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.R = value)); return; } Impl.R = value; } 
        }
        public ushort G
        { 
            get 
            { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.G));
                ushort ret = Impl.G;
                return ret;
            } 
            // The return after Invoke keeps G from being assigned twice.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.G = value)); return; } Impl.G = value; } 
        }
        public ushort B
        { 
            get 
            { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.B));
                ushort ret = Impl.B;
                return ret;
            } 
            // B is stored as given, with no link to R or G.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; } Impl.B = value; } 
        }
        #endregion
    }
}
