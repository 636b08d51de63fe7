/*
 * Custom marshaler for SingleRefMakerPatchMtl: outgoing managed ISingleRefMakerPatchMtl values
 * become the native pointer returned by SingleRefMakerPatchMtl.__ConvertToUnmanaged, while
 * incoming native pointers are wrapped in a newly built SingleRefMakerPatchMtl. Null maps to
 * IntPtr.Zero and back.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public class CustomMarshalerSingleRefMakerPatchMtl : ICustomMarshaler
	{
		private static CustomMarshalerSingleRefMakerPatchMtl instance;

		/// <summary>
		/// Returns one shared marshaler, created on the first request; the cookie string plays no
		/// part.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(CustomMarshalerSingleRefMakerPatchMtl.instance == null)
			{
				CustomMarshalerSingleRefMakerPatchMtl.instance = new CustomMarshalerSingleRefMakerPatchMtl();
			}
			return CustomMarshalerSingleRefMakerPatchMtl.instance;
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
				// A non-null argument must implement ISingleRefMakerPatchMtl, or the cast throws
				// InvalidCastException.
				ptr = (IntPtr)((void*)SingleRefMakerPatchMtl.__ConvertToUnmanaged((ISingleRefMakerPatchMtl)managed));
			}
			return ptr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			SingleRefMakerPatchMtl SingleRefMakerPatchMtl;
			if(unmanaged == IntPtr.Zero)
			{
				SingleRefMakerPatchMtl = null;
			}
			else
			{
				SingleRefMakerPatchMtl = new SingleRefMakerPatchMtl((global::SingleRefMakerPatchMtl*)((void*)unmanaged), false);
			}
			return SingleRefMakerPatchMtl;
		}

		public virtual int GetNativeDataSize()
		{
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
