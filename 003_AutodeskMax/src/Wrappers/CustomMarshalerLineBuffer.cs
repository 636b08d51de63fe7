/*
 * Converts between managed ILineBuffer objects and native LineBuffer pointers for interop calls
 * that use this custom marshaler. Going out, the pointer is taken from
 * LineBuffer.__ConvertToUnmanaged. Coming back, a new LineBuffer wrapper is built. A null object
 * and IntPtr.Zero map to each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerLineBuffer : ICustomMarshaler	
	{
		static CustomMarshalerLineBuffer instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)	
		{
			if (instance == null)
				instance = new CustomMarshalerLineBuffer();
			return instance;
		}
		
		#region IMarshaler Members

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{	
			return (managed == null) ? IntPtr.Zero : (IntPtr)LineBuffer.__ConvertToUnmanaged((Autodesk.Max.ILineBuffer)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{	
			// Passes false as the second argument and leaves both cleanup methods empty, so
			// marshaling itself frees nothing.
			return (unmanaged == IntPtr.Zero) ? null : new LineBuffer((global::LineBuffer*)unmanaged.ToPointer(), false);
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
