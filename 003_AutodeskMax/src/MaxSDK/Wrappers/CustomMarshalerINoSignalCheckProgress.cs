/*
 * A custom marshaler that converts between INoSignalCheckProgress wrappers and raw native pointers
 * for interop calls. Managed to native extracts the wrapped pointer, native to managed builds a
 * new non-owning wrapper, and null maps to IntPtr.Zero and back again.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using MaxSDK;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	public class CustomMarshalerINoSignalCheckProgress : ICustomMarshaler
	{
		private static CustomMarshalerINoSignalCheckProgress instance;

		/// <summary>
		/// The cookie is ignored. The first call creates the shared instance and later calls reuse
		/// it.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (CustomMarshalerINoSignalCheckProgress.instance == null)
			{
				CustomMarshalerINoSignalCheckProgress.instance = new CustomMarshalerINoSignalCheckProgress();
			}
			return CustomMarshalerINoSignalCheckProgress.instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr intPtr;
			if (@managed != null)
			{
				unsafe
				{
					intPtr = (IntPtr)INoSignalCheckProgress.__ConvertToUnmanaged((IINoSignalCheckProgress)@managed);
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
			INoSignalCheckProgress prop;
			if (!(@unmanaged == IntPtr.Zero))
			{
				unsafe
				{
					prop = new INoSignalCheckProgress((global::MaxSDK.INoSignalCheckProgress*)@unmanaged.ToPointer(), false);
				}
			}
			else
			{
				prop = null;
			}
			return prop;
		}

		public virtual int GetNativeDataSize()
		{
			return checked((int)8L);
		}

		/// <summary>
		/// There is nothing to clean up in either direction, because no native memory is allocated
		/// and incoming pointers are wrapped without ownership.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
		}
	}
}
