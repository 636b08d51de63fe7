/*
 * Marshals IISceneScriptSecurityManager references across the native boundary. GetInstance hands
 * the runtime a single cached marshaler. MarshalManagedToNative unwraps an object to its native
 * pointer through ISceneScriptSecurityManager.__ConvertToUnmanaged, and MarshalNativeToManaged
 * wraps a pointer in a new ISceneScriptSecurityManager with owning false. Null and IntPtr.Zero are
 * passed through as each other.
 */
namespace Autodesk.Max.MaxSDK.Wrappers {
    using Autodesk.Max;
    
    
    public class CustomMarshalerISceneScriptSecurityManager : System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerISceneScriptSecurityManager instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string _0) {
            if ((instance == null)) {
                instance = new CustomMarshalerISceneScriptSecurityManager();
            }
            return instance;
        }
        
        /// <summary>
        /// Called for each outgoing value; it returns the pointer the managed wrapper already
        /// holds, and no native memory is allocated here.
        /// </summary>
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            System.IntPtr __result = default(System.IntPtr);
            if ((managed == null)) {
                __result = System.IntPtr.Zero;
            }
            else {
                __result =  ((System.IntPtr)(ISceneScriptSecurityManager.__ConvertToUnmanaged(((IISceneScriptSecurityManager)(managed)))));
            }
            System.GC.KeepAlive(this);
            return __result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            Autodesk.Max.MaxSDK.Wrappers.ISceneScriptSecurityManager __result = default(Autodesk.Max.MaxSDK.Wrappers.ISceneScriptSecurityManager);
            if ((unmanaged == System.IntPtr.Zero)) {
                __result = null;
            }
            else {
                __result = new Autodesk.Max.MaxSDK.Wrappers.ISceneScriptSecurityManager(((global::MaxSDK.ISceneScriptSecurityManager*)(unmanaged.ToPointer())), false);
            }
            System.GC.KeepAlive(this);
            return __result;
        }
        
        /// <summary>
        /// Reports 8 for every value, whatever the wrapped object is.
        /// </summary>
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object _0) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr _0) {
        }
    }
}
