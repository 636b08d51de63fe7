/*
 * Carries IDynamicMenuCallback references across interop as native DynamicMenuCallback pointers
 * and wraps incoming pointers in new DynamicMenuCallback objects, passing null and IntPtr.Zero
 * through as each other.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerDynamicMenuCallback : ICustomMarshaler
	{
		private static CustomMarshalerDynamicMenuCallback instance;
		
		/// <summary>
		/// The cookie is not read; the instance is created on first request and reused by every
		/// later one.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null) instance = new Autodesk.Max.Wrappers.CustomMarshalerDynamicMenuCallback();
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)(void*)DynamicMenuCallback.__ConvertToUnmanaged((IDynamicMenuCallback)managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			return new DynamicMenuCallback((global::DynamicMenuCallback*)unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		/// <summary>
		/// Nothing is released after marshaling.
		/// </summary>
		public virtual void CleanUpManagedData(object managed) {}
		public virtual void CleanUpNativeData(IntPtr unmanaged) {}
	}
}
