namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    /// <summary>
    /// Proxy over stream state whose pointer and counter fields are passed straight through. Writes
    /// land on the wrapped record as given, with no range checks here.
    /// </summary>
    public class Rz_stream_s : Proxy, Iz_stream_s
    {
        private global::Autodesk.Max.Iz_stream_s _impl;

        public Rz_stream_s(global::Autodesk.Max.Iz_stream_s impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.Iz_stream_s Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region Iz_stream_s Members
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

        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as Iz_stream_s); }
        #endregion

        #region Iz_stream_s Members

        public bool Equals(global::Autodesk.Max.Iz_stream_s other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        /// <summary>
        /// Raw native address. Any value written is stored without validation, so it must stay
        /// consistent with AvailIn.
        /// </summary>
        public IntPtr NextIn
        { 
            get 
            {
                System.IntPtr ret = Impl.NextIn;
                return ret;
            } 
            set { Impl.NextIn = value; } 
        }
        public uint AvailIn
        { 
            get 
            {
                uint ret = Impl.AvailIn;
                return ret;
            } 
            set { Impl.AvailIn = value; } 
        }
        /// <summary>
        /// UIntPtr is pointer-sized, so this counter's width follows the process bitness.
        /// </summary>
        public UIntPtr TotalIn
        { 
            get 
            {
                System.UIntPtr ret = Impl.TotalIn;
                return ret;
            } 
            set { Impl.TotalIn = value; } 
        }
        /// <summary>
        /// Raw native address, stored as given. It must stay consistent with AvailOut.
        /// </summary>
        public IntPtr NextOut
        { 
            get 
            {
                System.IntPtr ret = Impl.NextOut;
                return ret;
            } 
            set { Impl.NextOut = value; } 
        }
        public uint AvailOut
        { 
            get 
            {
                uint ret = Impl.AvailOut;
                return ret;
            } 
            set { Impl.AvailOut = value; } 
        }
        public UIntPtr TotalOut
        { 
            get 
            {
                System.UIntPtr ret = Impl.TotalOut;
                return ret;
            } 
            set { Impl.TotalOut = value; } 
        }
        public String Msg
        { 
            get 
            {
                string ret = Impl.Msg;
                return ret;
            } 
            set { Impl.Msg = value; } 
        }
        /// <summary>
        /// Passed through as an opaque pointer. This proxy never dereferences it.
        /// </summary>
        public IntPtr Opaque
        { 
            get 
            {
                System.IntPtr ret = Impl.Opaque;
                return ret;
            } 
            set { Impl.Opaque = value; } 
        }
        public int DataType
        { 
            get 
            {
                int ret = Impl.DataType;
                return ret;
            } 
            set { Impl.DataType = value; } 
        }
        public UIntPtr Adler
        { 
            get 
            {
                System.UIntPtr ret = Impl.Adler;
                return ret;
            } 
            set { Impl.Adler = value; } 
        }
        public UIntPtr Reserved
        { 
            get 
            {
                System.UIntPtr ret = Impl.Reserved;
                return ret;
            } 
            set { Impl.Reserved = value; } 
        }
        #endregion
    }
}
