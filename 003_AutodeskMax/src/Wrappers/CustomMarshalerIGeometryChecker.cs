/*
 * Bridges managed IGeometryChecker wrappers and native pointers for interop calls. The runtime
 * fetches one shared marshaler through GetInstance, then calls MarshalManagedToNative on outgoing
 * values and MarshalNativeToManaged on incoming pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIGeometryChecker : ICustomMarshaler
    {
        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if(managed == null)
                return IntPtr.Zero;
            // The cast throws InvalidCastException if the value does not implement
            // IIGeometryChecker; the address itself comes from
            // IGeometryChecker.__ConvertToUnmanaged.
            return new IntPtr(IGeometryChecker.__ConvertToUnmanaged((Autodesk.Max.IIGeometryChecker) managed));
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if(unmanaged == IntPtr.Zero)
                return null;
            // A fresh wrapper is made on every call, with owning passed as false.
            var theObject = new IGeometryChecker((global::IGeometryChecker*) unmanaged.ToPointer(), false);
            return theObject;
        }

		private static CustomMarshalerIGeometryChecker instance;
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerIGeometryChecker();
			return instance;
		}

		/// <summary>
		/// Reports a fixed native size of 8 bytes.
		/// </summary>
		public virtual Int32 GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managed)
        {
        }
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
