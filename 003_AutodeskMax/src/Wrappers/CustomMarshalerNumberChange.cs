/*
 * Converts INumberChange values to native NumberChange pointers and back when the runtime marshals
 * them. Managed objects are unwrapped by NumberChange.__ConvertToUnmanaged, and native pointers
 * become a new NumberChange wrapper. Null and IntPtr.Zero stand for each other.
 */
namespace Autodesk.Max.Wrappers {
    using Autodesk.Max;
    
    
    public class CustomMarshalerNumberChange : System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerNumberChange instance;
        
        /// <summary>
        /// The first call creates the shared instance; the argument is unused.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string _0) {
            if ((instance == null)) {
                instance = new CustomMarshalerNumberChange();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            System.IntPtr __result = default(System.IntPtr);
            if ((managed == null)) {
                __result = System.IntPtr.Zero;
            }
            else {
                __result =  ((System.IntPtr)(NumberChange.__ConvertToUnmanaged(((INumberChange)(managed)))));
            }
            System.GC.KeepAlive(this);
            return __result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            Autodesk.Max.Wrappers.NumberChange __result = default(Autodesk.Max.Wrappers.NumberChange);
            if ((unmanaged == System.IntPtr.Zero)) {
                __result = null;
            }
            else {
                // With owning false, the wrapper's DestroyUnmanaged never calls Module1.bfij, so
                // disposing or collecting it leaves the native object untouched.
                __result = new Autodesk.Max.Wrappers.NumberChange(((global::NumberChange*)(unmanaged.ToPointer())), false);
            }
            System.GC.KeepAlive(this);
            return __result;
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        /// <summary>
        /// Neither cleanup hook frees anything after the call.
        /// </summary>
        public virtual void CleanUpManagedData(object _0) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr _0) {
        }
    }
}
