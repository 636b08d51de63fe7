/*
 * Marshals IILightManager values across native calls as raw ILightManager pointers. Outgoing
 * values are unwrapped through ILightManager.__ConvertToUnmanaged. Incoming pointers are wrapped
 * without ownership, so nothing is freed on either side.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerILightManager : ICustomMarshaler
	{
		private static CustomMarshalerILightManager instance;

		/// <summary>
		/// Lazily creates the single marshaler instance and ignores the cookie.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerILightManager();
			}
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return global::System.IntPtr.Zero;
			}
			return new IntPtr(ILightManager.__ConvertToUnmanaged((IILightManager)managed));
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == global::System.IntPtr.Zero)
			{
				return null;
			}
			// The wrapper does not own the pointer, so its lifetime stays with native code.
			return new ILightManager((global::ILightManager*)unmanaged.ToPointer(), owning: false);
		}

		public virtual int GetNativeDataSize()
		{
			// Pointer size on a 64-bit process.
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
