/*
 * A custom marshaler for IPhysicalCamera_BitmapApertureSampler across interop calls. GetInstance
 * returns one shared instance. Managed to native returns the sampler's existing pointer, and
 * native to managed wraps the pointer without taking ownership. The cleanup callbacks do nothing
 * because neither direction allocates.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using MaxSDK;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	public class CustomMarshalerIPhysicalCamera_BitmapApertureSampler : ICustomMarshaler
	{
		private static CustomMarshalerIPhysicalCamera_BitmapApertureSampler instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (CustomMarshalerIPhysicalCamera_BitmapApertureSampler.instance == null)
			{
				CustomMarshalerIPhysicalCamera_BitmapApertureSampler.instance = new CustomMarshalerIPhysicalCamera_BitmapApertureSampler();
			}
			return CustomMarshalerIPhysicalCamera_BitmapApertureSampler.instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr intPtr;
			// A null managed object becomes IntPtr.Zero, which native code receives as a null
			// pointer.
			if (@managed != null)
			{
				unsafe
				{
					intPtr = (IntPtr)IPhysicalCamera_BitmapApertureSampler.__ConvertToUnmanaged((IIPhysicalCamera_BitmapApertureSampler)@managed);
				}
			}
			else
			{
				intPtr = IntPtr.Zero;
			}
			return intPtr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			IPhysicalCamera_BitmapApertureSampler physicalCameraBitmapApertureSampler;
			if (!(@unmanaged == IntPtr.Zero))
			{
				unsafe
				{
					// Each call creates a separate non-owning wrapper. Because the sampler's
					// Equals compares NativePointer, two wrappers made from the same address still
					// compare equal.
					IPhysicalCamera_BitmapApertureSampler wrapper = new IPhysicalCamera_BitmapApertureSampler((global::MaxSDK.IPhysicalCamera_BitmapApertureSampler*)((void*)@unmanaged), false);
					physicalCameraBitmapApertureSampler = wrapper;
				}
			}
			else
			{
				physicalCameraBitmapApertureSampler = null;
			}
			return physicalCameraBitmapApertureSampler;
		}

		public virtual int GetNativeDataSize()
		{
			return checked((int)8L);
		}

		/// <summary>
		/// No copy was made in either direction, so there is nothing to release here or in
		/// CleanUpNativeData.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
		}
	}
}
