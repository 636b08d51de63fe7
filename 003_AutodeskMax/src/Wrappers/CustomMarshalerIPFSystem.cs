/*
 * Converts between managed IIPFSystem wrappers and native IPFSystem pointers in interop calls that
 * use this marshaler. A null reference and a zero pointer map to each other in both directions.
 * Managed objects are unwrapped through IPFSystem.__ConvertToUnmanaged, and each incoming pointer
 * gets a new IPFSystem wrapper.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;

	public class CustomMarshalerIPFSystem : System.Runtime.InteropServices.ICustomMarshaler
	{
		/// <summary>
		/// The cookie is ignored. The single instance is created on the first call and returned on
		/// every later call.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerIPFSystem();
			return instance;
		}

		private static CustomMarshalerIPFSystem instance;

		public virtual System.IntPtr MarshalManagedToNative(object  managed)
		{
			if (managed == null)
				return System.IntPtr.Zero;
			unsafe { return new System.IntPtr(IPFSystem.__ConvertToUnmanaged((Autodesk.Max.IIPFSystem)managed)); }
		}
		public virtual object MarshalNativeToManaged(System.IntPtr  unmanaged)
		{
			if (unmanaged == System.IntPtr.Zero)
				return null;
			unsafe { return new IPFSystem((global::IPFSystem*)unmanaged.ToPointer(), fromNative: false); }
		}

		public virtual int GetNativeDataSize()
		{
			// Eight bytes, the size of one 64-bit pointer.
			return 8;
		}
		/// <summary>
		/// Both cleanup hooks are empty, so marshaling never frees the native object or disposes
		/// the wrapper.
		/// </summary>
		public virtual void CleanUpManagedData(object  managed)
		{
		}
		public virtual void CleanUpNativeData(System.IntPtr  managed)
		{
		}
	}
}
