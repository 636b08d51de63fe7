/*
 * Converts ISmartHandle objects to native pointers and back for interop, with null and IntPtr.Zero
 * standing for one another. A single instance is shared by all callers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

#pragma warning disable 436
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public class CustomMarshalerSmartHandle : ICustomMarshaler
    {
        private static CustomMarshalerSmartHandle instance;
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if(instance == null)
                instance = new CustomMarshalerSmartHandle();
            return instance;
        }

        /// <summary>
        /// The pointer comes from SmartHandle.__ConvertToUnmanaged. An object that is not an
        /// ISmartHandle throws InvalidCastException.
        /// </summary>
        public unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr ret;
            if(managed == null)
                ret = IntPtr.Zero;
            else

                ret = ((IntPtr)Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.ISmartHandle)managed));
            return ret;
        }

        /// <summary>
        /// Each non-zero pointer is wrapped in a new SmartHandle with false as the second argument,
        /// so results are never cached.
        /// </summary>
        public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle ret;
            if(unmanaged == IntPtr.Zero)
                ret = null;
            else
                ret = new Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle((global::MaxSDK.Graphics.SmartHandle*)unmanaged.ToPointer(), false);

            return ret;
        }

        public int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are no-ops, and the marshaler releases nothing.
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
