/*
 * Wraps a native IMaterialBrowserEntryInstanceCallback pointer as a managed object built on the
 * BaseInterface wrapper. The constructor hands the pointer and ownership flag to the base, and
 * @unmanaged reads the pointer back from the base, cast to this type. __ConvertToUnmanaged goes
 * from any IIMaterialBrowserEntryInstanceCallback to that pointer through its Implementation.
 */
namespace Autodesk.Max.MaxSDK.Wrappers {
    using Autodesk.Max;
    
    
    public partial class IMaterialBrowserEntryInstanceCallback : Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIMaterialBrowserEntryInstanceCallback, IIMaterialBrowserEntryInstanceCallback {
        
        public unsafe IMaterialBrowserEntryInstanceCallback(global::MaxSDK.IMaterialBrowserEntryInstanceCallback* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : 
                base(((global::BaseInterface*)(unmanaged)), owning) {
        }
        
        public virtual unsafe global::MaxSDK.IMaterialBrowserEntryInstanceCallback* @unmanaged() {
            return ((global::MaxSDK.IMaterialBrowserEntryInstanceCallback*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Null gives a null pointer. Otherwise the object's Implementation must be an
        /// IUnmanagedContainerIMaterialBrowserEntryInstanceCallback, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.IMaterialBrowserEntryInstanceCallback* __ConvertToUnmanaged(IIMaterialBrowserEntryInstanceCallback managed) {
            if ((managed == null)) {
                return ((global::MaxSDK.IMaterialBrowserEntryInstanceCallback*)(null));
            }
            return ((IUnmanagedContainerIMaterialBrowserEntryInstanceCallback)(((managed)).Implementation)).unmanagedIMaterialBrowserEntryInstanceCallback();
        }
        
        public virtual unsafe global::MaxSDK.IMaterialBrowserEntryInstanceCallback* unmanagedIMaterialBrowserEntryInstanceCallback() {
            return this.@unmanaged();
        }
    }
}
