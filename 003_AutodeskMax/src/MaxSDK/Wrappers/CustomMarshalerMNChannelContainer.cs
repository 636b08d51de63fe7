/*
 * Bridges IMNChannelContainer objects and native MNChannelContainer pointers for interop calls
 * that use this custom marshaler. The runtime fetches the shared instance from GetInstance, then
 * calls the marshal methods for each value. Managed objects are reduced to their pointer by
 * MNChannelContainer.__ConvertToUnmanaged, while native pointers get a new MNChannelContainer
 * wrapper built with owning false. A null reference and IntPtr.Zero stand for each other.
 */
namespace Autodesk.Max.MaxSDK.Wrappers {
    using Autodesk.Max;
    
    
    public class CustomMarshalerMNChannelContainer : System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerMNChannelContainer instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string _0) {
            if ((instance == null)) {
                instance = new CustomMarshalerMNChannelContainer();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            System.IntPtr __result = default(System.IntPtr);
            if ((managed == null)) {
                __result = System.IntPtr.Zero;
            }
            else {
                __result =  ((System.IntPtr)(MNChannelContainer.__ConvertToUnmanaged(((IMNChannelContainer)(managed)))));
            }
            System.GC.KeepAlive(this);
            return __result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            Autodesk.Max.MaxSDK.Wrappers.MNChannelContainer __result = default(Autodesk.Max.MaxSDK.Wrappers.MNChannelContainer);
            if ((unmanaged == System.IntPtr.Zero)) {
                __result = null;
            }
            else {
                // Passing false as the second argument marks the new wrapper as not owning the
                // pointer it receives.
                __result = new Autodesk.Max.MaxSDK.Wrappers.MNChannelContainer(((global::MaxSDK.MNChannelContainer*)(unmanaged.ToPointer())), false);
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
