/*
 * Marshals managed IIOutputData objects to native IOutputData pointers and back for interop calls
 * that name this custom marshaler. Outbound, the object is cast to IIOutputData and
 * IOutputData.__ConvertToUnmanaged returns the pointer held by its Implementation. Inbound, the
 * pointer becomes a new IOutputData with owning false, so that wrapper's Dispose_ never passes it
 * to Module1.biuj. Null and IntPtr.Zero map to each other, and one shared instance serves all
 * calls.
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
    public class CustomMarshalerIOutputData: global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.CustomMarshalerIOutputData instance = null;
        /// <summary>
        /// The cookie is ignored. The static field is set on the first call and returned unchanged
        /// afterwards.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.CustomMarshalerIOutputData();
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
                // Any non-null object that is not an IIOutputData fails this cast with
                // InvalidCastException.
                global::System.IntPtr tmp0_return = (global::System.IntPtr)global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IOutputData.__ConvertToUnmanaged((global::Autodesk.Max.MaxSDK.ChannelData.IIOutputData)@managed);
                tmp2_return = tmp0_return;
            }
            return tmp2_return;
        }
    
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged)
        {
            global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IOutputData tmp2_return;
            if (@unmanaged == global::System.IntPtr.Zero)
            {
                global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IOutputData tmp1_return = null;
                tmp2_return = tmp1_return;
            }
            else
            {
                // Because owning is false, the native IOutputData is not released by this wrapper.
                // Every call creates a new wrapper for the pointer.
                global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IOutputData tmp0_return = new global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IOutputData((global::MaxSDK.ChannelData.IOutputData*)(void*)@unmanaged, false);
                tmp2_return = tmp0_return;
            }
            return tmp2_return;
        }
        /// <summary>
        /// Returns the fixed size 8 for every value.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            int tmp0_return = 8;
            return tmp0_return;
        }
        /// <summary>
        /// Both cleanup hooks are empty, so nothing is freed on either side after the call.
        /// </summary>
        public virtual void CleanUpManagedData(object _param_0)
        {
        }
        public virtual void CleanUpNativeData(global::System.IntPtr _param_0)
        {
        }
    }
}
