/*
 * Marshals ILockedTrack between managed wrappers and native pointers with one cached marshaler.
 * Managed values are unwrapped by ILockedTrack.__ConvertToUnmanaged, and native pointers are
 * wrapped in new ILockedTrack objects that do not own them, so the empty cleanup methods release
 * nothing.
 */
using System;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerILockedTrack : ICustomMarshaler
	{
		private static CustomMarshalerILockedTrack instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerILockedTrack();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}

            return (IntPtr)ILockedTrack.__ConvertToUnmanaged((IILockedTrack) managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}

			// Each call builds a new wrapper, so the same native pointer marshaled twice gives two
			// distinct managed objects.
			return new ILockedTrack((global::ILockedTrack*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
