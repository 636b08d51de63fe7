/*
 * Converts between managed IBaseBehavior objects and raw native BaseBehavior pointers for interop
 * calls that use this custom marshaler. The runtime gets the shared marshaler from GetInstance and
 * then calls the two Marshal methods for each argument or return value. Null and IntPtr.Zero map
 * to each other in both directions.
 */
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers {

    public class CustomMarshalerBaseBehavior : ICustomMarshaler {

        private static CustomMarshalerBaseBehavior instance;

        /// <summary>
        /// The cookie is not read. The first call creates the instance and later calls return that
        /// same object.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerBaseBehavior();
            }
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr) BaseBehavior.__ConvertToUnmanaged((Autodesk.Max.IBaseBehavior) managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            // The new wrapper is constructed with false as its owning flag.
            return unmanaged == IntPtr.Zero ? null : (new BaseBehavior((global::BaseBehavior*) unmanaged.ToPointer(), false));
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty, so nothing, managed or native, is released after a call.
        /// </summary>
        public virtual void CleanUpManagedData(object unmanaged) { }

        public virtual void CleanUpNativeData(IntPtr unmanaged) { }

        public CustomMarshalerBaseBehavior() { }
    }
}
