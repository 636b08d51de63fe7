/*
 * Marshals managed IIInputData objects to native IInputData pointers and native pointers back to
 * IInputData wrappers. Going out, the object is cast to IIInputData and
 * IInputData.__ConvertToUnmanaged returns the pointer from its Implementation. Coming in, the
 * pointer is wrapped with owning false, so disposing that wrapper never releases the native data.
 * Null and IntPtr.Zero map to each other, and one static instance answers all requests.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.MaxSDK.ChannelData.Wrappers
{
    using global::Autodesk.Max;
    using global::Autodesk.Max.Wrappers;
    using global::System;
    using global::System.Runtime.InteropServices;
    public class CustomMarshalerIInputData: global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.CustomMarshalerIInputData instance = null;
        /// <summary>
        /// The cookie is unused. The first call constructs the marshaler and later calls return the
        /// same one.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.CustomMarshalerIInputData();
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
                // Throws InvalidCastException if the object does not implement IIInputData.
                global::System.IntPtr tmp0_return = (global::System.IntPtr)global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IInputData.__ConvertToUnmanaged((global::Autodesk.Max.MaxSDK.ChannelData.IIInputData)@managed);
                tmp2_return = tmp0_return;
            }
            return tmp2_return;
        }
    
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged)
        {
            global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IInputData tmp2_return;
            if (@unmanaged == global::System.IntPtr.Zero)
            {
                global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IInputData tmp1_return = null;
                tmp2_return = tmp1_return;
            }
            else
            {
                // owning false keeps the native IInputData alive when this wrapper is disposed or
                // finalized. Each call yields a distinct wrapper object.
                global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IInputData tmp0_return = new global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IInputData((global::MaxSDK.ChannelData.IInputData*)(void*)@unmanaged, false);
                tmp2_return = tmp0_return;
            }
            return tmp2_return;
        }
        /// <summary>
        /// Always reports 8 as the native size.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            int tmp0_return = 8;
            return tmp0_return;
        }
        /// <summary>
        /// No cleanup is done by either hook after a call.
        /// </summary>
        public virtual void CleanUpManagedData(object _param_0)
        {
        }
        public virtual void CleanUpNativeData(global::System.IntPtr _param_0)
        {
        }
    }
}
