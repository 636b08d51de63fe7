namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    /// <summary>
    /// Proxy over a four-channel ushort colour with alpha. Each channel is limited to 0 to 65535 by
    /// its type.
    /// </summary>
    public class RBMM_Color_64 : Proxy, IBMM_Color_64
    {
        private global::Autodesk.Max.IBMM_Color_64 _impl;

        public RBMM_Color_64(global::Autodesk.Max.IBMM_Color_64 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.IBMM_Color_64 Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region IBMM_Color_64 Members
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

        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as IBMM_Color_64); }
        #endregion

        #region IBMM_Color_64 Members

        /// <summary>
        /// Two proxies compare equal only when they wrap the same implementation, whatever their
        /// channel values.
        /// </summary>
        public bool Equals(global::Autodesk.Max.IBMM_Color_64 other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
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
        public ushort A
        { 
            get 
            {
                ushort ret = Impl.A;
                return ret;
            } 
            set { Impl.A = value; } 
        }
        #endregion
    }
}
