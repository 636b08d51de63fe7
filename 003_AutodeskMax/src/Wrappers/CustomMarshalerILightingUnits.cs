/*
 * Marshals IILightingUnits values to and from native ILightingUnits pointers, using the
 * ILightingUnits wrapper in this namespace. Outgoing values go through
 * ILightingUnits.__ConvertToUnmanaged. Incoming non-null pointers become wrappers that do not own
 * their target, so the cleanup hooks do nothing.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.ILightingUnits.Wrappers;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerILightingUnits : ICustomMarshaler
	{
		private static CustomMarshalerILightingUnits instance;

		/// <summary>
		/// The cookie is ignored; the first call creates the instance and later calls reuse it.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerILightingUnits();
			}
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return global::System.IntPtr.Zero;
			}
			return new IntPtr(ILightingUnits.__ConvertToUnmanaged((IILightingUnits)managed));
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == global::System.IntPtr.Zero)
			{
				return null;
			}
			// Owning false: disposing this wrapper leaves the native object alone.
			return new ILightingUnits((global::ILightingUnits*)unmanaged.ToPointer(), owning: false);
		}

		public virtual int GetNativeDataSize()
		{
			// Size of a 64-bit pointer.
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
