/*
 * Marshals SimpleWSMObject references for interop: managed ISimpleWSMObject values go out as raw
 * native pointers, and incoming pointers come back wrapped in new SimpleWSMObject objects. A null
 * reference travels as IntPtr.Zero, and IntPtr.Zero returns as null.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public class CustomMarshalerSimpleWSMObject : ICustomMarshaler
	{
		private static CustomMarshalerSimpleWSMObject instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(CustomMarshalerSimpleWSMObject.instance == null)
			{
				CustomMarshalerSimpleWSMObject.instance = new CustomMarshalerSimpleWSMObject();
			}
			return CustomMarshalerSimpleWSMObject.instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			IntPtr ptr;
			if(managed == null)
			{
				ptr = IntPtr.Zero;
			}
			else
			{
				// The cast throws InvalidCastException if the argument does not implement
				// ISimpleWSMObject.
				ptr = (IntPtr)((void*)SimpleWSMObject.__ConvertToUnmanaged((ISimpleWSMObject)managed));
			}
			return ptr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			SimpleWSMObject SimpleWSMObject;
			if(unmanaged == IntPtr.Zero)
			{
				SimpleWSMObject = null;
			}
			else
			{
				SimpleWSMObject = new SimpleWSMObject((global::SimpleWSMObject*)((void*)unmanaged), false);
			}
			return SimpleWSMObject;
		}

		public virtual int GetNativeDataSize()
		{
			// Reports 8 bytes, the width of one pointer in a 64-bit process.
			return 8;
		}

		public virtual void CleanUpManagedData(object managed)
		{
		}

		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}
}
