/*
 * Custom marshaler that lets interop signatures move IBaseRasterHandle wrappers across the
 * managed/native boundary as raw pointers. Managed-to-native extracts the wrapped pointer through
 * BaseRasterHandle.__ConvertToUnmanaged. Native-to-managed builds a new non-owning
 * BaseRasterHandle. Null maps to null in both directions. Nothing is allocated or copied, so both
 * cleanup hooks are empty.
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
	public class CustomMarshalerBaseRasterHandle : ICustomMarshaler
	{
		private static CustomMarshalerBaseRasterHandle instance;

		/// <summary>
		/// The cookie is ignored; the first call creates the instance and later calls return that
		/// same one.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerBaseRasterHandle();
			}
			return instance;
		}

		public unsafe virtual nint MarshalManagedToNative(object managed)
		{
			// Casting to IBaseRasterHandle throws InvalidCastException for an object of any other
			// type.
			return (managed == null) ? IntPtr.Zero : ((IntPtr)BaseRasterHandle.__ConvertToUnmanaged((IBaseRasterHandle)managed));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			return ((!(unmanaged == IntPtr.Zero)) ? new BaseRasterHandle((global::MaxSDK.Graphics.BaseRasterHandle*)unmanaged.ToPointer(), false) : null);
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
