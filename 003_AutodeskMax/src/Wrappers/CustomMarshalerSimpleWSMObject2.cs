/*
 * Handles custom marshaling of SimpleWSMObject2: outgoing ISimpleWSMObject2 values are reduced to
 * their native pointer through SimpleWSMObject2.__ConvertToUnmanaged, and incoming pointers are
 * wrapped in a new SimpleWSMObject2. Null and a zero pointer stand for each other.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public class CustomMarshalerSimpleWSMObject2 : ICustomMarshaler
	{
		private static CustomMarshalerSimpleWSMObject2 instance;

		/// <summary>
		/// Lazily creates a single marshaler on first use and hands the same object back
		/// afterwards, whatever cookie is passed.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(CustomMarshalerSimpleWSMObject2.instance == null)
			{
				CustomMarshalerSimpleWSMObject2.instance = new CustomMarshalerSimpleWSMObject2();
			}
			return CustomMarshalerSimpleWSMObject2.instance;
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
				ptr = (IntPtr)((void*)SimpleWSMObject2.__ConvertToUnmanaged((ISimpleWSMObject2)managed));
			}
			return ptr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			SimpleWSMObject2 SimpleWSMObject;
			if(unmanaged == IntPtr.Zero)
			{
				SimpleWSMObject = null;
			}
			else
			{
				SimpleWSMObject = new SimpleWSMObject2((global::SimpleWSMObject2*)((void*)unmanaged), false);
			}
			return SimpleWSMObject;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		/// <summary>
		/// Both cleanup hooks are empty, so nothing returned by either marshal method is released
		/// here.
		/// </summary>
		public virtual void CleanUpManagedData(object managed)
		{
		}

		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}
}
