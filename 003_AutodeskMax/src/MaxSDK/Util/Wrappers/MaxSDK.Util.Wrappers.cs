namespace Autodesk.Max.MaxSDK.Util.Wrappers {
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Wrapper class for a native MaxSDK::Util string cast object.
    /// </summary>
    public unsafe class MaxStringCastChar : global::Autodesk.Max.IImplementable, IMaxStringCast<char>, global::System.IDisposable {
        
        private unsafe global::MaxSDK.Util.MaxStringCastChar* unmanaged_;
        
        protected bool owning_;
        
        /// <summary>
        /// Frees the native object only while this wrapper owns it and the pointer is set. A
        /// borrowed or null pointer is left untouched.
        /// </summary>
        private unsafe void dispose_() {
            if (owning_ && ( this.@unmanaged() != null )) {
                global::MaxSDK.Util.MaxStringCastChar* m0 = this.@unmanaged();
                if (( m0 != null )) {
                    Module1.DestroyMaxString(((global::MaxSDK.Util.MaxString*)(m0)));
                    Module1.delete(m0);
                }
                // Cleared after freeing, so a second Dispose call frees nothing.
                owning_ = false;
            }
        }
        
        /// <summary>
        /// Lets exceptions from corrupted native state, such as access violations, reach this
        /// method's handlers under .NET Framework 4.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            dispose_();
        }
        
        /// <summary>
        /// Releases the native resources associated with this object.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Wrap a native MaxSDK::Util string cast object.
        /// </summary>
        /// <param name="unmanaged">The native MaxSDK::Util string cast object.</param>
        /// <param name="owning">
        /// Whether this object owns the native memory.
        /// If true, the native object is destroyed when this object is destroyed.
        /// </param>
        public unsafe MaxStringCastChar(global::MaxSDK.Util.MaxStringCastChar* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }
        
        /// <summary>
        /// Returns the native MaxSDK::Util string cast pointer.
        /// </summary>
        public virtual unsafe global::MaxSDK.Util.MaxStringCastChar* @unmanaged() {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Returns the native MaxSDK::Util string cast pointer for upcasting.
        /// </summary>
        public virtual unsafe global::MaxSDK.Util.MaxStringCastChar* unmanagedMaxStringCast() {
            return this.@unmanaged();
        }
        
        public virtual object Implementation {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Wraps the same pointer without ownership, so disposing the result never frees it.
        /// </summary>
        public virtual unsafe IMaxString Owner {
            get {
                return new MaxString(((global::MaxSDK.Util.MaxString*)(this.@unmanaged())), false);
            }
        }
    }
}
