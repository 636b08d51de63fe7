/*
 * Custom marshaler for ICustomRenderItemHandle parameters. Going to native, it passes the pointer
 * from CustomRenderItemHandle.__ConvertToUnmanaged. Coming back, it wraps a non-null pointer in a
 * new CustomRenderItemHandle created with owning set to false. Null and IntPtr.Zero map to each
 * other. Only pointers cross, so the cleanup hooks are empty.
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
	public class CustomMarshalerCustomRenderItemHandle : ICustomMarshaler
	{
		private static CustomMarshalerCustomRenderItemHandle instance;

		/// <summary>
		/// The cookie is ignored, and every call after the first returns the same cached instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerCustomRenderItemHandle();
			}
			return instance;
		}

		public unsafe virtual nint MarshalManagedToNative(object managed)
		{
			// A non-null object that is not an ICustomRenderItemHandle throws InvalidCastException
			// here.
			return (managed == null) ? IntPtr.Zero : ((IntPtr)CustomRenderItemHandle.__ConvertToUnmanaged((ICustomRenderItemHandle)managed));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			return ((!(unmanaged == IntPtr.Zero)) ? new CustomRenderItemHandle((global::MaxSDK.Graphics.CustomRenderItemHandle*)unmanaged.ToPointer(), false) : null);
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
