/*
 * Marshals IILimitControl values as raw ILimitControl pointers for native calls. Null maps to
 * IntPtr.Zero in both directions. A returned pointer is wrapped without ownership, so no managed
 * or native cleanup is needed.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerILimitControl : ICustomMarshaler
	{
		private static CustomMarshalerILimitControl instance;

		/// <summary>
		/// Lazily builds and caches one marshaler; the cookie is not read.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerILimitControl();
			}
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return global::System.IntPtr.Zero;
			}
			// Throws InvalidCastException when handed an object that is not an IILimitControl.
			return new IntPtr(ILimitControl.__ConvertToUnmanaged((IILimitControl)managed));
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == global::System.IntPtr.Zero)
			{
				return null;
			}
			return new ILimitControl((global::ILimitControl*)unmanaged.ToPointer(), owning: false);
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
