/*
 * Converts between managed IBMMVfbPalette objects and native BMMVfbPalette pointers for interop
 * calls that use this marshaler, sharing one marshaler instance among them.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{	
	
	// Custom Marshaler
	public class CustomMarshalerBMMVfbPalette : System.Runtime.InteropServices.ICustomMarshaler
	{
		// Marshalling instance
		private static CustomMarshalerBMMVfbPalette instance;
      		
		// Custom Marshalling Methods
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				// Made on first request and reused afterwards; the cookie is ignored.
				instance = new CustomMarshalerBMMVfbPalette();
			}
			return instance;
		}
		
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
		    if (managed == null)
				return IntPtr.Zero;
			// Hands native code the address the wrapper already holds; an object that does not
			// implement IBMMVfbPalette throws InvalidCastException.
			return ((IntPtr)(BMMVfbPalette.__ConvertToUnmanaged((IBMMVfbPalette)managed)));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
				
			// Owning false means disposing this wrapper never releases the native palette.
			return new BMMVfbPalette((global::BMMVfbPalette*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		
		/// <summary>
		/// Does nothing, because the pointer passed out is the wrapper's own address and no new
		/// allocation was made for it.
		/// </summary>
		public virtual void CleanUpNativeData(IntPtr unmanagedObj)
		{
		}
	}
}
