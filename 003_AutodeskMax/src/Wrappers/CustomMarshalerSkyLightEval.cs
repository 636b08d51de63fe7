/*
 * Marshals SkyLightEval objects for interop: managed ISkyLightEval values turn into their native
 * pointers, and native pointers turn into new SkyLightEval wrappers. Null becomes IntPtr.Zero, and
 * IntPtr.Zero becomes null.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public class CustomMarshalerSkyLightEval : ICustomMarshaler
	{
		private static CustomMarshalerSkyLightEval instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(CustomMarshalerSkyLightEval.instance == null)
			{
				CustomMarshalerSkyLightEval.instance = new CustomMarshalerSkyLightEval();
			}
			return CustomMarshalerSkyLightEval.instance;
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
				ptr = (IntPtr)((void*)SkyLightEval.__ConvertToUnmanaged((ISkyLightEval)managed));
			}
			return ptr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			SkyLightEval SkyLightEval;
			if(unmanaged == IntPtr.Zero)
			{
				SkyLightEval = null;
			}
			else
			{
				// Each call constructs a new wrapper, with false as the second constructor
				// argument.
				SkyLightEval = new SkyLightEval((global::SkyLightEval*)((void*)unmanaged), false);
			}
			return SkyLightEval;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		/// <summary>
		/// Both cleanup hooks are empty; neither the pointer nor the wrapper is released by this
		/// marshaler.
		/// </summary>
		public virtual void CleanUpManagedData(object managed)
		{
		}

		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}
}
