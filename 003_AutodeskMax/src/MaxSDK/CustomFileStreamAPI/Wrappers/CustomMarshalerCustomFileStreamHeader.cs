/*
 * Converts managed ICustomFileStreamHeader objects to native CustomFileStreamHeader pointers and
 * back for interop calls that name this custom marshaler. Outbound,
 * CustomFileStreamHeader.__ConvertToUnmanaged reads the pointer from the object's Implementation.
 * Inbound, the pointer is wrapped with owning false, so disposing the result never passes the
 * header to Module1.delete. Null and IntPtr.Zero map to each other, and all calls share one
 * instance created on first use.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Autodesk.Max.Wrappers;
    public class CustomMarshalerCustomFileStreamHeader: global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.CustomMarshalerCustomFileStreamHeader instance = null;
        /// <summary>
        /// The cookie has no effect. The first call creates the marshaler, and every later call
        /// returns the stored one.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.CustomMarshalerCustomFileStreamHeader();
            }
            return instance;
        }
    
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object @managed)
        {
            global::System.IntPtr tmp2_return;
            if (@managed == null)
            {
                global::System.IntPtr tmp1_return = global::System.IntPtr.Zero;
                tmp2_return = tmp1_return;
            }
            else
            {
                // Throws InvalidCastException for any non-null object that is not an
                // ICustomFileStreamHeader.
                global::System.IntPtr tmp0_return = (global::System.IntPtr)global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.CustomFileStreamHeader.__ConvertToUnmanaged((global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader)@managed);
                tmp2_return = tmp0_return;
            }
            return tmp2_return;
        }
    
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged)
        {
            global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.CustomFileStreamHeader tmp2_return;
            if (@unmanaged == global::System.IntPtr.Zero)
            {
                global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.CustomFileStreamHeader tmp1_return = null;
                tmp2_return = tmp1_return;
            }
            else
            {
                // With owning false, the header stays alive when this wrapper is disposed or
                // collected. Each call yields a new wrapper even for a repeated address.
                global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.CustomFileStreamHeader tmp0_return = new global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.CustomFileStreamHeader((global::MaxSDK.CustomFileStreamAPI.CustomFileStreamHeader*)(void*)@unmanaged, false);
                tmp2_return = tmp0_return;
            }
            return tmp2_return;
        }
        /// <summary>
        /// The native size reported is always 8.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            int tmp0_return = 8;
            return tmp0_return;
        }
        /// <summary>
        /// Both cleanup hooks are empty, so no memory is released as part of marshaling.
        /// </summary>
        public virtual void CleanUpManagedData(object _param_0)
        {
        }
        public virtual void CleanUpNativeData(global::System.IntPtr _param_0)
        {
        }
    }
}
