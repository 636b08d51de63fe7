/*
 * Wraps a native MtlMakerCallback on top of the TexHandleMaker wrapper and adds its marshaler.
 * TexHandleMaker stores the pointer once as its own type, and this class casts it back whenever
 * the callback type is needed. The marshaler passes that pointer out and wraps incoming ones in
 * non-owning MtlMakerCallback instances.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
    public partial class MtlMakerCallback : Autodesk.Max.Wrappers.TexHandleMaker, Autodesk.Max.Wrappers.IUnmanagedContainerMtlMakerCallback, Autodesk.Max.IMtlMakerCallback {
        /// <summary>
        /// Casting to TexHandleMaker* lets the base store the address; the owning flag is kept
        /// there in owning_.
        /// </summary>
        unsafe public MtlMakerCallback(global::MtlMakerCallback* unmanaged, bool owning) : base((global::TexHandleMaker*)unmanaged, owning) {
        }

        virtual public unsafe global::MtlMakerCallback* unmanaged() {
            // Reverses the constructor's cast, so the returned pointer is the same address that
            // was passed in.
            return (global::MtlMakerCallback*)base.unmanaged();
        }

        unsafe public static global::MtlMakerCallback* __ConvertToUnmanaged(Autodesk.Max.IMtlMakerCallback managed) {
            return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerMtlMakerCallback)managed.Implementation).unmanagedMtlMakerCallback();
        }

        virtual public unsafe global::MtlMakerCallback* unmanagedMtlMakerCallback() {
            return unmanaged();
        }
    }

    public class CustomMarshalerMtlMakerCallback: ICustomMarshaler {
        static CustomMarshalerMtlMakerCallback instance;
        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerMtlMakerCallback();
            }
            return instance;
        }
        virtual unsafe public IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)MtlMakerCallback.__ConvertToUnmanaged((Autodesk.Max.IMtlMakerCallback)managed);
        }
        virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged) {
            // A zero pointer yields null rather than a wrapper.
            return unmanaged == IntPtr.Zero ? null : new MtlMakerCallback((global::MtlMakerCallback*)unmanaged.ToPointer(), false);
        }
        virtual public int GetNativeDataSize() {
            return 8;
        }
        virtual public void CleanUpManagedData(object managed) {
        }
        virtual public void CleanUpNativeData(IntPtr unmanaged) {
        }
    }
}
