/*
 * Marshals IILightingData values to and from native ILightingData pointers. A null value maps to
 * IntPtr.Zero and back to null. Native pointers become non-owning wrappers, and since no memory is
 * allocated the cleanup hooks are empty.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerILightingData : ICustomMarshaler
	{
		private static CustomMarshalerILightingData instance;

		/// <summary>
		/// Returns one shared instance created on first use; the cookie has no effect.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerILightingData();
			}
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return global::System.IntPtr.Zero;
			}
			// A non-null object of another type fails the cast with InvalidCastException.
			return new IntPtr(ILightingData.__ConvertToUnmanaged((IILightingData)managed));
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == global::System.IntPtr.Zero)
			{
				return null;
			}
			return new ILightingData((global::ILightingData*)unmanaged.ToPointer(), owning: false);
		}

		public virtual int GetNativeDataSize()
		{
			// Eight bytes, one 64-bit pointer.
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
