/*
 * Converts between IMXS_Editor_Interface wrappers and native MXS_Editor_Interface pointers for
 * interop calls. Managed to native goes through the wrapper's own pointer lookup; native to
 * managed wraps the pointer without taking ownership, so both cleanup hooks do nothing.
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
    public class CustomMarshalerMXS_Editor_Interface : ICustomMarshaler
    {
        static CustomMarshalerMXS_Editor_Interface instance;
        /// <summary>
        /// The cookie is ignored; one shared instance is created on the first call and reused
        /// afterwards.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) => CustomMarshalerMXS_Editor_Interface.instance ?? (CustomMarshalerMXS_Editor_Interface.instance = new CustomMarshalerMXS_Editor_Interface());
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) => ((managed == null ? System.IntPtr.Zero : (System.IntPtr)MXS_Editor_Interface.__ConvertToUnmanaged((IMXS_Editor_Interface)managed)));
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) => (unmanaged == System.IntPtr.Zero ? null : new MXS_Editor_Interface((global::MXS_Editor_Interface*)unmanaged.ToPointer(), false));
        /// <summary>
        /// 8 bytes is the size of one native pointer in a 64-bit process.
        /// </summary>
        public virtual int GetNativeDataSize() => 8;
        public virtual void CleanUpManagedData(object managedObj) { }
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) { }
    }
}
