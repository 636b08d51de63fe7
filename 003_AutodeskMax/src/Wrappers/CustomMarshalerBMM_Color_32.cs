/*
 * Translates between managed IBMM_Color_32 objects and native BMM_Color_32 pointers for interop
 * calls, with one marshaler instance shared by all of them.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{	
	
	// Custom Marshaler
	public class CustomMarshalerBMM_Color_32 : System.Runtime.InteropServices.ICustomMarshaler
	{
		// Marshalling instance
		private static CustomMarshalerBMM_Color_32 instance;
      		
		// Custom Marshalling Methods
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				// Built on the first request and returned for every later one, whatever the
				// cookie.
				instance = new CustomMarshalerBMM_Color_32();
			}
			return instance;
		}
		
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
		    if (managed == null)
				return IntPtr.Zero;
			// Passes the address stored in the wrapper; an object of another type throws
			// InvalidCastException in the cast.
			return ((IntPtr)(BMM_Color_32.__ConvertToUnmanaged((IBMM_Color_32)managed)));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
				
			// A non-null pointer yields a non-owning wrapper, so disposing it leaves the native
			// color alone.
			return new BMM_Color_32((global::BMM_Color_32*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		
		/// <summary>
		/// Left empty because the native pointer handed out was not allocated here.
		/// </summary>
		public virtual void CleanUpNativeData(IntPtr unmanagedObj)
		{
		}
	}
}
