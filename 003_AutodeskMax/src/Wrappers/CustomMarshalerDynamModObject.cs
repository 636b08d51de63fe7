/*
 * Converts IDynamModObject references to native DynamModObject pointers and wraps native pointers
 * in new DynamModObject instances for interop marshaling, mapping null to IntPtr.Zero and back.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerDynamModObject : ICustomMarshaler
	{
		private static CustomMarshalerDynamModObject instance;
		
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null) instance = new Autodesk.Max.Wrappers.CustomMarshalerDynamModObject();
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)(void*)DynamModObject.__ConvertToUnmanaged((IDynamModObject)managed);
		}
		
		/// <summary>
		/// A zero pointer returns null before any wrapper is built, so the pointer cast only sees
		/// non-zero addresses.
		/// </summary>
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			return new DynamModObject((global::DynamModObject*)unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		/// <summary>
		/// Both cleanup hooks are empty.
		/// </summary>
		public virtual void CleanUpManagedData(object managed) {}
		public virtual void CleanUpNativeData(IntPtr unmanaged) {}
	}
}
