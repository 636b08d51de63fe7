/*
 * Moves NURBSSurface objects across interop as native pointers. A single instance is created on
 * first use. Managed values are unwrapped through NURBSSurface.__ConvertToUnmanaged, and native
 * addresses are wrapped in new NURBSSurface objects. Null maps to IntPtr.Zero, and IntPtr.Zero
 * maps back to null.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public unsafe class CustomMarshalerNURBSSurface : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerNURBSSurface instance;

        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is ignored, so all marshalled parameters share this one instance.
            if (instance == null)
            {
                instance = new CustomMarshalerNURBSSurface();
            }
            return instance;
        }

        public virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            System.IntPtr result;
            if (managed == null)
                result = System.IntPtr.Zero;
            else
            {
                // Throws InvalidCastException if the object does not implement INURBSSurface.
                result = (System.IntPtr)NURBSSurface.__ConvertToUnmanaged((INURBSSurface)managed);
            }
            return result;
        }

        public virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            NURBSSurface result;
            if (unmanaged == System.IntPtr.Zero)
                result = null;
            else
            {
                result = new NURBSSurface((global::NURBSSurface*)unmanaged.ToPointer(), false);
            }
            return result;
        }

        public virtual int GetNativeDataSize() => 8;

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        /// <summary>
        /// Releases nothing after the call.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }

}
