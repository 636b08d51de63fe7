/*
 * Wraps a native MaxSDK::Util::MaxStringCastCP pointer so managed code can hold it as
 * IMaxStringCastCP and recover the typed native pointer later. The constructor casts the pointer
 * to the base class's pointer type, and @unmanaged casts the base result back.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers {
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;

    
    /// <summary>
    ///Native to Managed wrapper for the unmanaged class MaxSDK::Util::MaxStringCastCP
    ///</summary>
    public class MaxStringCastCP : global::ly, IUnmanagedContainerMaxStringCastCP, IMaxStringCastCP {
        
        public unsafe MaxStringCastCP(global::MaxSDK.Util.MaxStringCastCP* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::MaxSDK.Util.lz*)(@unmanaged)), owning) {
        }
        
        public virtual unsafe global::MaxSDK.Util.MaxStringCastCP* @unmanaged() {
            return ((global::MaxSDK.Util.MaxStringCastCP*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Returns null for a null argument. Otherwise the argument must be IImplementable with an
        /// Implementation that is an IUnmanagedContainerMaxStringCastCP, or a cast throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.Util.MaxStringCastCP* __ConvertToUnmanaged(IMaxStringCastCP @managed) {
            if (((object)(@managed) == null)) {
                return null;
            }
            else {
                return ((IUnmanagedContainerMaxStringCastCP)(((Autodesk.Max.IImplementable)(@managed)).Implementation)).unmanagedMaxStringCastCP();
            }
        }
        
        public virtual unsafe global::MaxSDK.Util.MaxStringCastCP* unmanagedMaxStringCastCP() {
            return this.@unmanaged();
        }
    }
}
