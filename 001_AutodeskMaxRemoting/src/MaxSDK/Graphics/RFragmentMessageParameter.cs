using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    using Object = System.Object;
    /// <summary>
    /// Data holder proxy for a fragment message; the ID and three pointer-sized parameters are read
    /// and written without thread marshalling.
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
        /// Identity comes from the underlying implementation, so separate wrappers of one message
        /// compare equal.
        /// </summary>
        public object Implementation { get { return ((IImplementable)impl).Implementation; } }        nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        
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
            return Implementation.Equals(((IImplementable)other).Implementation);
        }
        public uint MessageID {
            get {
                return Impl.MessageID;
            }
            set {
                Impl.MessageID = value;
            }
        }
        /// <summary>
        /// Pointer-sized values are passed through unchanged; their meaning depends on MessageID.
        /// </summary>
        public nint Parameter1 {
            get {
                return Impl.Parameter1;
            }
            set {
                Impl.Parameter1 = value;
            }
        }
        public nint Parameter2 {
            get {
                return Impl.Parameter2;
            }
            set {
                Impl.Parameter2 = value;
            }
        }
        public nint Parameter3 {
            get {
                return Impl.Parameter3;
            }
            set {
                Impl.Parameter3 = value;
            }
        }
    }
}
