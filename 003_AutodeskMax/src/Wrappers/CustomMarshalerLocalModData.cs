/*
 * Marshals ILocalModData values as native LocalModData pointers and wraps native pointers back
 * into LocalModData objects. GetInstance lazily creates one instance, ignores its cookie, and
 * returns that instance afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerLocalModData : ICustomMarshaler	
	{
		static CustomMarshalerLocalModData instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)	
		{
			if (instance == null)
				instance = new CustomMarshalerLocalModData();
			return instance;
		}
		
		#region IMarshaler Members

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{	
			return (managed == null) ? IntPtr.Zero : (IntPtr)LocalModData.__ConvertToUnmanaged((Autodesk.Max.ILocalModData)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{	
			// A zero pointer gives null. Otherwise a new wrapper is built with false as the second
			// argument, and no cleanup method frees it.
			return (unmanaged == IntPtr.Zero) ? null : new LocalModData((global::LocalModData*)unmanaged.ToPointer(), false);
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
