/*
 * Marshals IDynamicMenu objects as native DynamicMenu pointers and rebuilds DynamicMenu wrappers
 * from pointers coming back, through one shared marshaler instance; empty values map to null or
 * IntPtr.Zero.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerDynamicMenu : ICustomMarshaler
	{
		private static CustomMarshalerDynamicMenu instance;
		
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null) instance = new Autodesk.Max.Wrappers.CustomMarshalerDynamicMenu();
			return instance;
		}
		
		/// <summary>
		/// The argument is cast to IDynamicMenu before conversion, so only objects implementing
		/// that interface are accepted.
		/// </summary>
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)(void*)DynamicMenu.__ConvertToUnmanaged((IDynamicMenu)managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			return new DynamicMenu((global::DynamicMenu*)unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		public virtual void CleanUpManagedData(object managed) {}
		public virtual void CleanUpNativeData(IntPtr unmanaged) {}
	}
}
