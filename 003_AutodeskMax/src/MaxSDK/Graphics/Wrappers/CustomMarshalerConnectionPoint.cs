/*
 * Custom marshaler for IConnectionPoint parameters. Managed-to-native hands over the pointer found
 * through ConnectionPoint.__ConvertToUnmanaged. Native-to-managed wraps a non-null pointer in a
 * new non-owning ConnectionPoint. Null and IntPtr.Zero map to each other. No data is copied or
 * allocated, so both cleanup methods do nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public class CustomMarshalerConnectionPoint : ICustomMarshaler
	{
		private static CustomMarshalerConnectionPoint instance;

		/// <summary>
		/// The cookie is ignored; the first call creates the instance and later calls return it.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerConnectionPoint();
			}
			return instance;
		}

		public unsafe virtual nint MarshalManagedToNative(object managed)
		{
			// Casting to IConnectionPoint throws InvalidCastException if the object is not one.
			return (managed == null) ? IntPtr.Zero : ((IntPtr)ConnectionPoint.__ConvertToUnmanaged((IConnectionPoint)managed));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			return ((!(unmanaged == IntPtr.Zero)) ? new ConnectionPoint((global::MaxSDK.Graphics.ConnectionPoint*)unmanaged.ToPointer(), false) : null);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(nint nativeData)
		{
		}
	}
}
