/*
 * Lets interop signatures pass ISplineSelectData as a native pointer. A wrapper is reduced to the
 * pointer its Implementation holds, and a nonzero pointer is wrapped without taking ownership.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;
	using Autodesk.Max;

	public class CustomMarshalerISplineSelectData : ICustomMarshaler
	{
		private static CustomMarshalerISplineSelectData instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				// The marshaler keeps no per-call state, so one shared instance serves every call;
				// the cookie is ignored.
				instance = new CustomMarshalerISplineSelectData();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return new IntPtr(managed != null ? ISplineSelectData.__ConvertToUnmanaged((IISplineSelectData)managed) : (global::ISplineSelectData*)0);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			// The wrapper is created with owning false, so its lifetime does not govern the native
			// object's lifetime.
			return @unmanaged != IntPtr.Zero ? new ISplineSelectData((global::ISplineSelectData*)@unmanaged.ToPointer(), false) : null;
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
