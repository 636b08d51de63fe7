/*
 * Marshals SpinnerControl references for interop: an Autodesk.Max.ISpinnerControl becomes its
 * native pointer through SpinnerControl.__ConvertToUnmanaged, and a native pointer becomes a new
 * SpinnerControl wrapper. Null and IntPtr.Zero map to each other.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public class CustomMarshalerSpinnerControl : ICustomMarshaler
	{
		private static CustomMarshalerSpinnerControl instance;

		/// <summary>
		/// Lazily creates one marshaler and returns it on every call; the cookie is not used.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(CustomMarshalerSpinnerControl.instance == null)
			{
				CustomMarshalerSpinnerControl.instance = new CustomMarshalerSpinnerControl();
			}
			return CustomMarshalerSpinnerControl.instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			IntPtr ptr;
			if(managed == null)
			{
				ptr = IntPtr.Zero;
			}
			else
			{
				ptr = (IntPtr)((void*)SpinnerControl.__ConvertToUnmanaged((Autodesk.Max.ISpinnerControl)managed));
			}
			return ptr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			SpinnerControl SpinnerControl;
			if(unmanaged == IntPtr.Zero)
			{
				SpinnerControl = null;
			}
			else
			{
				SpinnerControl = new SpinnerControl((global::SpinnerControl*)((void*)unmanaged), false);
			}
			return SpinnerControl;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managed)
		{
		}

		/// <summary>
		/// Both cleanup hooks are empty, so nothing is freed after a call.
		/// </summary>
		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}
}
