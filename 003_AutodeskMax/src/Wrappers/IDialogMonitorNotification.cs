/*
 * Holds a native IDialogMonitorNotification pointer in a field of its own, since this wrapper has
 * no wrapper base class. Identity follows that pointer: GetHashCode and Equals both use it, so two
 * wrappers made for the same native object are equal and hash alike. The companion marshaler turns
 * managed references into pointers through __ConvertToUnmanaged. It wraps incoming pointers in new
 * non-owning wrappers, mapping null to zero and zero to null.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public partial class IDialogMonitorNotification : IImplementable, IUnmanagedContainerIDialogMonitorNotification, IIDialogMonitorNotification {
        /// <summary>
        /// Assigned by the constructor and read by unmanaged(), NativePointer and the conversion
        /// helpers.
        /// </summary>
        private unsafe global::IDialogMonitorNotification* unmanaged_;
        /// <summary>
        /// Records whether the wrapper was created as owner of the native object;
        /// MarshalNativeToManaged passes false here.
        /// </summary>
        protected bool owning_;

        public unsafe IDialogMonitorNotification(global::IDialogMonitorNotification* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning) {
            unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        private void assertionHelper() {
        }

        public virtual unsafe global::IDialogMonitorNotification* unmanaged() {
            return unmanaged_;
        }

        public static unsafe global::IDialogMonitorNotification* __ConvertToUnmanaged(Autodesk.Max.IIDialogMonitorNotification managed) {
            return (null == managed) ? null : ((IUnmanagedContainerIDialogMonitorNotification)managed.Implementation).unmanagedIDialogMonitorNotification();
        }

        public virtual unsafe global::IDialogMonitorNotification* unmanagedIDialogMonitorNotification() {
            return unmanaged();
        }

        public virtual unsafe System.IntPtr NativePointer {
            get {
                return (System.IntPtr)unmanaged();
            }
        }

        /// <summary>
        /// Returns the wrapper itself, which is the object __ConvertToUnmanaged and Equals cast to
        /// reach the native pointer.
        /// </summary>
        public virtual object Implementation {
            get {
                return this;
            }
        }

        /// <summary>
        /// Hashing the pointer keeps GetHashCode consistent with Equals, which also compares
        /// pointers.
        /// </summary>
        public override unsafe int GetHashCode() {
            System.IntPtr ptr = (System.IntPtr)unmanaged();
            return ptr.GetHashCode();
        }

        [return:MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IIDialogMonitorNotification other) {
            // If other's Implementation is not an INativeObject, the ?. yields null and the
            // comparison with this wrapper's pointer is false.
            if (null == other) {
                return false;
            }
            // Equality compares the native pointers behind both wrappers.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return:MarshalAsAttribute(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            // A non-null object of another type becomes null through as, so Equals(null) returns
            // false.
            return null != obj ? Equals(obj as Autodesk.Max.IIDialogMonitorNotification) : false;
        }

        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing) {
        }

        public void Dispose() {
            // SuppressFinalize runs after Dispose(true), so the runtime skips finalizing an object
            // already disposed.
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }

    public class CustomMarshalerIDialogMonitorNotification : ICustomMarshaler {
        private static CustomMarshalerIDialogMonitorNotification instance;
        public static ICustomMarshaler GetInstance(System.String cookie) {
            if (instance == null) {
                instance = new CustomMarshalerIDialogMonitorNotification();
            }
            return instance;
        }

        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr)IDialogMonitorNotification.__ConvertToUnmanaged((Autodesk.Max.IIDialogMonitorNotification)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.Wrappers.IDialogMonitorNotification((global::IDialogMonitorNotification*)unmanaged.ToPointer(), false);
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
