/*
 * Converts managed ICameraState objects into native CameraState pointers and back for interop
 * calls, using one shared marshaler instance.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{	
	
	// Custom Marshaler
	public class CustomMarshalerCameraState : System.Runtime.InteropServices.ICustomMarshaler
	{
		// Marshalling instance
		private static CustomMarshalerCameraState instance;
      		
		// Custom Marshalling Methods
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				// Made on first use and reused on every later call; the cookie is not consulted.
				instance = new CustomMarshalerCameraState();
			}
			return instance;
		}
		
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
		    if (managed == null)
				return IntPtr.Zero;
			// Hands over the address stored in the CameraState wrapper, so native code sees the
			// same struct rather than a copy.
			return ((IntPtr)(CameraState.__ConvertToUnmanaged((ICameraState)managed)));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
				
			// The returned CameraState borrows the pointer (owning false), so disposing it leaves
			// the native state untouched.
			return new CameraState((global::CameraState*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		
		/// <summary>
		/// No native memory was allocated when marshaling out, so there is nothing to release here.
		/// </summary>
		public virtual void CleanUpNativeData(IntPtr unmanagedObj)
		{
		}
	}
}
