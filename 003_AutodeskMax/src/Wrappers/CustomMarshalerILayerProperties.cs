/*
 * Converts between IILayerProperties values and native ILayerProperties pointers for P/Invoke.
 * Null travels as IntPtr.Zero in both directions. A native pointer comes back as a fresh wrapper
 * that does not own it, so the cleanup hooks stay empty.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerILayerProperties : ICustomMarshaler
	{
		private static CustomMarshalerILayerProperties instance;

		/// <summary>
		/// The cookie is not used; every call after the first returns the same cached marshaler.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerILayerProperties();
			}
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return global::System.IntPtr.Zero;
			}
			// Throws InvalidCastException if the object is not an IILayerProperties.
			return new IntPtr(ILayerProperties.__ConvertToUnmanaged((IILayerProperties)managed));
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == global::System.IntPtr.Zero)
			{
				return null;
			}
			return new ILayerProperties((global::ILayerProperties*)unmanaged.ToPointer(), owning: false);
		}

		public virtual int GetNativeDataSize()
		{
			// One 64-bit pointer.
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
