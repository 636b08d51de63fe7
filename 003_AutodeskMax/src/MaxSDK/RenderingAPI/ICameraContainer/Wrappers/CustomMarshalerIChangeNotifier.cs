/*
 * Converts camera-container change notifiers between their managed interface (IIChangeNotifier)
 * and native pointers when interop calls pass them through this custom marshaler. The runtime gets
 * one shared instance from GetInstance and then calls the two Marshal methods for each value. Null
 * and the zero pointer map onto each other. Pointers coming from native code are wrapped without
 * ownership, so nothing is allocated or freed here.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.Wrappers
{
    using Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.Wrappers;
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

        /// <summary>
        /// Casting to IIChangeNotifier throws InvalidCastException for any other object; valid
        /// values yield the native address held by the wrapper.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            if (@managed == null)
            {
                return IntPtr.Zero;
            }
            return (IntPtr)IChangeNotifier.__ConvertToUnmanaged((IIChangeNotifier)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            if (@unmanaged == IntPtr.Zero)
            {
                return null;
            }
            // The false flag makes the new wrapper non-owning, so disposing it never releases the
            // native notifier.
            return new IChangeNotifier((global::MaxSDK.RenderingAPI.ICameraContainer.IChangeNotifier*)@unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // Eight bytes, the width of one native pointer in a 64-bit process.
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
