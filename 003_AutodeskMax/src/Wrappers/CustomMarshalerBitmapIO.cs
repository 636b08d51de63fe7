/*
 * Lets interop marshaling convert between IBitmapIO objects and native BitmapIO pointers.
 * GetInstance hands out one lazily created instance and ignores the cookie. Managed-to-native
 * conversion returns the wrapped address. Native-to-managed conversion builds a new non-owning
 * wrapper, so repeated calls on one pointer give distinct objects that are equal by address.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerBitmapIO : ICustomMarshaler
    {
        private static CustomMarshalerBitmapIO instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // Singleton
            if (CustomMarshalerBitmapIO.instance == null)
            {
                CustomMarshalerBitmapIO.instance = new CustomMarshalerBitmapIO();
            }

            return CustomMarshalerBitmapIO.instance;
        }

        /// <summary>
        /// Null maps to IntPtr.Zero. Any other object must implement IBitmapIO, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public unsafe virtual IntPtr MarshalManagedToNative(object @managed)
        {
            IntPtr result;
            if (@managed == null)
            {
                result = IntPtr.Zero;
            }
            else
            {
                result = (IntPtr)((void*)Wrappers.BitmapIO.__ConvertToUnmanaged((IBitmapIO)@managed));
            }
            return result;
        }

        /// <summary>
        /// Zero maps to null. A non-zero pointer gets a fresh wrapper with owning set to false.
        /// </summary>
        public unsafe virtual object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            BitmapIO result;
            if (@unmanaged == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Wrappers.BitmapIO((global::BitmapIO*)@unmanaged.ToPointer(), false);
            }
            return result;
        }

        /// <summary>
        /// Reports a fixed native size of 8 bytes.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Nothing was allocated during marshaling, so there is nothing to free on either side.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
