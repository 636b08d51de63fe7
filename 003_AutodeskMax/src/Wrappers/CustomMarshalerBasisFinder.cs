/*
 * Marshals IBasisFinder values for interop calls. Outbound objects go through
 * BasisFinder.__ConvertToUnmanaged, inbound pointers become new non-owning BasisFinder wrappers,
 * and null maps to IntPtr.Zero both ways.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerBasisFinder : ICustomMarshaler {

		private static CustomMarshalerBasisFinder instance;
		public static ICustomMarshaler GetInstance(System.String pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerBasisFinder();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)	return IntPtr.Zero;
			return (IntPtr)(BasisFinder.__ConvertToUnmanaged((Autodesk.Max.IBasisFinder)managed));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)	return null;
			return new BasisFinder ((global::BasisFinder*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		/// <summary>
		/// Both cleanup hooks do nothing, so this class frees no marshaled data.
		/// </summary>
		public virtual void CleanUpManagedData(object managed)
		{
		}
		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}
}

// eof
