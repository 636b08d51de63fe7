/*
 * Custom marshaler for SpecialFX: an ISpecialFX goes to native code as its pointer, and a native
 * pointer comes back as a new SpecialFX wrapper. Null and IntPtr.Zero map to each other.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public class CustomMarshalerSpecialFX : ICustomMarshaler
	{
		private static CustomMarshalerSpecialFX instance;

		/// <summary>
		/// The first call creates the shared instance; the cookie is ignored.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(CustomMarshalerSpecialFX.instance == null)
			{
				CustomMarshalerSpecialFX.instance = new CustomMarshalerSpecialFX();
			}
			return CustomMarshalerSpecialFX.instance;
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
				ptr = (IntPtr)((void*)SpecialFX.__ConvertToUnmanaged((ISpecialFX)managed));
			}
			return ptr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			SpecialFX SpecialFX;
			if(unmanaged == IntPtr.Zero)
			{
				SpecialFX = null;
			}
			else
			{
				SpecialFX = new SpecialFX((global::SpecialFX*)((void*)unmanaged), false);
			}
			return SpecialFX;
		}

		public virtual int GetNativeDataSize()
		{
			// Reports 8 bytes, one 64-bit pointer.
			return 8;
		}

		/// <summary>
		/// Both cleanup hooks are empty, so nothing is released.
		/// </summary>
		public virtual void CleanUpManagedData(object managed)
		{
		}

		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}
}
