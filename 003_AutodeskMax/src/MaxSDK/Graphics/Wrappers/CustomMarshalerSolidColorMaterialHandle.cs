/*
 * Marshals ISolidColorMaterialHandle objects as raw native pointers in both directions, with null
 * mapped to IntPtr.Zero and back. GetInstance creates the one shared marshaler on first use and
 * ignores its cookie.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

#pragma warning disable 436
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public class CustomMarshalerSolidColorMaterialHandle : ICustomMarshaler
    {
        private static CustomMarshalerSolidColorMaterialHandle instance;
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if(instance == null)
                instance = new CustomMarshalerSolidColorMaterialHandle();
            return instance;
        }

        /// <summary>
        /// SolidColorMaterialHandle.__ConvertToUnmanaged yields the pointer. A managed object of
        /// another type fails at the interface cast.
        /// </summary>
        public unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr ret;
            if(managed == null)
                ret = IntPtr.Zero;
            else

                ret = ((IntPtr)Autodesk.Max.MaxSDK.Graphics.Wrappers.SolidColorMaterialHandle.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle)managed));
            return ret;
        }

        /// <summary>
        /// Creates a new SolidColorMaterialHandle wrapper for each non-zero pointer, with false as
        /// its second argument. Repeated pointers still give distinct wrappers.
        /// </summary>
        public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Autodesk.Max.MaxSDK.Graphics.Wrappers.SolidColorMaterialHandle ret;
            if(unmanaged == IntPtr.Zero)
                ret = null;
            else
                ret = new Autodesk.Max.MaxSDK.Graphics.Wrappers.SolidColorMaterialHandle((global::MaxSDK.Graphics.SolidColorMaterialHandle*)unmanaged.ToPointer(), false);

            return ret;
        }

        public int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// No cleanup is done for either side of the call.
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
