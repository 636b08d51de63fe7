/*
 * Converts between managed ILoadSaveAnimation10 wrappers and native pointers for interop, using
 * one cached marshaler instance. Managed objects are turned into pointers by
 * ILoadSaveAnimation10.__ConvertToUnmanaged, and native pointers come back as new non-owning
 * ILoadSaveAnimation10 wrappers, so both cleanup methods do nothing.
 */
using System;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerILoadSaveAnimation10 : ICustomMarshaler
	{
		private static CustomMarshalerILoadSaveAnimation10 instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerILoadSaveAnimation10();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}

            // A non-null argument that is not an IILoadSaveAnimation10 fails at this cast with an
            // InvalidCastException.
            return (IntPtr)ILoadSaveAnimation10.__ConvertToUnmanaged((IILoadSaveAnimation10) managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}

			return new ILoadSaveAnimation10((global::ILoadSaveAnimation10*)unmanaged.ToPointer(), false);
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
