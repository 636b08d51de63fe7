/*
 * Translates between managed IIAssetManager objects and native IAssetManager pointers when an
 * interop signature names this custom marshaler. Going to native, the code casts to IIAssetManager
 * and lets IAssetManager.__ConvertToUnmanaged pull the pointer from the object's Implementation.
 * Going to managed, it wraps the pointer in a new IAssetManager constructed with owning false.
 * Null and IntPtr.Zero map onto each other, and all calls share one lazily made instance.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.MaxSDK.AssetManagement.Wrappers
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Autodesk.Max.Wrappers;
    public class CustomMarshalerIAssetManager: global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.CustomMarshalerIAssetManager instance = null;
        /// <summary>
        /// The cookie is not read. The static field is filled on the first call and returned as is
        /// afterwards.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.CustomMarshalerIAssetManager();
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
                // If the object is not an IIAssetManager, the cast throws InvalidCastException
                // before any pointer is read.
                global::System.IntPtr tmp0_return = (global::System.IntPtr)global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.IAssetManager.__ConvertToUnmanaged((global::Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager)@managed);
                tmp2_return = tmp0_return;
            }
            return tmp2_return;
        }
    
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged)
        {
            global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.IAssetManager tmp2_return;
            if (@unmanaged == global::System.IntPtr.Zero)
            {
                global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.IAssetManager tmp1_return = null;
                tmp2_return = tmp1_return;
            }
            else
            {
                // owning false means this wrapper does not take responsibility for the native
                // IAssetManager. Each call gives a new wrapper object around the same address.
                global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.IAssetManager tmp0_return = new global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.IAssetManager((global::MaxSDK.AssetManagement.IAssetManager*)(void*)@unmanaged, false);
                tmp2_return = tmp0_return;
            }
            return tmp2_return;
        }
        /// <summary>
        /// The size reported to the runtime is always 8.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            int tmp0_return = 8;
            return tmp0_return;
        }
        /// <summary>
        /// Neither cleanup hook releases anything, so the native object is left untouched after the
        /// call.
        /// </summary>
        public virtual void CleanUpManagedData(object _param_0)
        {
        }
        public virtual void CleanUpNativeData(global::System.IntPtr _param_0)
        {
        }
    }
}
