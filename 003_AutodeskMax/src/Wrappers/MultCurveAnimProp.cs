/*
 * Wraps a native MultCurveAnimProp on top of the AnimProperty wrapper and supplies its custom
 * marshaler. The constructor hands the pointer and ownership flag to AnimProperty, and typed
 * access casts the stored pointer back. Disposal runs DestroyNative before the AnimProperty
 * cleanup, and incoming native pointers become new wrappers that do not own the object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
    public partial class MultCurveAnimProp : Autodesk.Max.Wrappers.AnimProperty, Autodesk.Max.Wrappers.IUnmanagedContainerMultCurveAnimProp, Autodesk.Max.IMultCurveAnimProp {

        /// <summary>
        /// The native pointer is reinterpreted as AnimProperty* for the base constructor, with no
        /// address adjustment.
        /// </summary>
        unsafe public MultCurveAnimProp(global::MultCurveAnimProp* unmanaged, bool owning) : base((global::AnimProperty*)unmanaged, owning) {
        }

        virtual public unsafe global::MultCurveAnimProp* unmanaged() {
            return (global::MultCurveAnimProp*)base.unmanaged();
        }

        unsafe public static global::MultCurveAnimProp* __ConvertToUnmanaged(Autodesk.Max.IMultCurveAnimProp managed) {
            // A null argument gives a null pointer; otherwise the object's Implementation must
            // implement IUnmanagedContainerMultCurveAnimProp or the cast throws.
            return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerMultCurveAnimProp)managed.Implementation).unmanagedMultCurveAnimProp();
        }

        virtual public unsafe global::MultCurveAnimProp* unmanagedMultCurveAnimProp() {
            return unmanaged();
        }

        /// <summary>
        /// base.Dispose sits in a finally, and the attribute lets that clause run for
        /// corrupted-state exceptions from DestroyNative too.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    DestroyNative();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    DestroyNative();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }

    public class CustomMarshalerMultCurveAnimProp: ICustomMarshaler {
        static CustomMarshalerMultCurveAnimProp instance;
        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerMultCurveAnimProp();
            }
            return instance;
        }
        virtual unsafe public IntPtr MarshalManagedToNative(object managed) {
            // Unwraps via the static converter above, so other IMultCurveAnimProp implementations
            // work as long as their Implementation is a container wrapper.
            return managed == null ? IntPtr.Zero : (IntPtr)MultCurveAnimProp.__ConvertToUnmanaged((Autodesk.Max.IMultCurveAnimProp)managed);
        }
        virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == IntPtr.Zero ? null : new MultCurveAnimProp((global::MultCurveAnimProp*)unmanaged.ToPointer(), false);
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
