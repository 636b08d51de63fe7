/*
 * Converts between managed IIDataChannelEngine objects and native IDataChannelEngine pointers for
 * interop signatures that name this custom marshaler. The outbound path casts to
 * IIDataChannelEngine and calls IDataChannelEngine.__ConvertToUnmanaged, which reads the pointer
 * from the object's Implementation. The inbound path wraps the pointer in a new IDataChannelEngine
 * created with owning false. Null and IntPtr.Zero correspond in both directions, and a single
 * lazily created marshaler serves every call.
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
    public class CustomMarshalerIDataChannelEngine: global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.CustomMarshalerIDataChannelEngine instance = null;
        /// <summary>
        /// The cookie is ignored. The instance is created on the first request and reused for all
        /// later ones.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.CustomMarshalerIDataChannelEngine();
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
                // A non-null argument that is not an IIDataChannelEngine makes this cast throw
                // InvalidCastException.
                global::System.IntPtr tmp0_return = (global::System.IntPtr)global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IDataChannelEngine.__ConvertToUnmanaged((global::Autodesk.Max.MaxSDK.ChannelData.IIDataChannelEngine)@managed);
                tmp2_return = tmp0_return;
            }
            return tmp2_return;
        }
    
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged)
        {
            global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IDataChannelEngine tmp2_return;
            if (@unmanaged == global::System.IntPtr.Zero)
            {
                global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IDataChannelEngine tmp1_return = null;
                tmp2_return = tmp1_return;
            }
            else
            {
                // With owning false, the new wrapper is not responsible for the native engine.
                // Each call creates a separate wrapper, even for an address already wrapped.
                global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IDataChannelEngine tmp0_return = new global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IDataChannelEngine((global::MaxSDK.ChannelData.IDataChannelEngine*)(void*)@unmanaged, false);
                tmp2_return = tmp0_return;
            }
            return tmp2_return;
        }
        /// <summary>
        /// The native size reported is 8 for every value.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            int tmp0_return = 8;
            return tmp0_return;
        }
        /// <summary>
        /// Both cleanup hooks do nothing, so marshaling never frees the managed wrapper or the
        /// native engine.
        /// </summary>
        public virtual void CleanUpManagedData(object _param_0)
        {
        }
        public virtual void CleanUpNativeData(global::System.IntPtr _param_0)
        {
        }
    }
}
