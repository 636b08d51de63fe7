/*
 * Marshals ILockableStdControl values to native LockableStdControl pointers via
 * LockableStdControl.__ConvertToUnmanaged, and wraps native pointers in new LockableStdControl
 * objects. Null becomes IntPtr.Zero, and IntPtr.Zero becomes null.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerLockableStdControl : ICustomMarshaler	
	{
		static CustomMarshalerLockableStdControl instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)	
		{
			if (instance == null)
				instance = new CustomMarshalerLockableStdControl();
			return instance;
		}
		
		#region IMarshaler Members

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{	
			return (managed == null) ? IntPtr.Zero : (IntPtr)LockableStdControl.__ConvertToUnmanaged((Autodesk.Max.ILockableStdControl)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{	
			return (unmanaged == IntPtr.Zero) ? null : new LockableStdControl((global::LockableStdControl*)unmanaged.ToPointer(), false);
		}

		/// <summary>
		/// Returns the 8-byte size of a 64-bit pointer. CleanUpManagedData and CleanUpNativeData
		/// release nothing.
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
