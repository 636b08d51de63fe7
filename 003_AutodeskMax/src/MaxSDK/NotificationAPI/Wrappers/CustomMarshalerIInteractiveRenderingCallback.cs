/*
 * Converts interactive rendering callback objects between managed wrappers and native pointers,
 * for interop signatures that name this type as their custom marshaler. The runtime gets one
 * shared instance through GetInstance and then calls MarshalManagedToNative for outgoing values
 * and MarshalNativeToManaged for incoming ones. A null object maps to a zero pointer, and a zero
 * pointer maps back to null.
 */
using Autodesk.Max.MaxSDK.NotificationAPI.Wrappers;
using MaxSDK.NotificationAPI;
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
    public class CustomMarshalerIInteractiveRenderingCallback : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIInteractiveRenderingCallback instance = null;

        /// <summary>
        /// Creates the marshaler on the first call and returns that same object on every later
        /// call; the cookie string is ignored.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string _)
        {
            if (instance == null)
                instance = new CustomMarshalerIInteractiveRenderingCallback();
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(
            object managed
        )
        {
            if (managed == null)
            {
                return System.IntPtr.Zero;
            }
            // The cast throws InvalidCastException if the object does not implement the
            // interactive rendering callback interface.
            return (System.IntPtr)Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IInteractiveRenderingCallback.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(
            System.IntPtr unmanaged
        )
        {
            if (unmanaged == System.IntPtr.Zero)
            {
                return null;
            }
            // Passes owning false, so the new wrapper records that it does not own the native
            // callback.
            return new Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IInteractiveRenderingCallback((global::MaxSDK.NotificationAPI.IInteractiveRenderingCallback*)((void*)unmanaged), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object _)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr _)
        {
        }
    }
}
