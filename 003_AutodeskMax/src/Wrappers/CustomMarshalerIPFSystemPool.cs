/*
 * Lets interop signatures pass IIPFSystemPool objects as raw native IPFSystemPool pointers and
 * receive them back. Null and IntPtr.Zero stand for each other in both directions. Outgoing
 * objects are unwrapped by IPFSystemPool.__ConvertToUnmanaged, and incoming pointers are wrapped
 * in a newly built IPFSystemPool.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;

	public class CustomMarshalerIPFSystemPool : System.Runtime.InteropServices.ICustomMarshaler
	{
		/// <summary>
		/// Ignores the cookie and lazily creates one shared marshaler, which later calls reuse.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerIPFSystemPool();
			return instance;
		}

		private static CustomMarshalerIPFSystemPool instance;

		public virtual System.IntPtr MarshalManagedToNative(object  managed)
		{
			if (managed == null)
				return System.IntPtr.Zero;
			unsafe { return new System.IntPtr(IPFSystemPool.__ConvertToUnmanaged((Autodesk.Max.IIPFSystemPool)managed)); }
		}
		public virtual object MarshalNativeToManaged(System.IntPtr  unmanaged)
		{
			if (unmanaged == System.IntPtr.Zero)
				return null;
			unsafe { return new IPFSystemPool((global::IPFSystemPool*)unmanaged.ToPointer(), fromNative: false); }
		}

		public virtual int GetNativeDataSize()
		{
			// Reports eight bytes, the width of a 64-bit pointer.
			return 8;
		}
		/// <summary>
		/// Nothing is released here, so neither the native object nor the wrapper is affected by
		/// marshaling.
		/// </summary>
		public virtual void CleanUpManagedData(object  managed)
		{
		}
		public virtual void CleanUpNativeData(System.IntPtr  managed)
		{
		}
	}
}
