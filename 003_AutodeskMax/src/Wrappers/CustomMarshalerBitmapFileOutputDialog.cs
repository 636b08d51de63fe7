/*
 * Maps BitmapFileOutputDialog wrappers to native pointers and back for interop, treating null and
 * IntPtr.Zero as equivalent. A new native-to-managed wrapper is made on each call with owning set
 * to false. The pointer handed to native code is the wrapper's own, so no native data is allocated
 * and the clean-up methods are empty.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerBitmapFileOutputDialog : ICustomMarshaler
	{
		private static CustomMarshalerBitmapFileOutputDialog instance;
		/// <summary>
		/// The first call stores a new instance in the static field, and later calls return that
		/// same instance; func is not read.
		/// </summary>
		public static ICustomMarshaler GetInstance(string func)
		{
			ICustomMarshaler result;
			if (CustomMarshalerBitmapFileOutputDialog.instance != null)
			{
				result = CustomMarshalerBitmapFileOutputDialog.instance;
			}
			else
			{
				CustomMarshalerBitmapFileOutputDialog.instance = new CustomMarshalerBitmapFileOutputDialog();
				result = CustomMarshalerBitmapFileOutputDialog.instance;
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
				// Throws InvalidCastException if the object is not an IBitmapFileOutputDialog.
				result = (IntPtr)BitmapFileOutputDialog.__ConvertToUnmanaged((IBitmapFileOutputDialog)managed);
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
				BitmapFileOutputDialog bitmapFileOutputDialog = new BitmapFileOutputDialog((global::BitmapFileOutputDialog*)(void*)unmanaged, false);
				result = bitmapFileOutputDialog;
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
