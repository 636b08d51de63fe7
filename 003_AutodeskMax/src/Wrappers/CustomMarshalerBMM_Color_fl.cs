/*
 * Converts between managed IBMM_Color_fl objects and native BMM_Color_fl pointers during interop
 * calls, sharing a single marshaler instance.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{	
	
	// Custom Marshaler
	public class CustomMarshalerBMM_Color_fl : System.Runtime.InteropServices.ICustomMarshaler
	{
		// Marshalling instance
		private static CustomMarshalerBMM_Color_fl instance;
      		
		// Custom Marshalling Methods
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				// Instantiated once on the first request; the cookie argument is ignored.
				instance = new CustomMarshalerBMM_Color_fl();
			}
			return instance;
		}
		
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
		    if (managed == null)
				return IntPtr.Zero;
			// Gives native code the wrapper's own address; a cast failure throws
			// InvalidCastException if the object is not an IBMM_Color_fl.
			return ((IntPtr)(BMM_Color_fl.__ConvertToUnmanaged((IBMM_Color_fl)managed)));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
				
			// Wraps the pointer with owning false, so the returned object never frees the native
			// struct.
			return new BMM_Color_fl((global::BMM_Color_fl*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		
		/// <summary>
		/// Empty because MarshalManagedToNative allocated nothing that would need freeing.
		/// </summary>
		public virtual void CleanUpNativeData(IntPtr unmanagedObj)
		{
		}
	}
}
