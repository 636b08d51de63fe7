/*
 * Maps managed IAssetUser objects to native AssetUser pointers and back for interop signatures
 * that use this custom marshaler. Outbound values go through AssetUser.__ConvertToUnmanaged, which
 * reads the pointer held by the object's Implementation. Inbound pointers become new AssetUser
 * wrappers created with owning false. A null object becomes IntPtr.Zero and IntPtr.Zero becomes
 * null, and a single lazily created instance handles all calls.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.MaxSDK.AssetManagement.Wrappers
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Autodesk.Max.Wrappers;
    public class CustomMarshalerAssetUser: global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.CustomMarshalerAssetUser instance = null;
        /// <summary>
        /// The cookie argument has no effect. The first call stores a new marshaler in the static
        /// field, and later calls hand back that stored object.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.CustomMarshalerAssetUser();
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
                // The cast throws InvalidCastException when the object is not an IAssetUser.
                global::System.IntPtr tmp0_return = (global::System.IntPtr)global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged((global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)@managed);
                tmp2_return = tmp0_return;
            }
            return tmp2_return;
        }
    
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged)
        {
            global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser tmp2_return;
            if (@unmanaged == global::System.IntPtr.Zero)
            {
                global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser tmp1_return = null;
                tmp2_return = tmp1_return;
            }
            else
            {
                // Because owning is false, the native AssetUser outlives this wrapper. Every call
                // returns a new wrapper, even for a pointer seen before.
                global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser tmp0_return = new global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser((global::MaxSDK.AssetManagement.AssetUser*)(void*)@unmanaged, false);
                tmp2_return = tmp0_return;
            }
            return tmp2_return;
        }
        /// <summary>
        /// Returns 8 for every value, independent of the object.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            int tmp0_return = 8;
            return tmp0_return;
        }
        /// <summary>
        /// No cleanup happens after a call, in either direction.
        /// </summary>
        public virtual void CleanUpManagedData(object _param_0)
        {
        }
        public virtual void CleanUpNativeData(global::System.IntPtr _param_0)
        {
        }
    }
}
