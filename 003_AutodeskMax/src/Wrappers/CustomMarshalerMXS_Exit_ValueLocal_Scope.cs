/*
 * Interop marshaler pairing IMXS_Exit_ValueLocal_Scope wrappers with native
 * MXS_Exit_ValueLocal_Scope pointers. Null maps to a zero pointer and back. Wrappers created from
 * native pointers do not own them, so nothing is freed here.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Wrappers.Enums;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerMXS_Exit_ValueLocal_Scope : ICustomMarshaler
    {
        static CustomMarshalerMXS_Exit_ValueLocal_Scope instance;
        /// <summary>
        /// Ignores the cookie and lazily creates a single shared marshaler.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) => CustomMarshalerMXS_Exit_ValueLocal_Scope.instance ?? (CustomMarshalerMXS_Exit_ValueLocal_Scope.instance = new CustomMarshalerMXS_Exit_ValueLocal_Scope());
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) => ((managed == null ? System.IntPtr.Zero : (System.IntPtr)MXS_Exit_ValueLocal_Scope.__ConvertToUnmanaged((IMXS_Exit_ValueLocal_Scope)managed)));
        /// <summary>
        /// Passing false means disposing this wrapper never releases the native object it points
        /// to.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) => (unmanaged == System.IntPtr.Zero ? null : new MXS_Exit_ValueLocal_Scope((global::MXS_Exit_ValueLocal_Scope*)unmanaged.ToPointer(), false));
        public virtual int GetNativeDataSize() => 8;
        /// <summary>
        /// No per-call allocations are made, so there is nothing to clean up.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj) { }
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) { }
    }
}
