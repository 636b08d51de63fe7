/*
 * Wraps a native IDialogMonitor pointer for managed code and converts it in both directions for
 * interop. The pointer is held by the FPStaticInterface base, and unmanaged() casts it back to the
 * dialog-monitor type. __ConvertToUnmanaged reaches that pointer from any managed IIDialogMonitor
 * through its Implementation. The custom marshaler uses it for outgoing values and builds
 * non-owning wrappers for incoming ones.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public partial class IDialogMonitor : FPStaticInterface, IUnmanagedContainerIDialogMonitor, IIDialogMonitor {
        public unsafe IDialogMonitor(global::IDialogMonitor* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning):base((global::FPStaticInterface*)unmanaged, owning) {
        }

        public virtual unsafe global::IDialogMonitor* unmanaged() {
            return (global::IDialogMonitor*)base.unmanaged();
        }

        public static unsafe global::IDialogMonitor* __ConvertToUnmanaged(Autodesk.Max.IIDialogMonitor managed) {
            // Null gives null. Otherwise Implementation must cast to
            // IUnmanagedContainerIDialogMonitor, or an InvalidCastException is thrown, and its
            // unmanagedIDialogMonitor supplies the pointer.
            return (null == managed) ? null : ((IUnmanagedContainerIDialogMonitor)managed.Implementation).unmanagedIDialogMonitor();
        }

        public virtual unsafe global::IDialogMonitor* unmanagedIDialogMonitor() {
            return unmanaged();
        }
    }

    public class CustomMarshalerIDialogMonitor : ICustomMarshaler {
        private static CustomMarshalerIDialogMonitor instance;
        /// <summary>
        /// Creates the shared instance on the first call and returns it on every later call; the
        /// cookie is not used.
        /// </summary>
        public static ICustomMarshaler GetInstance(System.String cookie) {
            if (instance == null) {
                instance = new CustomMarshalerIDialogMonitor();
            }
            return instance;
        }

        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr)IDialogMonitor.__ConvertToUnmanaged((Autodesk.Max.IIDialogMonitor)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.Wrappers.IDialogMonitor((global::IDialogMonitor*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(System.IntPtr nativeData) {
        }
    }
}
