/*
 * Gives the button-control wrapper a typed view of its native pointer and supplies a custom
 * marshaler for it. The wrapper only reinterprets the pointer returned by ButtonControl as a
 * MtlButtonControl pointer. The marshaler sends that pointer out and wraps incoming pointers in a
 * new non-owning MtlButtonControl.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
    public partial class MtlButtonControl : Autodesk.Max.Wrappers.ButtonControl, Autodesk.Max.Wrappers.IUnmanagedContainerMtlButtonControl, Autodesk.Max.IMtlButtonControl {
        virtual public unsafe global::MtlButtonControl* unmanaged() {
            // This is only a cast, so correctness depends on the base pointer really addressing a
            // native MtlButtonControl.
            return (global::MtlButtonControl*)base.unmanaged();
        }

        unsafe public static global::MtlButtonControl* __ConvertToUnmanaged(Autodesk.Max.IMtlButtonControl managed) {
            // Goes through Implementation rather than casting managed itself, so any
            // IMtlButtonControl whose Implementation is the container wrapper can be converted.
            return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerMtlButtonControl)managed.Implementation).unmanagedMtlButtonControl();
        }

        virtual public unsafe global::MtlButtonControl* unmanagedMtlButtonControl() {
            return unmanaged();
        }
    }

    public class CustomMarshalerMtlButtonControl: ICustomMarshaler {
        static CustomMarshalerMtlButtonControl instance;
        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerMtlButtonControl();
            }
            return instance;
        }
        virtual unsafe public IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)MtlButtonControl.__ConvertToUnmanaged((Autodesk.Max.IMtlButtonControl)managed);
        }
        virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == IntPtr.Zero ? null : new MtlButtonControl((global::MtlButtonControl*)unmanaged.ToPointer(), false);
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
