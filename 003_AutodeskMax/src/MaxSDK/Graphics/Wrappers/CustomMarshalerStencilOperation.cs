/*
 * Marshals IStencilOperation objects across the native boundary as raw pointers, mapping null and
 * IntPtr.Zero onto each other. GetInstance returns one shared instance whatever cookie it
 * receives.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

#pragma warning disable 436
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public class CustomMarshalerStencilOperation : ICustomMarshaler
    {
        private static CustomMarshalerStencilOperation instance;
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if(instance == null)
                instance = new CustomMarshalerStencilOperation();
            return instance;
        }

        /// <summary>
        /// The pointer comes from StencilOperation.__ConvertToUnmanaged. A wrong type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr ret;
            if(managed == null)
                ret = IntPtr.Zero;
            else

                ret = ((IntPtr)Autodesk.Max.MaxSDK.Graphics.Wrappers.StencilOperation.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.IStencilOperation)managed));
            return ret;
        }

        /// <summary>
        /// A new StencilOperation wrapper, with false as its second argument, is built for each
        /// non-zero pointer.
        /// </summary>
        public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Autodesk.Max.MaxSDK.Graphics.Wrappers.StencilOperation ret;
            if(unmanaged == IntPtr.Zero)
                ret = null;
            else
                ret = new Autodesk.Max.MaxSDK.Graphics.Wrappers.StencilOperation((global::MaxSDK.Graphics.StencilOperation*)unmanaged.ToPointer(), false);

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
