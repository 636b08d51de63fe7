/*
 * Exposes a native MaxSDK::Util::MaxStringCastUTF8 object to managed callers through
 * IMaxStringCastUTF8, keeping the pointer and owning flag in the base class. Static
 * __ConvertToUnmanaged reaches unmanagedMaxStringCastUTF8 through the object's Implementation,
 * which in turn reads @unmanaged.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers {
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;

    
    /// <summary>
    ///Native to Managed wrapper for the unmanaged class MaxSDK::Util::MaxStringCastUTF8
    ///</summary>
    public class MaxStringCastUTF8 : global::ly, IUnmanagedContainerMaxStringCastUTF8, IMaxStringCastUTF8 {
        
        public unsafe MaxStringCastUTF8(global::MaxSDK.Util.MaxStringCastUTF8* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::MaxSDK.Util.lz*)(@unmanaged)), owning) {
        }
        
        public virtual unsafe global::MaxSDK.Util.MaxStringCastUTF8* @unmanaged() {
            return ((global::MaxSDK.Util.MaxStringCastUTF8*)(base.@unmanaged()));
        }
        
        public static unsafe global::MaxSDK.Util.MaxStringCastUTF8* __ConvertToUnmanaged(IMaxStringCastUTF8 @managed) {
            if (((object)(@managed) == null)) {
                return null;
            }
            else {
                return ((IUnmanagedContainerMaxStringCastUTF8)(((Autodesk.Max.IImplementable)(@managed)).Implementation)).unmanagedMaxStringCastUTF8();
            }
        }
        
        public virtual unsafe global::MaxSDK.Util.MaxStringCastUTF8* unmanagedMaxStringCastUTF8() {
            return this.@unmanaged();
        }
    }
}
