/*
 * Lets interop calls pass NumberSetProxy wrappers as native pointers and back. Managed to native
 * goes through NumberSetProxy.__ConvertToUnmanaged. Native to managed wraps the pointer in a new
 * NumberSetProxy with false as its second argument.
 */
using System;
using Autodesk.Max.MaxSDK;


#pragma warning disable 1591
namespace Autodesk.Max.BitArray.Wrappers
{
    public class CustomMarshalerNumberSetProxy : System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerNumberSetProxy instance;

        /// <summary>
        /// Lazily builds one shared marshaler; the cookie is unused.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(String cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerNumberSetProxy();
            return instance;
        }

        // Converts the managed data to native data.
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            IntPtr result = IntPtr.Zero;
            if (managed != null)
                result = (IntPtr) NumberSetProxy.__ConvertToUnmanaged((INumberSetProxy)managed);
            return result;
        }

        // Converts the native data to managed data.
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            NumberSetProxy result = null;
            if (unmanaged != IntPtr.Zero)
                result = new NumberSetProxy((global::BitArray.NumberSetProxy*)unmanaged.ToPointer(), false);
            return result;
        }

        public virtual System.Int32 GetNativeDataSize()
        {
            // A fixed 8, whatever the data.
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty.
        /// </summary>
        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
} // namespace Autodesk.Max.BitArray.Wrappers
