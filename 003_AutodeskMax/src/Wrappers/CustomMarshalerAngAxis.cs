/*
 * Converts between managed IAngAxis objects and native AngAxis pointers for interop calls that use
 * this ICustomMarshaler. Null and IntPtr.Zero map to each other, and both cleanup methods are
 * empty.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerAngAxis : ICustomMarshaler
	{
		private static CustomMarshalerAngAxis instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			// Creates the single instance on first use; the cookie has no effect.
			if (instance == null) instance = new CustomMarshalerAngAxis();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed) { return @managed == null ? IntPtr.Zero : new IntPtr(AngAxis.__ConvertToUnmanaged((Autodesk.Max.IAngAxis)@managed)); }
		/// <summary>
		/// A non-null pointer is wrapped as is, with false as the owning argument.
		/// </summary>
		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) { return @unmanaged == IntPtr.Zero ? null : new AngAxis((global::AngAxis*)@unmanaged.ToPointer(), false); }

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
