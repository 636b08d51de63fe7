/*
 * Wraps a native IDxMaterial pointer on top of the FPMixinInterface wrapper, which holds the
 * pointer. unmanaged() casts that stored base pointer to the IDxMaterial type. The IDxMaterial2
 * and IDxMaterial3 wrappers derive from this class and repeat the same cast one level further.
 * __ConvertToUnmanaged and the marshaler connect managed references and native pointers, with null
 * and zero mapping to each other.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public partial class IDxMaterial : FPMixinInterface, IUnmanagedContainerIDxMaterial, IIDxMaterial {
        public virtual unsafe global::IDxMaterial* unmanaged() {
            return (global::IDxMaterial*)base.unmanaged();
        }

        public static unsafe global::IDxMaterial* __ConvertToUnmanaged(Autodesk.Max.IIDxMaterial managed) {
            // The object's Implementation is cast rather than the object itself, so a managed type
            // whose Implementation returns a wrapper still converts.
            return (null == managed) ? null : ((IUnmanagedContainerIDxMaterial)managed.Implementation).unmanagedIDxMaterial();
        }

        public virtual unsafe global::IDxMaterial* unmanagedIDxMaterial() {
            return unmanaged();
        }
    }

    public class CustomMarshalerIDxMaterial : ICustomMarshaler {
        private static CustomMarshalerIDxMaterial instance;
        public static ICustomMarshaler GetInstance(System.String cookie) {
            if (instance == null) {
                instance = new CustomMarshalerIDxMaterial();
            }
            return instance;
        }

        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr)IDxMaterial.__ConvertToUnmanaged((Autodesk.Max.IIDxMaterial)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.Wrappers.IDxMaterial((global::IDxMaterial*)unmanaged.ToPointer(), false);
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
