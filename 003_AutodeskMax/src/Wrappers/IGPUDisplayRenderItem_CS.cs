/*
 * Gives IGPUDisplayRenderItem, a kind of ICustomRenderItem, a typed pointer accessor and a custom
 * marshaler. Managed-to-native calls go through __ConvertToUnmanaged and the object's
 * Implementation to unmanagedIGPUDisplayRenderItem; native-to-managed calls wrap the pointer in a
 * new non-owning IGPUDisplayRenderItem.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max.MaxSDK.Graphics.Wrappers;
    public partial class IGPUDisplayRenderItem : ICustomRenderItem, IUnmanagedContainerIGPUDisplayRenderItem, Autodesk.Max.IIGPUDisplayRenderItem
    {

        public static unsafe global::IGPUDisplayRenderItem* __ConvertToUnmanaged(IIGPUDisplayRenderItem managed)
        {
            if (managed == null)
                return null;
            // A null argument gives a null pointer; an Implementation lacking
            // IUnmanagedContainerIGPUDisplayRenderItem throws InvalidCastException.
            return ((IUnmanagedContainerIGPUDisplayRenderItem)managed.Implementation).unmanagedIGPUDisplayRenderItem();
        }

        public unsafe virtual global::IGPUDisplayRenderItem* unmanagedIGPUDisplayRenderItem()
        {
            return unmanaged();
        }
    }
    public class CustomMarshalerIGPUDisplayRenderItem : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIGPUDisplayRenderItem instance;

        /// <summary>
        /// Ignores the cookie and lazily creates one shared instance on first use.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIGPUDisplayRenderItem();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managedObj)
        {
            if (managedObj == null)
                return System.IntPtr.Zero;
            // Casts to IIGPUDisplayRenderItem first, so other types throw InvalidCastException.
            return (System.IntPtr)(void*)IGPUDisplayRenderItem.__ConvertToUnmanaged((Autodesk.Max.IIGPUDisplayRenderItem)managedObj);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr nativeData)
        {
            if (nativeData == System.IntPtr.Zero)
                return null;
            return new IGPUDisplayRenderItem((global::IGPUDisplayRenderItem*)nativeData.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // A fixed size of 8 bytes is reported regardless of the platform.
            return 8;
        }

        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }

        /// <summary>
        /// Does nothing, so the native render item is never freed by marshaling.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
}
