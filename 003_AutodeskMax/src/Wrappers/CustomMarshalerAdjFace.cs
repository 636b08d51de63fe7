/*
 * Converts between managed IAdjFace objects and native AdjFace pointers for interop calls that use
 * this ICustomMarshaler. A null object becomes IntPtr.Zero and back, and the cleanup hooks do
 * nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerAdjFace : ICustomMarshaler
	{
		private static CustomMarshalerAdjFace instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			// Ignores the cookie and lazily creates one instance that every later call reuses.
			if (instance == null) instance = new CustomMarshalerAdjFace();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed) { return @managed == null ? IntPtr.Zero : new IntPtr(AdjFace.__ConvertToUnmanaged((Autodesk.Max.IAdjFace)@managed)); }
		/// <summary>
		/// Wraps the incoming pointer itself, passing false for the owning argument.
		/// </summary>
		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) { return @unmanaged == IntPtr.Zero ? null : new AdjFace((global::AdjFace*)@unmanaged.ToPointer(), false); }

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object ManagedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
