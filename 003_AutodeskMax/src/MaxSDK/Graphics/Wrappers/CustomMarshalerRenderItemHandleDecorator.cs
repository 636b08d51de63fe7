/*
 * Converts IRenderItemHandleDecorator wrappers to and from raw native pointers for interop calls.
 * A null object becomes IntPtr.Zero, and IntPtr.Zero becomes null. GetInstance hands out one
 * shared marshaler.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

#pragma warning disable 436
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public class CustomMarshalerRenderItemHandleDecorator : ICustomMarshaler
    {
        private static CustomMarshalerRenderItemHandleDecorator instance;
        /// <summary>
        /// The cookie is ignored. The first call creates the instance, and every later call returns
        /// that same object.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if(instance == null)
                instance = new CustomMarshalerRenderItemHandleDecorator();
            return instance;
        }

        /// <summary>
        /// The wrapper's own __ConvertToUnmanaged supplies the pointer. An object that does not
        /// implement IRenderItemHandleDecorator throws InvalidCastException at the cast.
        /// </summary>
        public unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr ret;
            if(managed == null)
                ret = IntPtr.Zero;
            else

                ret = ((IntPtr)Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleDecorator.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator)managed));
            return ret;
        }

        /// <summary>
        /// Each call builds a new wrapper, passing false as the second constructor argument. Two
        /// calls with the same pointer therefore yield two distinct objects.
        /// </summary>
        public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleDecorator ret;
            if(unmanaged == IntPtr.Zero)
                ret = null;
            else
                ret = new Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleDecorator((global::MaxSDK.Graphics.RenderItemHandleDecorator*)unmanaged.ToPointer(), false);

            return ret;
        }

        public int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// The cleanup hooks are empty, so the marshaler frees nothing on either side.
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
