/*
 * A custom marshaler for ISunPositioner. It passes the wrapped native pointer out, wraps incoming
 * pointers in non-owning ISunPositioner objects, and maps null and IntPtr.Zero to each other.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using MaxSDK;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	public class CustomMarshalerISunPositioner : ICustomMarshaler
	{
		private static CustomMarshalerISunPositioner instance;

		/// <summary>
		/// This is a lazily created singleton, and the cookie argument plays no part.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (CustomMarshalerISunPositioner.instance == null)
			{
				CustomMarshalerISunPositioner.instance = new CustomMarshalerISunPositioner();
			}
			return CustomMarshalerISunPositioner.instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr intPtr;
			if (@managed != null)
			{
				unsafe
				{
					intPtr = (IntPtr)ISunPositioner.__ConvertToUnmanaged((IISunPositioner)@managed);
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
			ISunPositioner sunPositioner;
			if (!(@unmanaged == IntPtr.Zero))
			{
				unsafe
				{
					// The wrapper does not own the sun positioner, so its lifetime stays with the
					// native side.
					ISunPositioner wrapper = new ISunPositioner((global::MaxSDK.ISunPositioner*)((void*)@unmanaged), false);
					sunPositioner = wrapper;
				}
			}
			else
			{
				sunPositioner = null;
			}
			return sunPositioner;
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
