/*
 * Passes IRenderNodeIterator wrappers to native code as raw pointers and wraps returned pointers
 * back, with null and IntPtr.Zero standing for each other. GetInstance returns a single shared
 * instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

#pragma warning disable 436
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public class CustomMarshalerRenderNodeIterator : ICustomMarshaler
    {
        private static CustomMarshalerRenderNodeIterator instance;
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if(instance == null)
                instance = new CustomMarshalerRenderNodeIterator();
            return instance;
        }

        /// <summary>
        /// The pointer comes from RenderNodeIterator.__ConvertToUnmanaged. A managed object of the
        /// wrong type fails at the cast.
        /// </summary>
        public unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr ret;
            if(managed == null)
                ret = IntPtr.Zero;
            else

                ret = ((IntPtr)Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeIterator.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator)managed));
            return ret;
        }

        /// <summary>
        /// The wrapper is created with owning false. Its Free therefore never destroys or deletes
        /// the native iterator, and each call makes a new wrapper.
        /// </summary>
        public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeIterator ret;
            if(unmanaged == IntPtr.Zero)
                ret = null;
            else
                ret = new Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeIterator((global::MaxSDK.Graphics.RenderNodeIterator*)unmanaged.ToPointer(), false);

            return ret;
        }

        public int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// With both cleanup hooks empty and the returned wrapper non-owning, nothing here frees
        /// the native iterator.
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
