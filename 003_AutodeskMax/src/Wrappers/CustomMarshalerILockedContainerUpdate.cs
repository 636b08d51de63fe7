/*
 * Marshals ILockedContainerUpdate objects across the managed/native boundary through a single
 * shared marshaler instance. Outgoing objects are reduced to their native pointer by
 * ILockedContainerUpdate.__ConvertToUnmanaged, and incoming pointers are wrapped in a fresh
 * ILockedContainerUpdate that does not own the pointer, so nothing needs cleaning up afterwards.
 */
using System;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerILockedContainerUpdate : ICustomMarshaler
	{
		private static CustomMarshalerILockedContainerUpdate instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerILockedContainerUpdate();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}

            return (IntPtr)ILockedContainerUpdate.__ConvertToUnmanaged((IILockedContainerUpdate) managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}

			// Null and IntPtr.Zero map to each other in both directions, so an absent native
			// object round-trips as null.
			return new ILockedContainerUpdate((global::ILockedContainerUpdate*)unmanaged.ToPointer(), false);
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
