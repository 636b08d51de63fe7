/*
 * Converts between IBitmapIOLayer objects and native BitmapIOLayer pointers during interop
 * marshaling. GetInstance creates one shared instance on first call and disregards the cookie. A
 * managed object becomes its existing native address. A native address becomes a new wrapper that
 * does not own it, so each call yields a distinct object that compares equal by pointer.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerBitmapIOLayer : ICustomMarshaler
    {
        private static CustomMarshalerBitmapIOLayer instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // Singleton
            if (CustomMarshalerBitmapIOLayer.instance == null)
            {
                CustomMarshalerBitmapIOLayer.instance = new CustomMarshalerBitmapIOLayer();
            }

            return CustomMarshalerBitmapIOLayer.instance;
        }

        /// <summary>
        /// IntPtr.Zero for null. A non-IBitmapIOLayer argument throws InvalidCastException at the
        /// cast.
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
                result = (IntPtr)((void*)Wrappers.BitmapIOLayer.__ConvertToUnmanaged((IBitmapIOLayer)@managed));
            }
            return result;
        }

        /// <summary>
        /// Zero gives null. Any other address is wrapped with owning set to false.
        /// </summary>
        public unsafe virtual object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            BitmapIOLayer result;
            if (@unmanaged == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Wrappers.BitmapIOLayer((global::BitmapIOLayer*)@unmanaged.ToPointer(), false);
            }
            return result;
        }

        /// <summary>
        /// Fixed size of 8 bytes, whatever object is marshaled.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Both cleanups are empty because marshaling only passes existing addresses and allocates
        /// nothing.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
