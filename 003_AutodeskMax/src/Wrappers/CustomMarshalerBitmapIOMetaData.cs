/*
 * Handles interop marshaling between IBitmapIOMetaData objects and native BitmapIOMetaData
 * pointers. GetInstance lazily builds one shared instance, whatever cookie is supplied. Going to
 * native returns the address the managed wrapper already holds. Coming back creates a non-owning
 * wrapper each time, so two results for the same pointer are different objects that compare equal.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerBitmapIOMetaData : ICustomMarshaler
    {
        private static CustomMarshalerBitmapIOMetaData instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // Singleton
            if (CustomMarshalerBitmapIOMetaData.instance == null)
            {
                CustomMarshalerBitmapIOMetaData.instance = new CustomMarshalerBitmapIOMetaData();
            }

            return CustomMarshalerBitmapIOMetaData.instance;
        }

        /// <summary>
        /// Null gives IntPtr.Zero. The argument must implement IBitmapIOMetaData, or the cast
        /// throws InvalidCastException.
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
                result = (IntPtr)((void*)Wrappers.BitmapIOMetaData.__ConvertToUnmanaged((IBitmapIOMetaData)@managed));
            }
            return result;
        }

        /// <summary>
        /// IntPtr.Zero becomes null. Otherwise a new wrapper is made, and it does not own the
        /// pointer.
        /// </summary>
        public unsafe virtual object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            BitmapIOMetaData result;
            if (@unmanaged == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Wrappers.BitmapIOMetaData((global::BitmapIOMetaData*)@unmanaged.ToPointer(), false);
            }
            return result;
        }

        /// <summary>
        /// Always 8 bytes, independent of the value.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Empty, because neither direction allocates memory that would need freeing.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
