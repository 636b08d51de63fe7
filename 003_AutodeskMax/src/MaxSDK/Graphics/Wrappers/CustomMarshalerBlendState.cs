/*
 * Custom marshaler for IBlendState parameters. Going to native, it passes the wrapped pointer from
 * BlendState.__ConvertToUnmanaged. Coming back, it wraps the pointer in a new BlendState created
 * with owning set to false. Null and IntPtr.Zero map to each other. Only pointers cross, so there
 * is nothing to clean up.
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
	public class CustomMarshalerBlendState : ICustomMarshaler
	{
		private static CustomMarshalerBlendState instance;

		/// <summary>
		/// The cookie is ignored, and every call after the first returns the same cached instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerBlendState();
			}
			return instance;
		}

		public unsafe virtual nint MarshalManagedToNative(object managed)
		{
			return (managed == null) ? IntPtr.Zero : ((IntPtr)BlendState.__ConvertToUnmanaged((IBlendState)managed));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			// Each call creates a fresh wrapper, so two conversions of one pointer give distinct
			// objects that still compare equal.
			return ((!(unmanaged == IntPtr.Zero)) ? new BlendState((global::MaxSDK.Graphics.BlendState*)unmanaged.ToPointer(), false) : null);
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
