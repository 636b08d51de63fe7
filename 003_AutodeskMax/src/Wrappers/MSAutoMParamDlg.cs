/*
 * Wraps a native MSAutoMParamDlg pointer by extending the IAutoMParamDlg wrapper, which holds the
 * address. A paired custom marshaler handles interop crossings. Outgoing calls use
 * __ConvertToUnmanaged, and each incoming non-zero pointer is wrapped anew with owning false.
 */
using Autodesk.Max;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class MSAutoMParamDlg : IAutoMParamDlg, IUnmanagedContainerMSAutoMParamDlg, IMSAutoMParamDlg
    {
        public unsafe MSAutoMParamDlg(global::MSAutoMParamDlg* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
            : base((global::IAutoMParamDlg*)unmanaged, owning)
        {
        }

        public virtual unsafe global::MSAutoMParamDlg* unmanaged()
        {
            // Returns the address passed through the constructor to the base, only retyped to the
            // derived type.
            return (global::MSAutoMParamDlg*)base.unmanaged();
        }

        public static unsafe global::MSAutoMParamDlg* __ConvertToUnmanaged(IMSAutoMParamDlg managed)
        {
            if (managed == null)
            {
                return null;
            }

            // The cast throws InvalidCastException when Implementation does not support the
            // container interface.
            return ((IUnmanagedContainerMSAutoMParamDlg)managed.Implementation)
                .unmanagedMSAutoMParamDlg();
        }

        public virtual unsafe global::MSAutoMParamDlg* unmanagedMSAutoMParamDlg()
        {
            return this.unmanaged();
        }
    }

    public class CustomMarshalerMSAutoMParamDlg : ICustomMarshaler
    {
        static ICustomMarshaler instance = null;

        /// <summary>
        /// The cookie is not used. The marshaler is made on the first call and shared after that.
        /// </summary>
        public static ICustomMarshaler GetInstance(string s)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerMSAutoMParamDlg();
            }

            return instance;
        }

        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            // Null yields IntPtr.Zero. Other arguments must be IMSAutoMParamDlg, or the cast
            // throws.
            return (managed == null) ? IntPtr.Zero : (IntPtr)MSAutoMParamDlg.__ConvertToUnmanaged((IMSAutoMParamDlg)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The new wrapper has owning false, so it does not claim the native dialog.
            return (unmanaged == IntPtr.Zero) ? null : new MSAutoMParamDlg((global::MSAutoMParamDlg*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // 8 bytes, one pointer in a 64-bit process.
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(nint unmanaged)
        {
        }
    }

}
