/*
 * Wraps a native THREADNAME_INFO pointer in a managed object and marshals it between managed and
 * native calls. A wrapper either owns the pointer or only borrows it. If it owns it, Dispose or
 * the finalizer frees it once. CustomMarshalerTHREADNAME_INFO turns a wrapper into its pointer
 * through __ConvertToUnmanaged. It turns a pointer into a new borrowing wrapper, so both sides
 * share one native struct.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Max;


namespace Autodesk.Max.MaxSDK.Util.DebugHelpers.Wrappers 
{
    public unsafe partial class THREADNAME_INFO : IImplementable, IUnmanagedContainerTHREADNAME_INFO, ITHREADNAME_INFO {
        unsafe global::MaxSDK.Util.DebugHelpers.THREADNAME_INFO* unmanaged_;

        /// <summary>
        /// When true, DisposeInternal frees the native struct, and the flag is then cleared so a
        /// later Dispose or the finalizer does nothing.
        /// </summary>
        protected bool owning_;

        void DisposeInternal() {
            if (owning_ && unmanaged() != null) {
                Module1.delete(unmanaged(), 24);
                owning_ = false;
            }
        }

        public THREADNAME_INFO(global::MaxSDK.Util.DebugHelpers.THREADNAME_INFO* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        void Destroy() {
            DisposeInternal();
        }

        ~THREADNAME_INFO() {
            Destroy();
        }

        public virtual global::MaxSDK.Util.DebugHelpers.THREADNAME_INFO* unmanaged() {
            return unmanaged_;
        }

        public static global::MaxSDK.Util.DebugHelpers.THREADNAME_INFO* __ConvertToUnmanaged(ITHREADNAME_INFO managed) {
            // This goes through Implementation with an explicit cast, so an ITHREADNAME_INFO whose
            // Implementation is not an IUnmanagedContainerTHREADNAME_INFO throws
            // InvalidCastException; a null argument gives a null pointer.
            return managed == null ? null : ((IUnmanagedContainerTHREADNAME_INFO)managed.Implementation).unmanagedTHREADNAME_INFO();
        }

        public virtual global::MaxSDK.Util.DebugHelpers.THREADNAME_INFO* unmanagedTHREADNAME_INFO() {
            return unmanaged();
        }

        public virtual IntPtr NativePointer {
            get {
                return (System.IntPtr)unmanaged();
            }
        }

        public virtual object Implementation {
            get {
                return this;
            }
        }

        public override int GetHashCode() {
            return ((System.IntPtr)unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(ITHREADNAME_INFO other) {
            // Two wrappers are equal when they point at the same native struct, so a wrapper and
            // one rebuilt by the marshaler from its pointer compare equal, matching GetHashCode.
            return other == null ? false : ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            return obj != null ? Equals(obj as ITHREADNAME_INFO) : false;
        }

        public virtual uint DwType {
            get {
                // Reads the first four bytes of the native struct as an int; in an unchecked
                // context the casts keep the bit pattern, so a stored 0xFFFFFFFF reads back as
                // 4294967295.
                return (uint)(*(int*)unmanaged());
            }

            set {
                (*(int*)unmanaged()) = (int)value;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing) {
            if (disposing) {
                DisposeInternal();
            } else {
                DisposeInternal();
            }
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
    public class CustomMarshalerTHREADNAME_INFO : ICustomMarshaler {
        // Marshaler instance 
        static CustomMarshalerTHREADNAME_INFO instance = null;

        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerTHREADNAME_INFO();
            }
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? System.IntPtr.Zero : (IntPtr)THREADNAME_INFO.__ConvertToUnmanaged((ITHREADNAME_INFO)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            // Wrappers made here pass false for owning, so disposing them never frees the native
            // struct the caller passed in.
            return unmanaged == System.IntPtr.Zero ? null : new THREADNAME_INFO((global::MaxSDK.Util.DebugHelpers.THREADNAME_INFO*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed) {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged) {
        }

    }


}
