/*
 * Marshals BitmapFilter wrappers for interop by passing their native pointer out and wrapping
 * incoming pointers in new non-owning BitmapFilter objects. Null and IntPtr.Zero correspond in
 * both directions. GetInstance creates the shared instance once and ignores func. Nothing is
 * allocated, so clean-up does nothing.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerBitmapFilter : ICustomMarshaler
	{
		private static CustomMarshalerBitmapFilter instance;
		public static ICustomMarshaler GetInstance(string func)
		{
			ICustomMarshaler result;
			if (CustomMarshalerBitmapFilter.instance != null)
			{
				result = CustomMarshalerBitmapFilter.instance;
			}
			else
			{
				CustomMarshalerBitmapFilter.instance = new CustomMarshalerBitmapFilter();
				result = CustomMarshalerBitmapFilter.instance;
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
				// A value of any other type throws InvalidCastException on this cast.
				result = (IntPtr)BitmapFilter.__ConvertToUnmanaged((IBitmapFilter)managed);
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
				BitmapFilter bitmapFilter = new BitmapFilter((global::BitmapFilter*)(void*)unmanaged, false);
				result = bitmapFilter;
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
