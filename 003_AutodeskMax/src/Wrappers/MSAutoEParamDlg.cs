/*
 * Wraps a native MSAutoEParamDlg pointer by extending the IAutoEParamDlg wrapper, which keeps the
 * address. A custom marshaler lets the type cross interop calls. Managed objects go out through
 * __ConvertToUnmanaged, and native pointers come back as new wrappers created with owning false.
 */
using Autodesk.Max;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class MSAutoEParamDlg : IAutoEParamDlg, IUnmanagedContainerMSAutoEParamDlg, IMSAutoEParamDlg
    {
        public unsafe MSAutoEParamDlg(global::MSAutoEParamDlg* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
            : base((global::IAutoEParamDlg*)unmanaged, owning)
        {
        }

        public virtual unsafe global::MSAutoEParamDlg* unmanaged()
        {
            // The base keeps the address handed to it by the constructor, and this cast restores
            // the derived pointer type.
            return (global::MSAutoEParamDlg*)base.unmanaged();
        }

        public static unsafe global::MSAutoEParamDlg* __ConvertToUnmanaged(IMSAutoEParamDlg managed)
        {
            if (managed == null)
            {
                return null;
            }

            // Implementation must expose the container interface, or the cast throws
            // InvalidCastException.
            return ((IUnmanagedContainerMSAutoEParamDlg)managed.Implementation)
                .unmanagedMSAutoEParamDlg();
        }

        public virtual unsafe global::MSAutoEParamDlg* unmanagedMSAutoEParamDlg()
        {
            return this.unmanaged();
        }
    }

    public class CustomMarshalerMSAutoEParamDlg : ICustomMarshaler
    {
        static ICustomMarshaler instance = null;

        /// <summary>
        /// The string parameter is ignored. Every call after the first returns the instance the
        /// first call made.
        /// </summary>
        public static ICustomMarshaler GetInstance(string s)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerMSAutoEParamDlg();
            }

            return instance;
        }

        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            // A null argument is turned into IntPtr.Zero before any cast.
            return (managed == null) ? IntPtr.Zero : (IntPtr)MSAutoEParamDlg.__ConvertToUnmanaged((IMSAutoEParamDlg)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Wrappers built here pass owning false and are distinct objects for each call.
            return (unmanaged == IntPtr.Zero) ? null : new MSAutoEParamDlg((global::MSAutoEParamDlg*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // 8 bytes, the size of a native pointer in a 64-bit process.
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
