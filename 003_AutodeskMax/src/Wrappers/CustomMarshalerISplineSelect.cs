/*
 * Marshals ISplineSelect across the native boundary. A managed object becomes the pointer held by
 * its Implementation, and a native pointer becomes a new ISplineSelect wrapper, with null and zero
 * mapping onto each other.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;
	using Autodesk.Max;

	public class CustomMarshalerISplineSelect : ICustomMarshaler
	{
		private static CustomMarshalerISplineSelect instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerISplineSelect();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			// A non-null object that is not an IISplineSelect throws InvalidCastException at this
			// cast.
			return new IntPtr(managed != null ? ISplineSelect.__ConvertToUnmanaged((IISplineSelect)managed) : (global::ISplineSelect*)0);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			return @unmanaged != IntPtr.Zero ? new ISplineSelect((global::ISplineSelect*)@unmanaged.ToPointer(), false) : null;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		/// <summary>
		/// Nothing is allocated here, so nothing is freed on either side, and wrappers made here do
		/// not own the native object.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
