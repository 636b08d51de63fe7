/*
 * Moves SoundObj references across interop: an ISoundObj is passed to native code as the pointer
 * it wraps, and a native pointer is returned to managed code as a new SoundObj. A null reference
 * and IntPtr.Zero map to each other.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public class CustomMarshalerSoundObj : ICustomMarshaler
	{
		private static CustomMarshalerSoundObj instance;

		/// <summary>
		/// Lazily creates one marshaler and then reuses it; the cookie is ignored.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(CustomMarshalerSoundObj.instance == null)
			{
				CustomMarshalerSoundObj.instance = new CustomMarshalerSoundObj();
			}
			return CustomMarshalerSoundObj.instance;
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
				ptr = (IntPtr)((void*)SoundObj.__ConvertToUnmanaged((ISoundObj)managed));
			}
			return ptr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			SoundObj SoundObj;
			if(unmanaged == IntPtr.Zero)
			{
				SoundObj = null;
			}
			else
			{
				SoundObj = new SoundObj((global::SoundObj*)((void*)unmanaged), false);
			}
			return SoundObj;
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
