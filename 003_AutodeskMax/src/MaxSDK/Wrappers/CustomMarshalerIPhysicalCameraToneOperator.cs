/*
 * A custom marshaler for IPhysicalCameraToneOperator between managed wrappers and native pointers.
 * Outgoing objects give up the pointer they wrap, and incoming pointers get a fresh non-owning
 * wrapper. Null stays null in both directions.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using MaxSDK;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	public class CustomMarshalerIPhysicalCameraToneOperator : ICustomMarshaler
	{
		private static CustomMarshalerIPhysicalCameraToneOperator instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (CustomMarshalerIPhysicalCameraToneOperator.instance == null)
			{
				CustomMarshalerIPhysicalCameraToneOperator.instance = new CustomMarshalerIPhysicalCameraToneOperator();
			}
			return CustomMarshalerIPhysicalCameraToneOperator.instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr intPtr;
			if (@managed != null)
			{
				unsafe
				{
					// The conversion goes through Implementation and the tone-operator container
					// interface. Any object whose Implementation supports that interface can be
					// passed.
					intPtr = (IntPtr)IPhysicalCameraToneOperator.__ConvertToUnmanaged((IIPhysicalCameraToneOperator)@managed);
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
			IPhysicalCameraToneOperator physicalCameraToneOperator;
			if (!(@unmanaged == IntPtr.Zero))
			{
				unsafe
				{
					// A new wrapper is made on every call, so two calls with the same pointer
					// return distinct objects. Reference comparison between them fails.
					IPhysicalCameraToneOperator wrapper = new IPhysicalCameraToneOperator((global::MaxSDK.IPhysicalCameraToneOperator*)((void*)@unmanaged), false);
					physicalCameraToneOperator = wrapper;
				}
			}
			else
			{
				physicalCameraToneOperator = null;
			}
			return physicalCameraToneOperator;
		}

		public virtual int GetNativeDataSize()
		{
			// Reports a fixed native data size of 8 bytes.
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
