/*
 * Marshals group-end rollout controls for interop: outgoing IGroupEndControl objects become the
 * native pointer their implementation holds, via GroupEndControl.__ConvertToUnmanaged, and
 * incoming pointers are wrapped in a fresh GroupEndControl, so two calls with one pointer yield
 * two distinct wrappers.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerGroupEndControl : ICustomMarshaler
	{
		static CustomMarshalerGroupEndControl instance = null;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
				instance = new CustomMarshalerGroupEndControl();
			return instance;
		}

		public unsafe IntPtr MarshalManagedToNative(object managed)
		{
			// A null object becomes IntPtr.Zero, and a zero pointer comes back as null.
			if (managed == null)
				return IntPtr.Zero;
			return (IntPtr)GroupEndControl.__ConvertToUnmanaged((IGroupEndControl)managed);
		}

		public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			return new GroupEndControl((global::GroupEndControl*)unmanaged.ToPointer(),false);
		}

		public int GetNativeDataSize()
		{
			return 8;
		}

		public void CleanUpManagedData(object managed)
		{
		}

		public void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}
}
