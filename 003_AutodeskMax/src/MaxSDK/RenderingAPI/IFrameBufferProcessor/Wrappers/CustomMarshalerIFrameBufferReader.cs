/*
 * Marshals frame-buffer readers across interop calls: managed IIFrameBufferReader objects become
 * native pointers, and native pointers become non-owning IFrameBufferReader wrappers. The runtime
 * calls GetInstance once to get a shared marshaler, then calls the Marshal methods for each value.
 * Null and the zero pointer are passed straight through in both directions.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.Wrappers
{
    using Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.Wrappers;
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class CustomMarshalerIFrameBufferReader : ICustomMarshaler
    {
        /// <summary>
        /// The runtime calls this with the marshal cookie, but the cookie is ignored; the first
        /// call creates the single instance and later calls return that same object.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIFrameBufferReader();
            }
            return instance;
        }

        private static CustomMarshalerIFrameBufferReader instance;

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            if (@managed == null)
            {
                return IntPtr.Zero;
            }
            return (IntPtr)IFrameBufferReader.__ConvertToUnmanaged((IIFrameBufferReader)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            if (@unmanaged == IntPtr.Zero)
            {
                return null;
            }
            // A wrapper is built around the caller's address and does not own it.
            return new IFrameBufferReader((global::MaxSDK.RenderingAPI.IFrameBufferProcessor.IFrameBufferReader*)@unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty because marshaling allocates nothing.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }

    }
}
