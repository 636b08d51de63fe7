/*
 * Wraps a native ISceneScriptSecurityManager pointer on top of the FPStaticInterface wrapper. The
 * constructor passes the pointer, cast to FPStaticInterface, and the ownership flag to the base.
 * @unmanaged casts the base's pointer back to ISceneScriptSecurityManager, and
 * __ConvertToUnmanaged recovers that pointer from any IISceneScriptSecurityManager through its
 * Implementation.
 */
namespace Autodesk.Max.MaxSDK.Wrappers {
    using Autodesk.Max;
    
    
    public partial class ISceneScriptSecurityManager : Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerISceneScriptSecurityManager, IISceneScriptSecurityManager {
        
        public unsafe ISceneScriptSecurityManager(global::MaxSDK.ISceneScriptSecurityManager* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : 
                base(((global::FPStaticInterface*)(unmanaged)), owning) {
        }
        
        public virtual unsafe global::MaxSDK.ISceneScriptSecurityManager* @unmanaged() {
            return ((global::MaxSDK.ISceneScriptSecurityManager*)(base.@unmanaged()));
        }
        
        public static unsafe global::MaxSDK.ISceneScriptSecurityManager* __ConvertToUnmanaged(IISceneScriptSecurityManager managed) {
            if ((managed == null)) {
                return ((global::MaxSDK.ISceneScriptSecurityManager*)(null));
            }
            return ((IUnmanagedContainerISceneScriptSecurityManager)(((managed)).Implementation)).unmanagedISceneScriptSecurityManager();
        }
        
        public virtual unsafe global::MaxSDK.ISceneScriptSecurityManager* unmanagedISceneScriptSecurityManager() {
            return this.@unmanaged();
        }
    }
}
