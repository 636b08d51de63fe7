/*
 * Implements ICustomMarshaler for Control, so interop calls can pass IControl objects as native
 * pointers and get wrappers back. Managed-to-native goes through Control.__ConvertToUnmanaged.
 * Native-to-managed wraps the pointer in a new non-owning Control. Null maps to a zero pointer and
 * back, and the marshaler frees nothing.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Wrappers
{

	public class CustomMarshalerControl : ICustomMarshaler
	{
		private static CustomMarshalerControl instance;

		/// <summary>
		/// The runtime calls this to get the marshaler. The cookie is ignored, and after the first
		/// call the same instance is returned.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
				instance = new CustomMarshalerControl();
			return instance;
		}

		unsafe public virtual IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr point;
			if (@managed == null)
				point = IntPtr.Zero;
			else
				point = (IntPtr)Control.__ConvertToUnmanaged((IControl) @managed);
			return point;
		}

		unsafe public virtual object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			Control control;
			if (@unmanaged == IntPtr.Zero)
				control = null;
			else
				control = new Control((global::Control*) @unmanaged.ToPointer(), false);
			return control;
		}

		/// <summary>
		/// 8 bytes, the size of one pointer in a 64-bit process.
		/// </summary>
		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
