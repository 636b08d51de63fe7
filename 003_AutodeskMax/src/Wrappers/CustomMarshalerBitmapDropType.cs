/*
 * Converts BitmapDropType wrappers to and from native pointers for interop calls, with null and
 * IntPtr.Zero mapping to each other. GetInstance lazily creates one shared marshaler and ignores
 * its string argument. Converting from native builds a new non-owning wrapper on every call. No
 * memory is allocated in either direction, so the clean-up methods have nothing to release.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerBitmapDropType : ICustomMarshaler
	{
		private static CustomMarshalerBitmapDropType instance;
		public static ICustomMarshaler GetInstance(string func)
		{
			ICustomMarshaler result;
			if (CustomMarshalerBitmapDropType.instance != null)
			{
				result = CustomMarshalerBitmapDropType.instance;
			}
			else
			{
				CustomMarshalerBitmapDropType.instance = new CustomMarshalerBitmapDropType();
				result = CustomMarshalerBitmapDropType.instance;
			}
			return result;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			IntPtr result;
			if (managed == null)
			{
				result = IntPtr.Zero;
			}
			else
			{
				// A non-null object that is not an IBitmapDropType throws InvalidCastException
				// here.
				result = (IntPtr)BitmapDropType.__ConvertToUnmanaged((IBitmapDropType)managed);
			}
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			object result;
			if (unmanaged == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				BitmapDropType bitmapDropType = new BitmapDropType((global::BitmapDropType*)(void*)unmanaged, false);
				result = bitmapDropType;
			}
			return result;
		}
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		public virtual void CleanUpNativeData(IntPtr mem)
		{
		}
	}
}
