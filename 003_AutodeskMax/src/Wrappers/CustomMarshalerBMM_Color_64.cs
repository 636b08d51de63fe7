/*
 * Marshals BMM_Color_64 values between managed IBMM_Color_64 wrappers and native pointers for
 * interop calls, through one shared marshaler instance.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{	
	
	// Custom Marshaler
	public class CustomMarshalerBMM_Color_64 : System.Runtime.InteropServices.ICustomMarshaler
	{
		// Marshalling instance
		private static CustomMarshalerBMM_Color_64 instance;
      		
		// Custom Marshalling Methods
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				// Created lazily and reused for all later calls; the cookie plays no part.
				instance = new CustomMarshalerBMM_Color_64();
			}
			return instance;
		}
		
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
		    if (managed == null)
				return IntPtr.Zero;
			// Null input returns IntPtr.Zero above; otherwise the wrapper's stored address is
			// handed over unchanged.
			return ((IntPtr)(BMM_Color_64.__ConvertToUnmanaged((IBMM_Color_64)managed)));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
				
			// Non-owning wrapper: its Dispose does not release the native color struct.
			return new BMM_Color_64((global::BMM_Color_64*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		
		/// <summary>
		/// No-op, as the outgoing pointer belongs to an existing wrapper rather than a new
		/// allocation.
		/// </summary>
		public virtual void CleanUpNativeData(IntPtr unmanagedObj)
		{
		}
	}
}
