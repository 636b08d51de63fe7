/*
 * Translates IIPFViewport references into native IPFViewport pointers for interop calls and turns
 * returned pointers back into managed wrappers. Null becomes IntPtr.Zero and IntPtr.Zero becomes
 * null. Unwrapping is done by IPFViewport.__ConvertToUnmanaged, and wrapping creates a new
 * IPFViewport for each pointer.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;

	public class CustomMarshalerIPFViewport : System.Runtime.InteropServices.ICustomMarshaler
	{
		/// <summary>
		/// The cookie has no effect. One instance is built on first use and shared afterwards.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerIPFViewport();
			return instance;
		}

		private static CustomMarshalerIPFViewport instance;

		public virtual System.IntPtr MarshalManagedToNative(object  managed)
		{
			if (managed == null)
				return System.IntPtr.Zero;
			unsafe { return new System.IntPtr(IPFViewport.__ConvertToUnmanaged((Autodesk.Max.IIPFViewport)managed)); }
		}
		public virtual object MarshalNativeToManaged(System.IntPtr  unmanaged)
		{
			if (unmanaged == System.IntPtr.Zero)
				return null;
			unsafe { return new IPFViewport((global::IPFViewport*)unmanaged.ToPointer(), fromNative: false); }
		}

		public virtual int GetNativeDataSize()
		{
			// Eight bytes, matching a 64-bit native pointer.
			return 8;
		}
		/// <summary>
		/// Both cleanup hooks are empty, so the marshaler leaves the lifetimes of the native object
		/// and the wrapper untouched.
		/// </summary>
		public virtual void CleanUpManagedData(object  managed)
		{
		}
		public virtual void CleanUpNativeData(System.IntPtr  managed)
		{
		}
	}
}
