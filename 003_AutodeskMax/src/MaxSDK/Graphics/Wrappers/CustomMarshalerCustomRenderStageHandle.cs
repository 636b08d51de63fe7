/*
 * Custom marshaler for ICustomRenderStageHandle parameters. Managed-to-native passes the pointer
 * found through CustomRenderStageHandle.__ConvertToUnmanaged. Native-to-managed wraps a non-null
 * pointer in a new non-owning CustomRenderStageHandle. Null and IntPtr.Zero map to each other.
 * Nothing is copied or allocated, so nothing needs cleaning up.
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
	public class CustomMarshalerCustomRenderStageHandle : ICustomMarshaler
	{
		private static CustomMarshalerCustomRenderStageHandle instance;

		/// <summary>
		/// The cookie is ignored; the first call creates the instance and later calls return it.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerCustomRenderStageHandle();
			}
			return instance;
		}

		public unsafe virtual nint MarshalManagedToNative(object managed)
		{
			// A non-null object that is not an ICustomRenderStageHandle throws
			// InvalidCastException here.
			return (managed == null) ? IntPtr.Zero : ((IntPtr)CustomRenderStageHandle.__ConvertToUnmanaged((ICustomRenderStageHandle)managed));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			return ((!(unmanaged == IntPtr.Zero)) ? new CustomRenderStageHandle((global::MaxSDK.Graphics.CustomRenderStageHandle*)unmanaged.ToPointer(), false) : null);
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
