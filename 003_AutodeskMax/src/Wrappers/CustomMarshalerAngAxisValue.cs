/*
 * Converts between managed IAngAxisValue objects and native AngAxisValue pointers for interop
 * calls that use this ICustomMarshaler. A null object and IntPtr.Zero map to each other, and
 * nothing is released after a call.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerAngAxisValue : ICustomMarshaler
	{
		private static CustomMarshalerAngAxisValue instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			// The cookie is ignored; the first call builds the instance and every later call
			// returns that same object.
			if (instance == null) instance = new CustomMarshalerAngAxisValue();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed) { return @managed == null ? IntPtr.Zero : new IntPtr(AngAxisValue.__ConvertToUnmanaged((Autodesk.Max.IAngAxisValue)@managed)); }
		/// <summary>
		/// The new wrapper gets the raw pointer and false for its owning argument.
		/// </summary>
		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) { return @unmanaged == IntPtr.Zero ? null : new AngAxisValue((global::AngAxisValue*)@unmanaged.ToPointer(), false); }

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object ManagedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
