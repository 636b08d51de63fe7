/*
 * Implements ICustomMarshaler for ConversionError, so interop signatures can exchange
 * IConversionError objects as native pointers. Outgoing objects are converted through
 * ConversionError.__ConvertToUnmanaged. Incoming pointers become new ConversionError wrappers
 * built with owning false. A zero pointer and null map to each other in both directions, and the
 * marshaler allocates nothing, so both cleanup hooks are empty.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Wrappers
{

	public class CustomMarshalerConversionError : ICustomMarshaler
	{
		private static CustomMarshalerConversionError instance;

		/// <summary>
		/// The cookie is ignored, and one lazily created instance serves every later call.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
				instance = new CustomMarshalerConversionError();
			return instance;
		}

		unsafe public virtual IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr point;
			if (@managed == null)
				point = IntPtr.Zero;
			else
				point = (IntPtr)ConversionError.__ConvertToUnmanaged((IConversionError) @managed);
			return point;
		}

		/// <summary>
		/// Each call builds a fresh wrapper, so repeated calls with one pointer return distinct
		/// managed objects over the same native error.
		/// </summary>
		unsafe public virtual object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			ConversionError conversionError;
			if (@unmanaged == IntPtr.Zero)
				conversionError = null;
			else
				conversionError = new ConversionError((global::ConversionError*) @unmanaged.ToPointer(), false);
			return conversionError;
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
