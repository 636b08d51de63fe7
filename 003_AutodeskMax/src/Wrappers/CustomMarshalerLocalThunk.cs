/*
 * Lets interop calls exchange ILocalThunk objects as native LocalThunk pointers. Going out,
 * LocalThunk.__ConvertToUnmanaged supplies the pointer. Coming back, a new LocalThunk wrapper is
 * created. Null and IntPtr.Zero map to each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerLocalThunk : ICustomMarshaler	
	{
		static CustomMarshalerLocalThunk instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)	
		{
			if (instance == null)
				instance = new CustomMarshalerLocalThunk();
			return instance;
		}
		
		#region IMarshaler Members

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{	
			return (managed == null) ? IntPtr.Zero : (IntPtr)LocalThunk.__ConvertToUnmanaged((Autodesk.Max.ILocalThunk)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{	
			return (unmanaged == IntPtr.Zero) ? null : new LocalThunk((global::LocalThunk*)unmanaged.ToPointer(), false);
		}

		/// <summary>
		/// 8 is the byte size of the 64-bit native pointer. The cleanup methods below are empty.
		/// </summary>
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
