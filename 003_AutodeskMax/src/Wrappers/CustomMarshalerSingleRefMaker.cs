/*
 * Lets interop signatures pass SingleRefMaker objects: a managed ISingleRefMaker is turned into
 * the native pointer it wraps, and a native pointer is turned into a new SingleRefMaker wrapper.
 * Null and IntPtr.Zero correspond in both directions.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public class CustomMarshalerSingleRefMaker : ICustomMarshaler
	{
		private static CustomMarshalerSingleRefMaker instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(CustomMarshalerSingleRefMaker.instance == null)
			{
				CustomMarshalerSingleRefMaker.instance = new CustomMarshalerSingleRefMaker();
			}
			return CustomMarshalerSingleRefMaker.instance;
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
				ptr = (IntPtr)((void*)SingleRefMaker.__ConvertToUnmanaged((ISingleRefMaker)managed));
			}
			return ptr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			SingleRefMaker SingleRefMaker;
			if(unmanaged == IntPtr.Zero)
			{
				SingleRefMaker = null;
			}
			else
			{
				// The second constructor argument is false, and no existing wrapper is looked up,
				// so each pointer gets a new object.
				SingleRefMaker = new SingleRefMaker((global::SingleRefMaker*)((void*)unmanaged), false);
			}
			return SingleRefMaker;
		}

		public virtual int GetNativeDataSize()
		{
			// 8 bytes, the size of one 64-bit pointer.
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
