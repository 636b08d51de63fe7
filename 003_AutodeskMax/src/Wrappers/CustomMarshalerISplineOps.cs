/*
 * Converts ISplineOps wrappers to raw native pointers and back for interop calls that use this
 * marshaler, with null mapped to a zero pointer in both directions.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;
	using Autodesk.Max;

	public class CustomMarshalerISplineOps : ICustomMarshaler
	{
		private static CustomMarshalerISplineOps instance;

		/// <summary>
		/// Returns one shared instance, created on the first call; the cookie is ignored.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerISplineOps();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return new IntPtr(managed != null ? ISplineOps.__ConvertToUnmanaged((IISplineOps)managed) : (global::ISplineOps*)0);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			// Each call builds a new wrapper with owning false, so disposing it does not release
			// the native object.
			return @unmanaged != IntPtr.Zero ? new ISplineOps((global::ISplineOps*)@unmanaged.ToPointer(), false) : null;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
