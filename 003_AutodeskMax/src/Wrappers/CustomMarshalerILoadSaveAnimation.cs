/*
 * Converts between managed ILoadSaveAnimation wrappers and raw native pointers for interop calls
 * that use it as a custom marshaler. GetInstance hands out one shared instance. Marshaling to
 * native goes through ILoadSaveAnimation.__ConvertToUnmanaged, and marshaling back wraps the
 * pointer in a new wrapper that does not own it.
 */
using System;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerILoadSaveAnimation : ICustomMarshaler
	{
		private static CustomMarshalerILoadSaveAnimation instance;

		/// <summary>
		/// The cookie argument is ignored, and every call after the first returns the cached
		/// instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerILoadSaveAnimation();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}

            return (IntPtr)ILoadSaveAnimation.__ConvertToUnmanaged((IILoadSaveAnimation) managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}

			return new ILoadSaveAnimation((global::ILoadSaveAnimation*)unmanaged.ToPointer(), false);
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
