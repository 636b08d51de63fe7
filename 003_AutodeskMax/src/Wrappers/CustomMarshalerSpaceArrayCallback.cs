/*
 * Marshals SpaceArrayCallback objects for interop: managed ISpaceArrayCallback values become their
 * native pointers, and native pointers become new SpaceArrayCallback wrappers. Null and
 * IntPtr.Zero map to each other, and all calls share one lazily created instance.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public class CustomMarshalerSpaceArrayCallback : ICustomMarshaler
	{
		private static CustomMarshalerSpaceArrayCallback instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(CustomMarshalerSpaceArrayCallback.instance == null)
			{
				CustomMarshalerSpaceArrayCallback.instance = new CustomMarshalerSpaceArrayCallback();
			}
			return CustomMarshalerSpaceArrayCallback.instance;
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
				// Throws InvalidCastException if the argument does not implement
				// ISpaceArrayCallback.
				ptr = (IntPtr)((void*)SpaceArrayCallback.__ConvertToUnmanaged((ISpaceArrayCallback)managed));
			}
			return ptr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			SpaceArrayCallback SpaceArrayCallback;
			if(unmanaged == IntPtr.Zero)
			{
				SpaceArrayCallback = null;
			}
			else
			{
				// Every call builds a new wrapper, so results are not reused between calls.
				SpaceArrayCallback = new SpaceArrayCallback((global::SpaceArrayCallback*)((void*)unmanaged), false);
			}
			return SpaceArrayCallback;
		}

		public virtual int GetNativeDataSize()
		{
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
