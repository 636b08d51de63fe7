/*
 * Converts SliderControl references for interop calls: an Autodesk.Max.ISliderControl goes out as
 * the native pointer produced by SliderControl.__ConvertToUnmanaged, and a native pointer comes
 * back wrapped in a new SliderControl. Null and IntPtr.Zero map to each other.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public class CustomMarshalerSliderControl : ICustomMarshaler
	{
		private static CustomMarshalerSliderControl instance;

		/// <summary>
		/// One shared marshaler, created lazily on the first call; the cookie is not read.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(CustomMarshalerSliderControl.instance == null)
			{
				CustomMarshalerSliderControl.instance = new CustomMarshalerSliderControl();
			}
			return CustomMarshalerSliderControl.instance;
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
				ptr = (IntPtr)((void*)SliderControl.__ConvertToUnmanaged((Autodesk.Max.ISliderControl)managed));
			}
			return ptr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			SliderControl SliderControl;
			if(unmanaged == IntPtr.Zero)
			{
				SliderControl = null;
			}
			else
			{
				SliderControl = new SliderControl((global::SliderControl*)((void*)unmanaged), false);
			}
			return SliderControl;
		}

		public virtual int GetNativeDataSize()
		{
			// 8 bytes, the size of one 64-bit pointer.
			return 8;
		}

		public virtual void CleanUpManagedData(object managed)
		{
		}

		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}
}
