/*
 * Marshals render-settings change notifiers across interop calls. A managed IIChangeNotifier
 * becomes the native address it wraps, and a native address becomes a new IChangeNotifier wrapper
 * that does not own it. The runtime gets one shared marshaler from GetInstance, and a null value
 * or a zero pointer becomes the other.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.Wrappers
{
    using Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.Wrappers;
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class CustomMarshalerIChangeNotifier : ICustomMarshaler
    {
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIChangeNotifier();
            }
            return instance;
        }

        private static CustomMarshalerIChangeNotifier instance;

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            if (@managed == null)
            {
                return IntPtr.Zero;
            }
            // The wrapper supplies its own pointer, so the native side receives the same object
            // rather than a copy.
            return (IntPtr)IChangeNotifier.__ConvertToUnmanaged((IIChangeNotifier)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            if (@unmanaged == IntPtr.Zero)
            {
                return null;
            }
            // Each call builds a fresh wrapper, so one address can have several managed wrappers;
            // equality on the wrappers decides whether they count as the same object.
            return new IChangeNotifier((global::MaxSDK.RenderingAPI.IRenderSettingsContainer.IChangeNotifier*)@unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // The native data is one pointer, 8 bytes in a 64-bit process.
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }

    }
}
