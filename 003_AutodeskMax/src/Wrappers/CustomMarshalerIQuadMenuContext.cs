/*
 * Passes IIQuadMenuContext objects across interop as native IQuadMenuContext pointers and wraps
 * returned pointers in managed objects. A null reference and a zero pointer are treated as the
 * same value in both directions. Unwrapping goes through IQuadMenuContext.__ConvertToUnmanaged,
 * and every incoming pointer gets a fresh IQuadMenuContext wrapper.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;

	public class CustomMarshalerIQuadMenuContext : System.Runtime.InteropServices.ICustomMarshaler
	{
		/// <summary>
		/// Whatever cookie is passed, the same lazily created instance is returned.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerIQuadMenuContext();
			return instance;
		}

		private static CustomMarshalerIQuadMenuContext instance;

		public virtual System.IntPtr MarshalManagedToNative(object  managed)
		{
			if (managed == null)
				return System.IntPtr.Zero;
			unsafe { return new System.IntPtr(IQuadMenuContext.__ConvertToUnmanaged((Autodesk.Max.IIQuadMenuContext)managed)); }
		}
		public virtual object MarshalNativeToManaged(System.IntPtr  unmanaged)
		{
			if (unmanaged == System.IntPtr.Zero)
				return null;
			unsafe { return new IQuadMenuContext((global::IQuadMenuContext*)unmanaged.ToPointer(), fromNative: false); }
		}

		public virtual int GetNativeDataSize()
		{
			// Eight bytes, one 64-bit pointer.
			return 8;
		}
		/// <summary>
		/// Neither cleanup hook releases anything, so marshaling does not free the native object or
		/// dispose the wrapper.
		/// </summary>
		public virtual void CleanUpManagedData(object  managed)
		{
		}
		public virtual void CleanUpNativeData(System.IntPtr  managed)
		{
		}
	}
}
