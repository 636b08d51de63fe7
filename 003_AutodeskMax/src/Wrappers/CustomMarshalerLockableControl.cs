/*
 * Converts ILockableControl objects to native LockableControl pointers and back for interop
 * signatures that name this marshaler. A single shared instance is created on the first
 * GetInstance call, and the cookie is not used. A null object and a zero pointer convert to each
 * other.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerLockableControl : ICustomMarshaler	
	{
		static CustomMarshalerLockableControl instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)	
		{
			if (instance == null)
				instance = new CustomMarshalerLockableControl();
			return instance;
		}
		
		#region IMarshaler Members

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{	
			return (managed == null) ? IntPtr.Zero : (IntPtr)LockableControl.__ConvertToUnmanaged((Autodesk.Max.ILockableControl)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{	
			// Passes false as the second constructor argument.
			return (unmanaged == IntPtr.Zero) ? null : new LockableControl((global::LockableControl*)unmanaged.ToPointer(), false);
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
