/*
 * Converts IMtlSwitcherInterface references to native MtlSwitcherInterface pointers and back, for
 * interop signatures that name this marshaler. Outgoing values are unwrapped by
 * MtlSwitcherInterface.__ConvertToUnmanaged. Incoming pointers are wrapped in a new
 * MtlSwitcherInterface built with owning false. Null and IntPtr.Zero map to each other.
 */
namespace Autodesk.Max.MaxSDK.Wrappers {
    using Autodesk.Max;
    
    
    public class CustomMarshalerMtlSwitcherInterface : System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerMtlSwitcherInterface instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string _0) {
            if ((instance == null)) {
                instance = new CustomMarshalerMtlSwitcherInterface();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            System.IntPtr __result = default(System.IntPtr);
            if ((managed == null)) {
                __result = System.IntPtr.Zero;
            }
            else {
                __result =  ((System.IntPtr)(MtlSwitcherInterface.__ConvertToUnmanaged(((IMtlSwitcherInterface)(managed)))));
            }
            System.GC.KeepAlive(this);
            return __result;
        }
        
        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer gets its own new
        /// wrapper, even if the same pointer was wrapped before.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            Autodesk.Max.MaxSDK.Wrappers.MtlSwitcherInterface __result = default(Autodesk.Max.MaxSDK.Wrappers.MtlSwitcherInterface);
            if ((unmanaged == System.IntPtr.Zero)) {
                __result = null;
            }
            else {
                __result = new Autodesk.Max.MaxSDK.Wrappers.MtlSwitcherInterface(((global::MaxSDK.MtlSwitcherInterface*)(unmanaged.ToPointer())), false);
            }
            System.GC.KeepAlive(this);
            return __result;
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        /// <summary>
        /// No cleanup runs after a call, for either the managed or the native side.
        /// </summary>
        public virtual void CleanUpManagedData(object _0) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr _0) {
        }
    }
}
