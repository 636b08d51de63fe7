/*
 * Custom marshaler for SingleRefMakerSplineMtl. Outgoing values go through
 * SingleRefMakerSplineMtl.__ConvertToUnmanaged, which reads the pointer from the object's
 * Implementation, and incoming pointers are wrapped in a new SingleRefMakerSplineMtl. Null and
 * IntPtr.Zero map to each other, and one lazily created instance serves all calls.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public class CustomMarshalerSingleRefMakerSplineMtl : ICustomMarshaler
	{
		private static CustomMarshalerSingleRefMakerSplineMtl instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(CustomMarshalerSingleRefMakerSplineMtl.instance == null)
			{
				CustomMarshalerSingleRefMakerSplineMtl.instance = new CustomMarshalerSingleRefMakerSplineMtl();
			}
			return CustomMarshalerSingleRefMakerSplineMtl.instance;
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
				ptr = (IntPtr)((void*)SingleRefMakerSplineMtl.__ConvertToUnmanaged((ISingleRefMakerSplineMtl)managed));
			}
			return ptr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			SingleRefMakerSplineMtl SingleRefMakerSplineMtl;
			if(unmanaged == IntPtr.Zero)
			{
				SingleRefMakerSplineMtl = null;
			}
			else
			{
				SingleRefMakerSplineMtl = new SingleRefMakerSplineMtl((global::SingleRefMakerSplineMtl*)((void*)unmanaged), false);
			}
			return SingleRefMakerSplineMtl;
		}

		public virtual int GetNativeDataSize()
		{
			// Reports 8 bytes, one pointer on a 64-bit process.
			return 8;
		}

		/// <summary>
		/// Left empty because the pointer handed out is the one the wrapper already holds, so there
		/// is nothing to free.
		/// </summary>
		public virtual void CleanUpManagedData(object managed)
		{
		}

		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}
}
