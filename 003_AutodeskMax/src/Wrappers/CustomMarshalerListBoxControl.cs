/*
 * Marshals IListBoxControl values to native ListBoxControl pointers and back for interop calls.
 * Outgoing objects are unwrapped by ListBoxControl.__ConvertToUnmanaged. Incoming pointers get a
 * new ListBoxControl wrapper. A null object and a zero pointer map to each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerListBoxControl : ICustomMarshaler	
	{
		static CustomMarshalerListBoxControl instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)	
		{
			if (instance == null)
				instance = new CustomMarshalerListBoxControl();
			return instance;
		}
		
		#region IMarshaler Members

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{	
			return (managed == null) ? IntPtr.Zero : (IntPtr)ListBoxControl.__ConvertToUnmanaged((Autodesk.Max.IListBoxControl)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{	
			return (unmanaged == IntPtr.Zero) ? null : new ListBoxControl((global::ListBoxControl*)unmanaged.ToPointer(), false);
		}

		/// <summary>
		/// Returns 8, the byte size of a 64-bit pointer, since only the pointer crosses the
		/// boundary.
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
