/*
 * Marshals IRenderNodeHandle objects across the native boundary as bare pointers, mapping null and
 * IntPtr.Zero onto each other. One lazily created instance serves all callers, whatever cookie is
 * passed.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

#pragma warning disable 436
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public class CustomMarshalerRenderNodeHandle : ICustomMarshaler
    {
        private static CustomMarshalerRenderNodeHandle instance;
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if(instance == null)
                instance = new CustomMarshalerRenderNodeHandle();
            return instance;
        }

        /// <summary>
        /// RenderNodeHandle.__ConvertToUnmanaged extracts the pointer. The cast throws
        /// InvalidCastException for an object of another type.
        /// </summary>
        public unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr ret;
            if(managed == null)
                ret = IntPtr.Zero;
            else

                ret = ((IntPtr)Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeHandle.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle)managed));
            return ret;
        }

        /// <summary>
        /// A fresh RenderNodeHandle wrapper is created on every non-zero pointer, with false as its
        /// second argument. Wrappers of one pointer are never shared.
        /// </summary>
        public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeHandle ret;
            if(unmanaged == IntPtr.Zero)
                ret = null;
            else
                ret = new Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeHandle((global::MaxSDK.Graphics.RenderNodeHandle*)unmanaged.ToPointer(), false);

            return ret;
        }

        public int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// The cleanup hooks do nothing, so no memory is released by this marshaler.
        /// </summary>
        public void CleanUpManagedData(object ManagedObj)
        {
        }

        public void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
#pragma warning restore 436
