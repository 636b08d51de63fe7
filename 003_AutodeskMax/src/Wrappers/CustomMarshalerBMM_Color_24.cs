/*
 * Moves BMM_Color_24 values across interop calls, turning managed IBMM_Color_24 objects into
 * native pointers and native pointers back into managed wrappers, with one shared marshaler
 * instance.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{	
	
	// Custom Marshaler
	public class CustomMarshalerBMM_Color_24 : System.Runtime.InteropServices.ICustomMarshaler
	{
		// Marshalling instance
		private static CustomMarshalerBMM_Color_24 instance;
      		
		// Custom Marshalling Methods
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				// Lazily created on the first call and reused; the cookie string is not read.
				instance = new CustomMarshalerBMM_Color_24();
			}
			return instance;
		}
		
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
		    if (managed == null)
				return IntPtr.Zero;
			// A null object becomes IntPtr.Zero above; otherwise the wrapper's own native address
			// is passed, not a copy.
			return ((IntPtr)(BMM_Color_24.__ConvertToUnmanaged((IBMM_Color_24)managed)));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
				
			// The wrapper borrows the pointer (owning false), so the native side keeps
			// responsibility for the memory.
			return new BMM_Color_24((global::BMM_Color_24*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		
		/// <summary>
		/// Nothing to free: no native memory was allocated by MarshalManagedToNative.
		/// </summary>
		public virtual void CleanUpNativeData(IntPtr unmanagedObj)
		{
		}
	}
}
