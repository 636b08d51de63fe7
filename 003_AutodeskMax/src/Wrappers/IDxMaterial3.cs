/*
 * Adds the third level of the IDxMaterial wrapper chain. unmanaged() casts the pointer from
 * IDxMaterial2's accessor to IDxMaterial3, and that accessor in turn reads the same stored base
 * pointer. __ConvertToUnmanaged lets callers that hold only the managed interface reach the
 * pointer. The custom marshaler applies it to outgoing arguments and wraps incoming non-zero
 * pointers in new non-owning IDxMaterial3 objects.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public partial class IDxMaterial3 : IDxMaterial2, IUnmanagedContainerIDxMaterial3, IIDxMaterial3 {
        public virtual unsafe global::IDxMaterial3* unmanaged() {
            return (global::IDxMaterial3*)base.unmanaged();
        }

        public static unsafe global::IDxMaterial3* __ConvertToUnmanaged(Autodesk.Max.IIDxMaterial3 managed) {
            return (null == managed) ? null : ((IUnmanagedContainerIDxMaterial3)managed.Implementation).unmanagedIDxMaterial3();
        }

        public virtual unsafe global::IDxMaterial3* unmanagedIDxMaterial3() {
            return unmanaged();
        }
    }

    public class CustomMarshalerIDxMaterial3 : ICustomMarshaler {
        private static CustomMarshalerIDxMaterial3 instance;
        /// <summary>
        /// The single marshaler instance is created on the first request and reused after that; the
        /// cookie plays no part.
        /// </summary>
        public static ICustomMarshaler GetInstance(System.String cookie) {
            if (instance == null) {
                instance = new CustomMarshalerIDxMaterial3();
            }
            return instance;
        }

        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr)IDxMaterial3.__ConvertToUnmanaged((Autodesk.Max.IIDxMaterial3)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.Wrappers.IDxMaterial3((global::IDxMaterial3*)unmanaged.ToPointer(), false);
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
