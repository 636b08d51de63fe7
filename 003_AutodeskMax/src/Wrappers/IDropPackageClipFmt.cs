/*
 * Wraps a native IDropPackageClipFmt pointer and stores it in the DropClipFormat base wrapper. The
 * constructor casts the pointer to the base pointer type, and unmanaged() casts it back.
 * __ConvertToUnmanaged returns the pointer behind any managed IIDropPackageClipFmt whose
 * Implementation is this kind of wrapper. The marshaler uses it for outgoing values and wraps
 * incoming pointers without ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public partial class IDropPackageClipFmt : DropClipFormat, IUnmanagedContainerIDropPackageClipFmt, IIDropPackageClipFmt {
        /// <summary>
        /// The owning flag goes to the base unchanged; this constructor adds no state of its own.
        /// </summary>
        public unsafe IDropPackageClipFmt(global::IDropPackageClipFmt* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning):base((global::DropClipFormat*)unmanaged, owning) {
        }

        public virtual unsafe global::IDropPackageClipFmt* unmanaged() {
            return (global::IDropPackageClipFmt*)base.unmanaged();
        }

        public static unsafe global::IDropPackageClipFmt* __ConvertToUnmanaged(Autodesk.Max.IIDropPackageClipFmt managed) {
            return (null == managed) ? null : ((IUnmanagedContainerIDropPackageClipFmt)managed.Implementation).unmanagedIDropPackageClipFmt();
        }

        public virtual unsafe global::IDropPackageClipFmt* unmanagedIDropPackageClipFmt() {
            return unmanaged();
        }
    }

    public class CustomMarshalerIDropPackageClipFmt : ICustomMarshaler {
        private static CustomMarshalerIDropPackageClipFmt instance;
        public static ICustomMarshaler GetInstance(System.String cookie) {
            if (instance == null) {
                instance = new CustomMarshalerIDropPackageClipFmt();
            }
            return instance;
        }

        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr)IDropPackageClipFmt.__ConvertToUnmanaged((Autodesk.Max.IIDropPackageClipFmt)managed);
        }

        /// <summary>
        /// A zero pointer returns null instead of a wrapper around address zero.
        /// </summary>
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.Wrappers.IDropPackageClipFmt((global::IDropPackageClipFmt*)unmanaged.ToPointer(), false);
        }

        /// <summary>
        /// The marshaler reports 8 bytes as the size of its native data.
        /// </summary>
        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(System.IntPtr nativeData) {
        }
    }
}
