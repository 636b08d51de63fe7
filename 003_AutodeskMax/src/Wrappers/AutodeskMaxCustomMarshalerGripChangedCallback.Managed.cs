/*
 * Converts grip-changed callbacks between managed and native form for interop: managed
 * IGripChangedCallback objects go out as native pointers through
 * GripChangedCallback.__ConvertToUnmanaged, and native pointers come back wrapped in a new
 * GripChangedCallback.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerGripChangedCallback : ICustomMarshaler
	{
		static CustomMarshalerGripChangedCallback instance = null;

		/// <summary>
		/// The cookie is ignored; each call returns one lazily created shared instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
				instance = new CustomMarshalerGripChangedCallback();
			return instance;
		}

		public unsafe IntPtr MarshalManagedToNative(object managed)
		{
			// Null and IntPtr.Zero map to each other in both directions.
			if (managed == null)
				return IntPtr.Zero;
			return (IntPtr)GripChangedCallback.__ConvertToUnmanaged((IGripChangedCallback)managed);
		}

		public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			return new GripChangedCallback((global::GripChangedCallback*)unmanaged.ToPointer(),false);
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
