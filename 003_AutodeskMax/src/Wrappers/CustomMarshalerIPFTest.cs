/*
 * Marshals IIPFTest values to native IPFTest pointers and back. Null and the zero pointer
 * correspond in both directions. Outgoing values go through IPFTest.__ConvertToUnmanaged, and each
 * incoming pointer becomes a new IPFTest wrapper built with fromNative set to false.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;

	public class CustomMarshalerIPFTest : System.Runtime.InteropServices.ICustomMarshaler
	{
		/// <summary>
		/// The cookie is unused. The first call creates the instance, and every later call returns
		/// that same object.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerIPFTest();
			return instance;
		}

		private static CustomMarshalerIPFTest instance;

		public virtual System.IntPtr MarshalManagedToNative(object  managed)
		{
			if (managed == null)
				return System.IntPtr.Zero;
			unsafe { return new System.IntPtr(IPFTest.__ConvertToUnmanaged((Autodesk.Max.IIPFTest)managed)); }
		}
		public virtual object MarshalNativeToManaged(System.IntPtr  unmanaged)
		{
			if (unmanaged == System.IntPtr.Zero)
				return null;
			unsafe { return new IPFTest((global::IPFTest*)unmanaged.ToPointer(), fromNative: false); }
		}

		public virtual int GetNativeDataSize()
		{
			// Eight bytes, the size of a 64-bit pointer.
			return 8;
		}
		/// <summary>
		/// Both cleanup hooks are empty, so no native or managed data is released by marshaling.
		/// </summary>
		public virtual void CleanUpManagedData(object  managed)
		{
		}
		public virtual void CleanUpNativeData(System.IntPtr  managed)
		{
		}
	}
}
