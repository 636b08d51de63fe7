/*
 * Turns IListener objects into native Listener pointers and native pointers back into Listener
 * wrappers for interop calls. The first GetInstance call creates the shared instance, and every
 * later call returns it. Null maps to IntPtr.Zero in both directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerListener : ICustomMarshaler	
	{
		static CustomMarshalerListener instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)	
		{
			if (instance == null)
				instance = new CustomMarshalerListener();
			return instance;
		}
		
		#region IMarshaler Members

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{	
			return (managed == null) ? IntPtr.Zero : (IntPtr)Listener.__ConvertToUnmanaged((Autodesk.Max.IListener)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{	
			// Passes false as the second constructor argument. Both cleanup hooks are empty.
			return (unmanaged == IntPtr.Zero) ? null : new Listener((global::Listener*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{	return 8;
		}

		public virtual void CleanUpManagedData(object managed)
		{	
		}

		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{	
		}
		
		#endregion
	}
}
