/*
 * Exposes a native IDragAndDropMgr pointer to managed code, storing it through the
 * FPStaticInterface base and casting it back in unmanaged(). Conversion to native goes through the
 * managed object's Implementation, which must be a container of this type. The custom marshaler
 * below wraps that conversion for interop. In the reverse direction it creates a fresh non-owning
 * wrapper for each non-zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public partial class IDragAndDropMgr : FPStaticInterface, IUnmanagedContainerIDragAndDropMgr, IIDragAndDropMgr {
        public unsafe IDragAndDropMgr(global::IDragAndDropMgr* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning):base((global::FPStaticInterface*)unmanaged, owning) {
        }

        public virtual unsafe global::IDragAndDropMgr* unmanaged() {
            return (global::IDragAndDropMgr*)base.unmanaged();
        }

        public static unsafe global::IDragAndDropMgr* __ConvertToUnmanaged(Autodesk.Max.IIDragAndDropMgr managed) {
            // A null reference converts to a null pointer without touching Implementation.
            return (null == managed) ? null : ((IUnmanagedContainerIDragAndDropMgr)managed.Implementation).unmanagedIDragAndDropMgr();
        }

        public virtual unsafe global::IDragAndDropMgr* unmanagedIDragAndDropMgr() {
            return unmanaged();
        }
    }

    public class CustomMarshalerIDragAndDropMgr : ICustomMarshaler {
        private static CustomMarshalerIDragAndDropMgr instance;
        public static ICustomMarshaler GetInstance(System.String cookie) {
            if (instance == null) {
                instance = new CustomMarshalerIDragAndDropMgr();
            }
            return instance;
        }

        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr)IDragAndDropMgr.__ConvertToUnmanaged((Autodesk.Max.IIDragAndDropMgr)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
            // Each call builds a new wrapper object, even for a pointer that was wrapped before.
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.Wrappers.IDragAndDropMgr((global::IDragAndDropMgr*)unmanaged.ToPointer(), false);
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
