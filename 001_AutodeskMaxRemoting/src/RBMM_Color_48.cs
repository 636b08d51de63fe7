namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    /// <summary>
    /// Proxy over a three-channel colour with ushort channels, each limited to 0 to 65535 by its
    /// type.
    /// </summary>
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
            get { return ((IImplementable)_impl).Implementation; }
        }
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }            
        #endregion

        #region Object Overrides

        public override int GetHashCode() { return Implementation.GetHashCode(); }

        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as IBMM_Color_48); }
        #endregion

        #region IBMM_Color_48 Members

        /// <summary>
        /// Equality is by wrapped implementation, not by channel values.
        /// </summary>
        public bool Equals(global::Autodesk.Max.IBMM_Color_48 other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public ushort R
        { 
            get 
            {
                ushort ret = Impl.R;
                return ret;
            } 
            set { Impl.R = value; } 
        }
        public ushort G
        { 
            get 
            {
                ushort ret = Impl.G;
                return ret;
            } 
            set { Impl.G = value; } 
        }
        public ushort B
        { 
            get 
            {
                ushort ret = Impl.B;
                return ret;
            } 
            set { Impl.B = value; } 
        }
        #endregion
    }
}
