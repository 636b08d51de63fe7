/*
 * Marshals BitmapFileInputDialog wrappers across interop as raw pointers: null becomes IntPtr.Zero
 * and back. A single marshaler is created on the first GetInstance call and reused afterwards.
 * Managed-to-native conversion returns the wrapper's existing pointer without allocating, so
 * neither clean-up method frees anything.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerBitmapFileInputDialog : ICustomMarshaler
	{
		private static CustomMarshalerBitmapFileInputDialog instance;
		public static ICustomMarshaler GetInstance(string func)
		{
			ICustomMarshaler result;
			if (CustomMarshalerBitmapFileInputDialog.instance != null)
			{
				result = CustomMarshalerBitmapFileInputDialog.instance;
			}
			else
			{
				CustomMarshalerBitmapFileInputDialog.instance = new CustomMarshalerBitmapFileInputDialog();
				result = CustomMarshalerBitmapFileInputDialog.instance;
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
				result = (IntPtr)BitmapFileInputDialog.__ConvertToUnmanaged((IBitmapFileInputDialog)managed);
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
				// Passing false for owning marks the wrapper as not owning the dialog. Repeated
				// calls on one pointer give distinct wrappers that still compare equal by pointer.
				BitmapFileInputDialog bitmapFileInputDialog = new BitmapFileInputDialog((global::BitmapFileInputDialog*)(void*)unmanaged, false);
				result = bitmapFileInputDialog;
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
