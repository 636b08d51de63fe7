/*
 * Extends the IDxMaterial wrapper by one interface level. unmanaged() takes the pointer from
 * IDxMaterial's accessor and casts it to IDxMaterial2, and unmanagedIDxMaterial2 returns that
 * result. The pointer is stored once in the root wrapper, so each level's accessor yields the same
 * address, only typed differently. The marshaler creates IDxMaterial2 wrappers for incoming
 * pointers with owning set to false.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public partial class IDxMaterial2 : IDxMaterial, IUnmanagedContainerIDxMaterial2, IIDxMaterial2 {
        public virtual unsafe global::IDxMaterial2* unmanaged() {
            return (global::IDxMaterial2*)base.unmanaged();
        }

        public static unsafe global::IDxMaterial2* __ConvertToUnmanaged(Autodesk.Max.IIDxMaterial2 managed) {
            // Null maps to null. Otherwise the object's Implementation must implement
            // IUnmanagedContainerIDxMaterial2, or the cast throws.
            return (null == managed) ? null : ((IUnmanagedContainerIDxMaterial2)managed.Implementation).unmanagedIDxMaterial2();
        }

        public virtual unsafe global::IDxMaterial2* unmanagedIDxMaterial2() {
            return unmanaged();
        }
    }

    public class CustomMarshalerIDxMaterial2 : ICustomMarshaler {
        private static CustomMarshalerIDxMaterial2 instance;
        public static ICustomMarshaler GetInstance(System.String cookie) {
            if (instance == null) {
                instance = new CustomMarshalerIDxMaterial2();
            }
            return instance;
        }

        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr)IDxMaterial2.__ConvertToUnmanaged((Autodesk.Max.IIDxMaterial2)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.Wrappers.IDxMaterial2((global::IDxMaterial2*)unmanaged.ToPointer(), false);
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
