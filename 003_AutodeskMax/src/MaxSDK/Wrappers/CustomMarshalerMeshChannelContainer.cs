/*
 * Marshals IMeshChannelContainer values to and from native MeshChannelContainer pointers through
 * ICustomMarshaler. On the way out the object is unwrapped by
 * MeshChannelContainer.__ConvertToUnmanaged. On the way in, a new MeshChannelContainer wrapper is
 * created around the pointer with owning false. Null and IntPtr.Zero convert to each other, and
 * the cleanup hooks are empty.
 */
namespace Autodesk.Max.MaxSDK.Wrappers {
    using Autodesk.Max;
    
    
    public class CustomMarshalerMeshChannelContainer : System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerMeshChannelContainer instance;
        
        /// <summary>
        /// The first call creates the marshaler and later calls reuse it; the string argument plays
        /// no part.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string _0) {
            if ((instance == null)) {
                instance = new CustomMarshalerMeshChannelContainer();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            System.IntPtr __result = default(System.IntPtr);
            if ((managed == null)) {
                __result = System.IntPtr.Zero;
            }
            else {
                __result =  ((System.IntPtr)(MeshChannelContainer.__ConvertToUnmanaged(((IMeshChannelContainer)(managed)))));
            }
            // Keeps the marshaler reachable until the conversion has finished.
            System.GC.KeepAlive(this);
            return __result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            Autodesk.Max.MaxSDK.Wrappers.MeshChannelContainer __result = default(Autodesk.Max.MaxSDK.Wrappers.MeshChannelContainer);
            if ((unmanaged == System.IntPtr.Zero)) {
                __result = null;
            }
            else {
                __result = new Autodesk.Max.MaxSDK.Wrappers.MeshChannelContainer(((global::MaxSDK.MeshChannelContainer*)(unmanaged.ToPointer())), false);
            }
            System.GC.KeepAlive(this);
            return __result;
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object _0) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr _0) {
        }
    }
}
