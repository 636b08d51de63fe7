/*
 * Lets interop signatures carry interactive rendering clients as raw native pointers. GetInstance
 * supplies one lazily created marshaler. Outgoing objects are reduced to their native address
 * through IInteractiveRenderingClient.__ConvertToUnmanaged. Incoming addresses are wrapped in a
 * fresh IInteractiveRenderingClient, and zero and null stand for each other in both directions.
 */
using Autodesk.Max.MaxSDK.NotificationAPI.Wrappers;
using MaxSDK.NotificationAPI;
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
    public class CustomMarshalerIInteractiveRenderingClient : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIInteractiveRenderingClient instance = null;

        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string _)
        {
            // The runtime may pass any cookie string, and it receives the same shared marshaler
            // every time.
            if (instance == null)
                instance = new CustomMarshalerIInteractiveRenderingClient();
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
            // A managed argument that is not an interactive rendering client fails at this cast
            // with InvalidCastException.
            return (System.IntPtr)Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IInteractiveRenderingClient.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(
            System.IntPtr unmanaged
        )
        {
            if (unmanaged == System.IntPtr.Zero)
            {
                return null;
            }
            // Each call builds a new wrapper that does not claim ownership. Two calls on the same
            // pointer give distinct objects that still compare equal by address.
            return new Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IInteractiveRenderingClient((global::MaxSDK.NotificationAPI.IInteractiveRenderingClient*)((void*)unmanaged), false);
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
