namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    /// <summary>
    /// Proxy over image info of size, aspect, gamma and flags. All values are forwarded without
    /// range checks.
    /// </summary>
    public class RBMMImageInfo : Proxy, IBMMImageInfo
    {
        private global::Autodesk.Max.IBMMImageInfo _impl;

        public RBMMImageInfo(global::Autodesk.Max.IBMMImageInfo impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.IBMMImageInfo Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region IBMMImageInfo Members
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

        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as IBMMImageInfo); }
        #endregion

        #region IBMMImageInfo Members

        public bool Equals(global::Autodesk.Max.IBMMImageInfo other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public int Width
        { 
            get 
            {
                int ret = Impl.Width;
                return ret;
            } 
            // Zero or negative widths are stored as given. This proxy does not validate them.
            set { Impl.Width = value; } 
        }
        public int Height
        { 
            get 
            {
                int ret = Impl.Height;
                return ret;
            } 
            set { Impl.Height = value; } 
        }
        public float Aspect
        { 
            get 
            {
                float ret = Impl.Aspect;
                return ret;
            } 
            // The float is stored unchecked, so zero, NaN or infinity reach the record as they
            // are.
            set { Impl.Aspect = value; } 
        }
        public float Gamma
        { 
            get 
            {
                float ret = Impl.Gamma;
                return ret;
            } 
            set { Impl.Gamma = value; } 
        }
        public uint Flags
        { 
            get 
            {
                uint ret = Impl.Flags;
                return ret;
            } 
            set { Impl.Flags = value; } 
        }
        #endregion
    }
}
