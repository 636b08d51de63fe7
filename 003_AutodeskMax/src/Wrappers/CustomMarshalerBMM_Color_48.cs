/*
 * Converts managed IBMM_Color_48 objects to native BMM_Color_48 pointers and back for interop
 * calls, using a single shared marshaler.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{	
	
	// Custom Marshaler
	public class CustomMarshalerBMM_Color_48 : System.Runtime.InteropServices.ICustomMarshaler
	{
		// Marshalling instance
		private static CustomMarshalerBMM_Color_48 instance;
      		
		// Custom Marshalling Methods
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				// Singleton made on first use; the cookie is ignored.
				instance = new CustomMarshalerBMM_Color_48();
			}
			return instance;
		}
		
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
		    if (managed == null)
				return IntPtr.Zero;
			// Returns the address the managed wrapper already holds, so native code works on the
			// same struct.
			return ((IntPtr)(BMM_Color_48.__ConvertToUnmanaged((IBMM_Color_48)managed)));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
				
			// IntPtr.Zero maps to null above; any other pointer becomes a borrowed wrapper with
			// owning false.
			return new BMM_Color_48((global::BMM_Color_48*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		
		/// <summary>
		/// Frees nothing, since marshaling out allocated no native memory.
		/// </summary>
		public virtual void CleanUpNativeData(IntPtr unmanagedObj)
		{
		}
	}
}
