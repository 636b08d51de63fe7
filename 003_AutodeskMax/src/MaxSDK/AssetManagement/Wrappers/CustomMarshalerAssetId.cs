/*
 * Converts between managed IAssetId objects and native AssetId pointers for interop calls that
 * name this class as their custom marshaler. In the managed-to-native direction,
 * AssetId.__ConvertToUnmanaged takes the pointer out of the object's Implementation. In the
 * native-to-managed direction, the code wraps the pointer in a new AssetId that does not own it.
 * Null and IntPtr.Zero map to each other both ways, and one shared instance serves every call.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.MaxSDK.AssetManagement.Wrappers
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Autodesk.Max.Wrappers;
    public class CustomMarshalerAssetId: global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.CustomMarshalerAssetId instance = null;
        /// <summary>
        /// The runtime asks this factory for the marshaler. The cookie is ignored; the first call
        /// creates the instance and every later call returns that same object.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.CustomMarshalerAssetId();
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
                // Any non-null object that is not an IAssetId makes this cast throw
                // InvalidCastException.
                global::System.IntPtr tmp0_return = (global::System.IntPtr)global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId.__ConvertToUnmanaged((global::Autodesk.Max.MaxSDK.AssetManagement.IAssetId)@managed);
                tmp2_return = tmp0_return;
            }
            return tmp2_return;
        }
    
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged)
        {
            global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId tmp2_return;
            if (@unmanaged == global::System.IntPtr.Zero)
            {
                global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId tmp1_return = null;
                tmp2_return = tmp1_return;
            }
            else
            {
                // Passing false for owning means this wrapper never frees the native AssetId. Each
                // call builds a fresh wrapper, so two results for one pointer are distinct
                // objects.
                global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId tmp0_return = new global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId((global::MaxSDK.AssetManagement.AssetId*)(void*)@unmanaged, false);
                tmp2_return = tmp0_return;
            }
            return tmp2_return;
        }
        /// <summary>
        /// Reports the fixed size 8 whatever value is being marshaled.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            int tmp0_return = 8;
            return tmp0_return;
        }
        /// <summary>
        /// Both cleanup hooks are empty, so marshaling itself frees neither the managed object nor
        /// the native pointer.
        /// </summary>
        public virtual void CleanUpManagedData(object _param_0)
        {
        }
        public virtual void CleanUpNativeData(global::System.IntPtr _param_0)
        {
        }
    }
}
