/*
 * Wraps a native MtlLib as a ReferenceTarget and defines two marshalers, one for MtlLib and one
 * for MtlList. The wrapper implements both IUnmanagedContainerMtlLib and
 * IUnmanagedContainerMtlList, so an MtlLib can be passed wherever the MtlList marshaler converts
 * through MtlList.__ConvertToUnmanaged. DeleteAll forwards to native code with the wrapper's
 * pointer, and disposal destroys native state before the base cleanup.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
    public partial class MtlLib : Autodesk.Max.Wrappers.ReferenceTarget, Autodesk.Max.Wrappers.IUnmanagedContainerMtlLib, Autodesk.Max.Wrappers.IUnmanagedContainerMtlList, Autodesk.Max.IMtlLib {
        unsafe public static global::MtlLib* __ConvertToUnmanaged(Autodesk.Max.IMtlLib managed) {
            return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerMtlLib)managed.Implementation).unmanagedMtlLib();
        }

        virtual public unsafe global::MtlLib* unmanagedMtlLib() {
            return unmanaged();
        }

        /// <summary>
        /// Passes this wrapper's own native pointer; this method changes no managed state.
        /// </summary>
        virtual public unsafe void DeleteAll() {
            NativeMethods.MtlLib_DeleteAll(this.unmanaged());
        }

        /// <summary>
        /// DestroyNative runs first, and base.Dispose receives the same flag from a finally. The
        /// ReferenceTarget cleanup therefore still happens when native destruction throws,
        /// including corrupted-state exceptions the attribute lets through.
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

    public class CustomMarshalerMtlLib: ICustomMarshaler {
        static CustomMarshalerMtlLib instance;
        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerMtlLib();
            }
            return instance;
        }
        virtual unsafe public IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)MtlLib.__ConvertToUnmanaged((Autodesk.Max.IMtlLib)managed);
        }
        virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged) {
            // Builds a fresh non-owning wrapper on every call, even for a pointer seen before.
            return unmanaged == IntPtr.Zero ? null : new MtlLib((global::MtlLib*)unmanaged.ToPointer(), false);
        }
        virtual public int GetNativeDataSize() {
            return 8;
        }
        virtual public void CleanUpManagedData(object managed) {
        }
        virtual public void CleanUpNativeData(IntPtr unmanaged) {
        }
    }

    /// <summary>
    /// Marshaler for the list type, kept alongside MtlLib. It converts through the
    /// IUnmanagedContainerMtlList route, which an MtlLib wrapper also satisfies.
    /// </summary>
    public class CustomMarshalerMtlList: ICustomMarshaler {
        static CustomMarshalerMtlList instance;
        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerMtlList();
            }
            return instance;
        }
        virtual unsafe public IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)MtlList.__ConvertToUnmanaged((Autodesk.Max.IMtlList)managed);
        }
        virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged) {
            // Incoming pointers are wrapped as MtlList, never as MtlLib, whatever object produced
            // them.
            return unmanaged == IntPtr.Zero ? null : new MtlList((global::MtlList*)unmanaged.ToPointer(), false);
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
