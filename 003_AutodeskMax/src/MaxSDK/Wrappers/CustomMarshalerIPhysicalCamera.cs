/*
 * A custom marshaler for IPhysicalCamera that turns a managed wrapper into its existing native
 * pointer, and a native pointer into a new wrapper. Null and IntPtr.Zero map to each other, and no
 * memory is allocated or freed on either side.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using MaxSDK;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	public class CustomMarshalerIPhysicalCamera : ICustomMarshaler
	{
		private static CustomMarshalerIPhysicalCamera instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (CustomMarshalerIPhysicalCamera.instance == null)
			{
				CustomMarshalerIPhysicalCamera.instance = new CustomMarshalerIPhysicalCamera();
			}
			return CustomMarshalerIPhysicalCamera.instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr intPtr;
			if (@managed != null)
			{
				unsafe
				{
					// The cast throws InvalidCastException if the object does not implement
					// IIPhysicalCamera. The pointer passed on is the one the wrapper already
					// holds.
					intPtr = (IntPtr)IPhysicalCamera.__ConvertToUnmanaged((IIPhysicalCamera)@managed);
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
			IPhysicalCamera physicalCamera;
			if (!(@unmanaged == IntPtr.Zero))
			{
				unsafe
				{
					// owning is false, so disposing or finalizing this wrapper never frees the
					// camera passed in from native code.
					IPhysicalCamera wrapper = new IPhysicalCamera((global::MaxSDK.IPhysicalCamera*)((void*)@unmanaged), false);
					physicalCamera = wrapper;
				}
			}
			else
			{
				physicalCamera = null;
			}
			return physicalCamera;
		}

		public virtual int GetNativeDataSize()
		{
			return checked((int)8L);
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
		}
	}
}
