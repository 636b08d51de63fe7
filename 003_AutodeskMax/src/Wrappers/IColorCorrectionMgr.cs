/*
 * Wraps a native IColorCorrectionMgr pointer by storing it in the FPStaticInterface base and
 * casting it back when asked, and supplies a custom marshaler for it. Managed objects are
 * unwrapped through Implementation and unmanagedIColorCorrectionMgr. Incoming native pointers
 * become new wrappers constructed with owning set to false, and null and IntPtr.Zero map to each
 * other.
 */
using Autodesk.Max;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Autodesk.Max.Wrappers
{
    public partial class IColorCorrectionMgr : FPStaticInterface, IUnmanagedContainerIColorCorrectionMgr, IIColorCorrectionMgr
    {
        /// <summary>
        /// The pointer is stored in the base as an FPStaticInterface pointer, and the owning flag
        /// is passed on unchanged.
        /// </summary>
        public unsafe IColorCorrectionMgr(global::IColorCorrectionMgr* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)@unmanaged, owning)
        {
        }
		
		/// <summary>
		/// Casts the base's stored pointer back to this type, giving the pointer the constructor
		/// received.
		/// </summary>
		public unsafe virtual global::IColorCorrectionMgr* @unmanaged() { return (global::IColorCorrectionMgr*)base.@unmanaged(); } 

	
        public static unsafe global::IColorCorrectionMgr* __ConvertToUnmanaged(IIColorCorrectionMgr @managed)
        {
            return @managed == null ? (global::IColorCorrectionMgr*)null : ((IUnmanagedContainerIColorCorrectionMgr)@managed.Implementation).unmanagedIColorCorrectionMgr();
        }

         public unsafe virtual global::IColorCorrectionMgr* unmanagedIColorCorrectionMgr() { return this.@unmanaged(); }
    }

    public class CustomMarshalerIColorCorrectionMgr : ICustomMarshaler
    {
        static CustomMarshalerIColorCorrectionMgr instance;

        /// <summary>
        /// The cookie is unused; the first call creates the instance that all later calls return.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIColorCorrectionMgr();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)IColorCorrectionMgr.__ConvertToUnmanaged((IIColorCorrectionMgr)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new IColorCorrectionMgr((global::IColorCorrectionMgr*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
