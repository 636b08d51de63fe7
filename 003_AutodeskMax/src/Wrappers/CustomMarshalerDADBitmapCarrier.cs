/*
 * Converts between IDADBitmapCarrier objects and raw native DADBitmapCarrier pointers for interop
 * calls, with null and IntPtr.Zero mapped to each other in both directions.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerDADBitmapCarrier : ICustomMarshaler
	{
		private static CustomMarshalerDADBitmapCarrier instance;
		
		/// <summary>
		/// The runtime calls this with the marshal cookie, which is ignored; one instance is made
		/// on the first call and shared afterwards.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null) instance = new Autodesk.Max.Wrappers.CustomMarshalerDADBitmapCarrier();
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)(void*)DADBitmapCarrier.__ConvertToUnmanaged((IDADBitmapCarrier)managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			return new DADBitmapCarrier((global::DADBitmapCarrier*)unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		/// <summary>
		/// Both cleanup hooks do nothing, so this marshaler frees neither side.
		/// </summary>
		public virtual void CleanUpManagedData(object managed) {}
		public virtual void CleanUpNativeData(IntPtr unmanaged) {}
	}
}
