/*
 * Converts between managed IIUnknownDestructorPolicy objects and native IUnknownDestructorPolicy
 * pointers for interop signatures that name this custom marshaler. Outbound, the object is cast
 * and IUnknownDestructorPolicy.__ConvertToUnmanaged takes the pointer from its Implementation.
 * Inbound, the pointer becomes a new wrapper built with owning false, so that wrapper never passes
 * it to Module1.delete. Null and IntPtr.Zero map to each other, and one lazily created marshaler
 * handles all calls.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Autodesk.Max.Wrappers;
    public class CustomMarshalerIUnknownDestructorPolicy: global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.CustomMarshalerIUnknownDestructorPolicy instance = null;
        /// <summary>
        /// The cookie is ignored. The first call sets the static field, and later calls return it
        /// unchanged.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.CustomMarshalerIUnknownDestructorPolicy();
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
                // The cast throws InvalidCastException if the object is not an
                // IIUnknownDestructorPolicy.
                global::System.IntPtr tmp0_return = (global::System.IntPtr)global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.IUnknownDestructorPolicy.__ConvertToUnmanaged((global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy)@managed);
                tmp2_return = tmp0_return;
            }
            return tmp2_return;
        }
    
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged)
        {
            global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.IUnknownDestructorPolicy tmp2_return;
            if (@unmanaged == global::System.IntPtr.Zero)
            {
                global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.IUnknownDestructorPolicy tmp1_return = null;
                tmp2_return = tmp1_return;
            }
            else
            {
                // owning false leaves the native policy object alive after this wrapper is
                // disposed. Each call creates a separate wrapper.
                global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.IUnknownDestructorPolicy tmp0_return = new global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.IUnknownDestructorPolicy((global::MaxSDK.CustomFileStreamAPI.IUnknownDestructorPolicy*)(void*)@unmanaged, false);
                tmp2_return = tmp0_return;
            }
            return tmp2_return;
        }
        /// <summary>
        /// Reports 8 as the native size for every value.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            int tmp0_return = 8;
            return tmp0_return;
        }
        /// <summary>
        /// Neither cleanup hook does anything, so marshaling frees nothing on either side.
        /// </summary>
        public virtual void CleanUpManagedData(object _param_0)
        {
        }
        public virtual void CleanUpNativeData(global::System.IntPtr _param_0)
        {
        }
    }
}
